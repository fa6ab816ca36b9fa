/*
 * Adds its own AudioSource on Awake and loads the assigned clip without playing it.
 */
using UnityEngine;

public class MusicGear : MonoBehaviour
{
    private AudioSource audioSource;
    public AudioClip audioClip;
    void Awake()
    {
        audioSource = gameObject.AddComponent<AudioSource>();
        audioSource.clip = audioClip;
    }
}
