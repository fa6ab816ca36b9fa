/*
 * Each click plays a sound and triggers the transition animation. After one second it advances a
 * three-step sequence: hide the logo and show the first lore text, then swap to the second, then
 * load scene 1. Clicks during the wait start further coroutines, and each of them advances stage
 * on its own.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;

public class MainMenuScript : MonoBehaviour
{
    public Animator transition;
    private AudioSource audioSource;
    public GameObject logo;
    public GameObject loreText1;
    public GameObject loreText2;
    private int stage;

    void Awake()
    {
        audioSource = GetComponent<AudioSource>();
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            audioSource.Play();
            Crossfade();
        }
    }

    void Crossfade()
    {
        transition.SetTrigger("Start");
        StartCoroutine(WaitAndDisable());
    }

    IEnumerator WaitAndDisable()
    {
        yield return new WaitForSeconds(1);

        // stage is read only after the wait, so it reflects any earlier coroutine that has already
        // finished.
        if(stage == 0)
        {
            logo.SetActive(false);
            loreText1.SetActive(true);
            stage++;
        }
        else if(stage == 1)
        {
            loreText1.SetActive(false);
            loreText2.SetActive(true);
            stage++;
        }
        else if(stage == 2)
        {
            SceneManager.LoadScene(1);
        }
    }
}
