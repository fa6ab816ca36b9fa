/*
 * Runs a sliding-tile puzzle. tiles is indexed by slot and holds null at emptySpaceIdx. Start
 * shuffles tile targets and array slots until the inversion count is even. A click on a tile
 * within 3.5 units of the empty space swaps that tile's target with the empty space's position and
 * moves the tile's entry into the empty slot. isSolved reads the IsInCorrectPos flags that each
 * TilesScript updates every frame.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GameScript : MonoBehaviour
{
    [SerializeField] private Transform emptySpace = null;
    private Camera _camera;
    [SerializeField] private TilesScript[] tiles = null;

    private int emptySpaceIdx;
    private PlayerInfo playerPreferences;
    public AudioSource src;
    // Start is called before the first frame update
    void Start()
    {
        _camera = Camera.main;
        playerPreferences = GameObject.FindGameObjectsWithTag("PlayerPreferences")[0].GetComponent<PlayerInfo>();
        // The last slot starts as the empty space, and Shuffle never draws or visits it.
        emptySpaceIdx = tiles.Length - 1;
        Shuffle();
    }

    // Update is called once per frame
    void Update()
    {
        if (Input.GetMouseButtonDown(0))
        {
            Ray ray = _camera.ScreenPointToRay(Input.mousePosition);
            RaycastHit2D hit = Physics2D.Raycast(ray.origin, ray.direction);
            
            // Distance from the empty space is the only adjacency test; 3.5 units decides which
            // tiles count as neighbours.
            if (hit && Vector2.Distance(emptySpace.position, hit.transform.position) < 3.5)
            {
                src.time = 1.2f;
                src.Play();
                // The empty space's position is kept here before it is overwritten, so the two can
                // be swapped.
                Vector2 targetPosition = emptySpace.position;
                TilesScript currTileScript = hit.transform.GetComponent<TilesScript>();
                // The empty space jumps at once, while the tile glides to its new target in
                // TilesScript.Update.
                emptySpace.position= currTileScript.targetPosition;
                currTileScript.targetPosition = targetPosition;

                // Mirrors the move in the array, e.g. empty at 8 and clicked tile at 5: tiles[8]
                // gets the tile, tiles[5] becomes null, and emptySpaceIdx becomes 5.
                int currTileIdx = findIdx(currTileScript);
                tiles[emptySpaceIdx] = tiles[currTileIdx];
                tiles[currTileIdx] = null;
                emptySpaceIdx = currTileIdx;
                
            }
        }
        
    }

    public void nextLevel()
    {
        SceneManager.LoadScene(3);
    }

    public bool isSolved()
    {
        foreach (TilesScript t in tiles)
        {
            // The null slot is the empty space and has no tile to check.
            if (t == null)
            {
                continue;
            }
            if (!t.IsInCorrectPos)
            {
                return false;
            }
        }

        return true;
    }

    public void OnPuzzleSolved()
    {
        if(isSolved())
        {
            playerPreferences.unlockPortal();
            SceneManager.LoadScene(1);
        }
    }

    /// <summary>
    /// Each pass swaps every non-null tile among the first Length-1 slots with a random slot there,
    /// moving both the target positions and the array entries so slots keep matching positions. The
    /// whole pass repeats until the inversion count is even.
    /// </summary>
    public void Shuffle()
    {
        int inversions;

        do
        {
            // Shuffle tiles except for the empty space (last element)
            for (int i = 0; i < tiles.Length - 1; i++)
            {
                if (tiles[i] == null)
                {
                    continue;
                }
                Vector3 tempPosition = tiles[i].targetPosition;
                // The int Range excludes the max, so the empty space's index is never drawn.
                int randomIndex = Random.Range(0, tiles.Length - 1); // Exclude empty space here
                tiles[i].targetPosition = tiles[randomIndex].targetPosition;
                tiles[randomIndex].targetPosition = tempPosition;

                // Swap tiles
                TilesScript tempTile = tiles[randomIndex];
                tiles[randomIndex] = tiles[i];
                tiles[i] = tempTile;
            }

            // Check solvability after shuffling
            inversions = GetInversions();

        } while (!IsSolvable(inversions));
    }

    public int findIdx(TilesScript ts)
    {
        for (int i = 0; i < tiles.Length; i++)
        {
            if (tiles[i] == null)
            {
                continue;
            }
            if (tiles[i] == ts)
            {
                return i;
            }
        }
        return -1;
    }

    private int GetInversions()
    {
        int inversions = 0;
        for (int i = 0; i < tiles.Length; i++)
        {
            if (tiles[i] == null)
            {
                continue;
            }
            // j starts at i, but a tile never exceeds itself, so only later slots count; e.g.
            // numbers 2,1,3 give one inversion.
            for (int j = i; j < tiles.Length; j++)
            {
                if (tiles[j] == null)
                {
                    continue;
                }
                if (tiles[i].tileNumber > tiles[j].tileNumber)
                {
                    inversions++;
                }
            }
        }
        
        return inversions;
    }

    private bool IsSolvable(int inversions)
    {
        // Only even counts pass, e.g. 4 is accepted and 3 forces another Shuffle pass.
        return inversions % 2 == 0;
    }

}
