/*
 * In this scene, any left click quits the application.
 */
using UnityEngine;

public class WinScript : MonoBehaviour
{
    void Start()
    {
    }

    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            Application.Quit();
        }
    }
}
