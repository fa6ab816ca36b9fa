/*
 * One gear in the puzzle: it spins at a rate set by bpm, starts its audio on StartTrack, and on a
 * toggle flips mute and colour, then asks the board to recheck the win state.
 */
using UnityEngine;

public class Gear : MonoBehaviour
{
    public bool isImposter = false;
    public float bpm = 60f;
    public bool play = true;
    public Color InPlayColor;
    public Color InMuteColor;

    public SpriteRenderer sprite;
    public AudioSource audioSource;
    public GameBoardClicking gameBoard;

    public void StartTrack()
    {
        audioSource.Play();
    }

    void Update()
    {
        // One turn takes (4/bpm)*60 seconds, i.e. four beats; at 60 bpm that is 4 s, so 90 degrees
        // per second clockwise.
        transform.Rotate(0, 0, -(360/((4.0f/bpm)*60f)) * Time.deltaTime);    
    }

    public void TogglePlay()
    {
        if(play)
        {
            audioSource.mute = true;
            sprite.color = InMuteColor;
            play = false;
        }
        else
        {
            audioSource.mute = false;
            sprite.color = InPlayColor;
            play = true;
        }

        gameBoard.CheckWinState();
    }

    public void ChangeBeatTiming()
    {
        // Called on the imposter before the board's StartTrack broadcast, so its clip begins 0.4 s
        // in and its beat is offset.
        audioSource.time = 0.4f;
    }
}
