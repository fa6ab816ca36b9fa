/*
 * Runs the gear puzzle. Start gives every gear the same randomly chosen clip, makes one gear the
 * imposter with a shifted start time, and broadcasts StartTrack so the tracks begin. Clicks on
 * track buttons toggle a gear, and each toggle calls CheckWinState. That check recolours the
 * indicator and shows the unlock canvas only when every gear but the imposter is playing and the
 * imposter is muted. OnPuzzleSolved repeats the check before unlocking the current portal in the
 * shared PlayerInfo and loading scene 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameBoardClicking : MonoBehaviour
{
    private GameObject[] gears;
    private AudioSource src;

    public AudioClip[] audioTracks;
    public Color correctStateColour;
    public Color misstimedColour;
    public GameObject indicator;
    private PlayerInfo playerPreferences;
    public GameObject UnlockCanvasObj;

    void Start()
    {
        src = GetComponent<AudioSource>();
        gears = GameObject.FindGameObjectsWithTag("Gear");

        playerPreferences = GameObject.FindGameObjectsWithTag("PlayerPreferences")[0].GetComponent<PlayerInfo>();


        // The int overload of Random.Range excludes its max, so this is 0, 1 or 2, and audioTracks
        // needs at least three clips.
        int random = Random.Range(0, 3);
        foreach (GameObject g in gears)
        {
            g.GetComponent<AudioSource>().clip = audioTracks[random];
        }

        // The imposter is drawn only from the first three gears the tag search returns, so at
        // least three gears must exist.
        random = Random.Range(0, 3);
        Gear gear = gears[random].GetComponent<Gear>();
        gear.isImposter = true;
        gear.ChangeBeatTiming();
        // BroadcastMessage reaches only this object and its children, so gears must sit in this
        // hierarchy to start playing.
        BroadcastMessage("StartTrack");

        // Sets the indicator and canvas to match the starting mute states before any click
        // happens.
        CheckWinState();

    }

    public bool CheckWinState()
    {
        bool win = true;
        foreach (GameObject g in gears)
        {
            Gear gear = g.GetComponent<Gear>();
            // A gear is wrong if it plays while being the imposter, or is muted while not being
            // it; a muted imposter (play false, isImposter true) passes.
            if (gear.play == gear.isImposter)
            {
                win = false;
            }
        }

        if (win)
        {
            indicator.GetComponent<SpriteRenderer>().color = correctStateColour;
            UnlockCanvasObj.SetActive(true);
        }
        else
        {
            indicator.GetComponent<SpriteRenderer>().color = misstimedColour;
            UnlockCanvasObj.SetActive(false);
        }

        Debug.Log(win);
        return win;
    }

    public void OnPuzzleSolved()
    {
        if(CheckWinState())
        {
            playerPreferences.unlockPortal();
            SceneManager.LoadScene(1);
        }
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            // Only colliders on OnScreenControls, the track buttons, can be hit.
            int layerMask = LayerMask.GetMask("OnScreenControls");
            // A zero-direction ray works as a point test at the cursor's world position.
            RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero, Mathf.Infinity, layerMask);

            if (hit.collider != null)
            {
                Debug.Log(hit.collider.gameObject.name);
                src.Play();
                // Every collider on that layer carries a TrackButton.
                hit.collider.gameObject.GetComponent<TrackButton>().onClick();
            }
        }
    }
}
