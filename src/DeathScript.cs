using UnityEngine;
using UnityEngine.SceneManagement;
using System.Collections;

public class DeathScript : MonoBehaviour
{
    public GameObject restartObject; // Reference to the object you want to activate after waiting for 3 seconds
    public GameObject quitObject; // Reference to the object you want to activate after waiting for 3 seconds
    void Start()
    {
        // Start the coroutine to wait for 3 seconds and activate the object
        StartCoroutine(ActivateObjectAfterDelay());
    }

    // Coroutine to wait for 3 seconds and activate the object
    IEnumerator ActivateObjectAfterDelay()
    {
        // Wait for 3 seconds
        yield return new WaitForSeconds(3f);
        // Both buttons stay hidden for the first three seconds so a held click cannot restart at
        // once.
        restartObject.SetActive(true);
        quitObject.SetActive(true);
    }

    /// <summary>
    /// Scene index 1 is the one that every solved puzzle also returns to.
    /// </summary>
    public void restart()
    {
        SceneManager.LoadScene(1);
    }

    public void quit()
    {
        Application.Quit();
    }
}
