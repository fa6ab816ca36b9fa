/*
 * Each tile eases toward targetPosition, covering 5% of the remaining distance per frame. It turns
 * green and is flagged correct whenever its target equals the position recorded in Awake.
 */
using UnityEngine;

public class TilesScript : MonoBehaviour
{
    public Vector3 targetPosition;
    private Vector3 correctPosition;
    private SpriteRenderer _sprite;

    public int tileNumber;
    public bool IsInCorrectPos;

    // Start is called before the first frame update
    void Awake()
    {
        
        targetPosition = transform.position;
        // Awake runs before GameScript.Start shuffles, so the correct position is where the tile
        // is placed in the scene.
        correctPosition = targetPosition;
        _sprite = GetComponent<SpriteRenderer>();
    }

    // Update is called once per frame
    void Update()
    {
        transform.position = Vector3.Lerp(transform.position, targetPosition, 0.05f);

        // The target is compared, not the current position, so the flag changes as soon as a move
        // is made.
        if (targetPosition == correctPosition)
        {
            _sprite.color = new Color(30f / 255f, 1f, 0f, 0.8f);
            IsInCorrectPos = true;
        }
        else
        {
            _sprite.color = Color.white;
            IsInCorrectPos = false;
        }
    }
}
