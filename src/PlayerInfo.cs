/*
 * Holds data that must survive scene loads. The first tagged instance is kept with
 * DontDestroyOnLoad, and later copies untag and destroy themselves. It stores a portal unlock
 * table keyed by colour, all locked at first, plus position, score, countdown and the portal
 * colour saved before a puzzle. unlockPortal marks that colour unlocked and flags the activation
 * sound for PlayerScript.
 */
using UnityEngine;
using System.Collections.Generic;

public class PlayerInfo : MonoBehaviour
{
    //store all the used variables here
    public string[] PortalColours = {"green", "red", "blue", "orange", "pink"};
    private Dictionary<string,bool> Portals;
    public string CurrentPortalColour = "";
    public bool play_activate_sound = false;
    public Vector3 playerLastLocation = new Vector3(0.3f, -4f, -1f);
    public int score = 0;
    public float countdown = 120;



    private void Awake() {
        // The count includes this object, so more than one means an earlier copy already exists.
        int numOfPlayersStats = GameObject.FindGameObjectsWithTag("PlayerPreferences").Length;
        if(numOfPlayersStats > 1)
        {
            // Destroy is deferred, so the rest of Awake still runs on the copy; untagged, it is
            // not found in the meantime.
            gameObject.tag = "Untagged";
            Destroy(gameObject);
        }
        Portals = new Dictionary<string, bool>();
        foreach(string colour in PortalColours)
        {
            Portals.Add(colour, false);
        }
        DontDestroyOnLoad(gameObject);
    }

    public void unlockPortal()
    {
        play_activate_sound = true;
        // Remove does nothing for a missing key, so the following Add never meets a duplicate and
        // also works for a colour not in the table.
        Portals.Remove(CurrentPortalColour);
        Portals.Add(CurrentPortalColour, true);
    }

    public bool isUnlocked(string portalColour)
    {
        bool isUnlocked;
        // TryGetValue leaves false for an unknown colour, so such portals read as locked.
        Portals.TryGetValue(portalColour, out isUnlocked);
        return isUnlocked;
    }

    public void SavePreferences(Vector3 location, int score, float countdown, string Colour = "")
    {
        playerLastLocation = location;
        this.score = score;
        this.countdown = countdown;
        CurrentPortalColour = Colour;
    }
}
