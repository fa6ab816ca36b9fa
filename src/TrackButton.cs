/*
 * Clickable button that forwards a click to the Gear on its dial, toggling that track.
 */
using UnityEngine;

public class TrackButton : MonoBehaviour
{
    public GameObject dial;
    private Gear gear;

    void Awake()
    {
        gear = dial.GetComponent<Gear>();
    }
    public void onClick()
    {
        Debug.Log("Pause Track");
        gear.TogglePlay();
    }
}
