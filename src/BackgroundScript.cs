using UnityEngine;

public class BackgroundScript : MonoBehaviour
{
    public float scrollSpeed = 1.0f; // Speed at which to scroll the texture

    [SerializeField] private Renderer backgroundRenderer;

    void Start()
    {
    }

    /// <summary>
    /// Offset grows without bound each frame; the texture's wrap mode keeps it tiling, so
    /// scrollSpeed is texture widths per second.
    /// </summary>
    void Update()
    {
        // Calculate the horizontal offset of the texture
        backgroundRenderer.material.mainTextureOffset += new Vector2(scrollSpeed * Time.deltaTime, 0);
    }
}
