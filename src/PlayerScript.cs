/*
 * Controls the player in the portal scene. Start restores position, score and remaining time from
 * the shared PlayerInfo. The player moves with WASD, collects coins and the key, and uses portals.
 * An unlocked portal teleports the player, with a cooldown. A locked one saves state, including
 * its colour, and loads scene 2 or 4 at random. Ten coins open the door, the key loads scene 3
 * after four seconds, and an expired countdown loads scene 6.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;
using System.Collections;

public class PlayerScript : MonoBehaviour
{
    public float moveSpeed = 5f;
    public AudioSource runningAudio;
    public AudioSource collisionAudio;
    public AudioClip treasure_track;
    public AudioClip activate_portal_track;
    public AudioClip teleport_track;
    public AudioClip unlock_door_track;
    private bool running;
    private Rigidbody2D rb;
    private int score = 0;
    public TextMeshProUGUI scoreText;
    public GameObject statusObject;
    public TextMeshProUGUI statusText;
    public GameObject door;
    public TextMeshProUGUI countdownText;
    private float countdownDuration = 120;
    private float timer;
    public float portalRechargeTime = 1f;
    private bool portalsActive = true;

    private PlayerInfo playerPreferences;

    void Start()
    {
        rb = GetComponent<Rigidbody2D>();
        playerPreferences = GameObject.FindGameObjectsWithTag("PlayerPreferences")[0].GetComponent<PlayerInfo>();
        transform.position = playerPreferences.playerLastLocation;
        score = playerPreferences.score;
        // The saved value is the remaining timer, so the countdown resumes where it stopped before
        // the puzzle.
        countdownDuration = playerPreferences.countdown;
        if(playerPreferences.play_activate_sound)
        {
            collisionAudio.clip = activate_portal_track;
            collisionAudio.Play();
            // The flag is cleared so the sound plays once per unlock.
            playerPreferences.play_activate_sound = false;
        }
        UpdateScoreText();
        StartCoroutine(StartCountdown());
    }
    

    void UpdateScoreText()
    {
        scoreText.text = score.ToString()+"/10";
        // Start also calls this, so a saved score of 10 reopens the door each time the scene
        // reloads.
        if (score == 10 && door != null)
        {
            collisionAudio.clip = unlock_door_track;
            collisionAudio.Play();
            door.SetActive(false);
            showStatus("Door Opened!");
        }
    }

    void FixedUpdate()
    {
        // Get input from WASD keys
        float moveHorizontal = Input.GetAxis("Horizontal"); // A and D keys for horizontal movement
        float moveVertical = Input.GetAxis("Vertical"); // W and S keys for vertical movement

        // Calculate movement velocity
        Vector2 movement = new Vector2(moveHorizontal, moveVertical).normalized * moveSpeed;

        // Apply movement velocity
        rb.velocity = movement;

        if (Input.GetKey("w") || Input.GetKey("a") || Input.GetKey("s") || Input.GetKey("d")) 
        {
            // The running sound starts only on the change from idle, not on every physics step.
            if(!running)
            {
                runningAudio.Play();
            }
            running = true;
            rb.velocity = movement;
        } 
        else 
        {
            // if key is no longer pressed, stop all player velocity
            running = false;
            runningAudio.Pause();
            rb.velocity = Vector2.zero;
        }

        // When stopped, Atan2(0,0) returns 0, so the player turns to face right.
        RotatePlayer(movement);
    }

    void RotatePlayer(Vector2 direction)
    {
        // Calculate the angle the game object's rotation
        float angle = Mathf.Atan2(direction.y, direction.x) * Mathf.Rad2Deg;

        // Rotate the game object
        transform.rotation = Quaternion.AngleAxis(angle, Vector3.forward);
    }

    void OnTriggerEnter2D(Collider2D other)
    {   
        Debug.Log("Object Detected!");
        if (other.CompareTag("Coin"))
        {
            other.gameObject.SetActive(false);
            collisionAudio.clip = treasure_track;
            collisionAudio.Play();
            score++;
            UpdateScoreText();
        }   

        if (other.CompareTag("Key"))
        {
            collisionAudio.clip = treasure_track;
            collisionAudio.Play();
            other.gameObject.SetActive(false);
            showStatus("Key Collected!");
            StartCoroutine(finishGame());
        }
    }

    void OnCollisionEnter2D(Collision2D other)
    {
        if (other.gameObject.CompareTag("Portal") && portalsActive) 
        {
            // Cleared at once so staying in contact does not trigger again; only the teleport path
            // restores it after the recharge time.
            portalsActive = false;
            PortalInfo thisPortal = other.gameObject.GetComponent<PortalInfo>();
            Debug.Log(thisPortal.portalColour);
            if(playerPreferences.isUnlocked(thisPortal.portalColour))
            {
                collisionAudio.clip = teleport_track;
                collisionAudio.Play();
                // The cooldown keeps a landing on the target portal from sending the player
                // straight back.
                transform.position = thisPortal.target.position;
                StartCoroutine(delay());
            }
            else
            {
                // The colour is saved so the puzzle's unlockPortal knows which portal to unlock.
                playerPreferences.SavePreferences(transform.position, score, timer, thisPortal.portalColour);
                // The int Range(0,2) returns 0 or 1, giving each puzzle scene an equal chance.
                if(Random.Range(0,2) == 0)
                {
                    SceneManager.LoadScene(2);
                }
                else
                {
                    SceneManager.LoadScene(4);
                }
            }
        }       
    }


    IEnumerator delay()
    {
        yield return new WaitForSeconds(portalRechargeTime);
        portalsActive = true;
    }

    public void showStatus(string statusString)
    {
        statusText.text = statusString;
        statusObject.SetActive(true);
        StartCoroutine(waitThreeSeconds());
    }

    IEnumerator waitThreeSeconds()
    {
        yield return new WaitForSeconds(3f);
        statusObject.SetActive(false);
    }

    IEnumerator finishGame()
    {
        yield return new WaitForSeconds(4f);
        SceneManager.LoadScene(3);
    }

    IEnumerator StartCountdown() {
        // E.g. 120 shows 02:00 and drops by one each second; when timer reaches 0 or below the
        // loop ends.
        timer = countdownDuration;

        while (timer > 0)
        {
            countdownText.text = FormatTime(timer);
            yield return new WaitForSeconds(1f);
            timer--;
        }

        // Countdown finished
        SceneManager.LoadScene(6);
    }

    string FormatTime(float time)
    {
        int minutes = Mathf.FloorToInt(time / 60f);
        int seconds = Mathf.FloorToInt(time % 60f);
        // E.g. 75 seconds gives 1 minute and 15 seconds, shown as 01:15.
        return string.Format("{0:00}:{1:00}", minutes, seconds);
    }
}
