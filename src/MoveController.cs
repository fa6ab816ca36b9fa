/*
 * Runs a sliding-block puzzle on a 4-by-5 grid of points spaced 2 units apart: x is -3,-1,1,3 and
 * y is 5 down to -3. allPoints records which points are occupied. Start marks the points covered
 * by each block's footprint, which depends on the block's size. On release, the drag's dominant
 * axis and sign pick a 2-unit step, and CheckPosx or CheckPosy both test and update occupancy
 * before the block moves. After any release, the win object appears when the key sits at (0,-2).
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class MoveController : MonoBehaviour
{
    public enum ItemType
    {
        Small,
        Vertical,
        Horizontal,
        Big
    }
    public AudioSource src;
    public Dictionary<Vector2,bool> allPoints = new Dictionary<Vector2,bool>();

    public List<Transform> Items = new List<Transform>();
    private Transform CurrItem;
    private Vector3 mousepos;
    public GameObject win;
    public Transform key;

    //first line -3, 5   ->  3, 5
    //First row first: -3, 5     last: -3, -3
    void Start()
    {
        int l = 0;
        int x = -3;
        int y = 5;
        // Twenty points: x steps by 2 and wraps to -3 past 3, dropping y by 2, giving four columns
        // and five rows.
        while(l < 20)
        {
            if(x > 3)
            {
                x = -3;
                y -= 2;
            }
            Vector2 point = new Vector2(x, y);
            allPoints.Add(point, false);
            l++;
            x += 2;
        }

        for (int i = 0; i < Items.Count; i++)
        {
            Transform t = Items[i];
            switch (Items[i].GetComponent<Item>().size)
            {
                case ItemType.Small:
                    // t.position converts to Vector2 by dropping z, so the key matches only if x
                    // and y equal a grid point exactly.
                    allPoints[t.position] = true;
                    break;

                // A Big block is centred between four points, e.g. at (0,4) it covers (1,5),
                // (-1,3), (1,3) and (-1,5).
                case ItemType.Big:
                    allPoints[t.position + new Vector3(1f,1f,0f)] = true;
                    allPoints[t.position + new Vector3(-1f,-1f,0f)] = true;
                    allPoints[t.position + new Vector3(1f,-1f,0f)] = true;
                    allPoints[t.position + new Vector3(-1f,1f,0f)] = true;
                    break;

                // Vertical and Horizontal blocks are centred between two points, one unit either
                // side along their axis.
                case ItemType.Vertical:
                    allPoints[t.position + new Vector3(0f,1f,0f)] = true;
                    allPoints[t.position + new Vector3(0f,-1f,0f)] = true;
                    break;

                case ItemType.Horizontal:
                    allPoints[t.position + new Vector3(1f,0f,0f)] = true;
                    allPoints[t.position + new Vector3(-1f,0f,0f)] = true;
                    break;
            }
        }
    }

    void Update()
    {
        // Debug keys load scenes 3, 5 and 6 directly.
        if (Input.GetKeyDown(KeyCode.R))
        {
            SceneManager.LoadScene(3);
        }
        if (Input.GetKeyDown(KeyCode.S))
        {
            SceneManager.LoadScene(5);
        }
        if (Input.GetKeyDown(KeyCode.G))
        {
            SceneManager.LoadScene(6);
        }
       

        if (Input.GetMouseButtonDown(0))
        {
            // Any collider under the cursor becomes the picked item, and it must carry an Item,
            // since its size is read on release.
            RaycastHit2D hit = Physics2D.Raycast(Camera.main.ScreenToWorldPoint(Input.mousePosition), Vector2.zero);

            if (hit.collider != null)
            {
                src.Play();
                CurrItem = hit.transform;
                mousepos = Input.mousePosition;
            }
        }
        // Checking CurrItem keeps a release that began over empty space from doing anything.
        if (Input.GetMouseButtonUp(0) && CurrItem != null)
        {
            Vector3 drag = Input.mousePosition - mousepos;
            int x = 0;
            int y = 0;
            
            // A zero component counts as negative, and ties fall to the vertical branch, so a
            // release with no drag tries to move the item down.
            if(drag.x > 0){
                x = 1;
            }else{
                x = -1;
            }
            if(drag.y > 0){
                y = 1;
            }else{
                y = -1;
            }
            if(Mathf.Abs(drag.x) > Mathf.Abs(drag.y)){
                // Steps are 2 units because grid points are 2 apart.
                Vector2 toPos = CurrItem.position + new Vector3(x*2,0,0);
                if(CheckPosx(CurrItem.GetComponent<Item>().size, CurrItem.position,toPos,x)){
                    CurrItem.position = toPos;
                }
            }else{
                Vector2 toPos = CurrItem.position + new Vector3(0,y*2,0);
                if(CheckPosy(CurrItem.GetComponent<Item>().size, CurrItem.position,toPos,y)){
                    CurrItem.position = toPos;
                }
            }
            
            // Exact float comparison, so the key must land exactly on (0,-2).
            if(key.position.x == 0 && key.position.y == -2)
            {
                win.SetActive(true);
            }
            // Cleared so a later release without a new press moves nothing.
            CurrItem = null;
        }   
    }

    private bool CheckPosx(ItemType type, Vector2 pos, Vector2 toPos, float direction){

        // The bounds apply to the block's centre, e.g. a Horizontal block at x 2 moving to 4 is
        // rejected, while one moving from 0 to 2 covers 1 and 3.
        if(toPos.x > 3 || toPos.x < -3 || toPos.y > 5 || toPos.y < -3){
            return false;
        }
        switch (type)
        {
            case ItemType.Small:
                if(allPoints[toPos] == false){
                    allPoints[toPos] = true;
                    allPoints[pos] = false;
                    return true; 
                }                    
                break;

            // Moving sideways, a Vertical block needs both new points free and frees both old
            // ones.
            case ItemType.Vertical:
                if(allPoints[toPos + new Vector2(0,1)] == false && allPoints[toPos + new Vector2(0,-1)] == false ){
                    allPoints[toPos + new Vector2(0,1)] = true;
                    allPoints[toPos + new Vector2(0,-1)] = true;
                    allPoints[pos + new Vector2(0,1)] = false;
                    allPoints[pos + new Vector2(0,-1)] = false;
                    return true; 
                }
                break;

            case ItemType.Horizontal:
                // Only the leading point is checked and taken, and the trailing one is freed; e.g.
                // from 0 to 2, (3,y) is taken, (-1,y) is freed, and (1,y) stays occupied.
                if(direction > 0)
                {
                    if(allPoints[toPos + new Vector2(1,0)] == false){
                        allPoints[toPos + new Vector2(1,0)] = true;
                        allPoints[pos + new Vector2(-1,0)] = false;
                        return true;
                    }
                }
                else
                {
                    if(allPoints[toPos + new Vector2(-1,0)] == false){
                        allPoints[toPos + new Vector2(-1,0)] = true;
                        allPoints[pos + new Vector2(1,0)] = false;
                        return true;
                    }
                }
                break;
            // As with Horizontal, only the two leading corners are tested; the middle column stays
            // occupied.
            case ItemType.Big:
                if(direction > 0)
                {
                    if(allPoints[toPos + new Vector2(1,1)] == false && allPoints[toPos +new Vector2(1,-1)]==false){
                        allPoints[toPos + new Vector2(1,1)] = true;
                        allPoints[toPos + new Vector2(1,-1)] = true;
                        allPoints[pos + new Vector2(-1,1)] = false;
                        allPoints[pos + new Vector2(-1,-1)] = false;
                        return true;
                    }
                }
                else
                {
                    if(allPoints[toPos + new Vector2(-1,1)] == false && allPoints[toPos +new Vector2(-1,-1)]==false){
                        allPoints[toPos + new Vector2(-1,1)] = true;
                        allPoints[toPos + new Vector2(-1,-1)] = true;
                        allPoints[pos + new Vector2(1,1)] = false;
                        allPoints[pos + new Vector2(1,-1)] = false;
                        return true;
                    }
                }
                break;
        }
        return false;
    }

    private bool CheckPosy(ItemType type, Vector2 pos, Vector2 toPos, float direction){

        // The same centre bounds as CheckPosx, applied to vertical steps.
        if(toPos.x > 3 || toPos.x < -3 || toPos.y > 5 || toPos.y < -3){
            return false;
        }
        switch (type)
        {
            case ItemType.Small:
                if(allPoints[toPos] == false){
                    allPoints[toPos] = true;
                    allPoints[pos] = false;
                    return true; 
                }                    
                break;

            case ItemType.Vertical:
                // Moving along its own axis, a Vertical block takes only its leading point; e.g.
                // from y 2 to 4 it takes (x,5), frees (x,1), and (x,3) stays.
                if(direction > 0)
                {
                    if(allPoints[toPos + new Vector2(0,1)] == false){
                        allPoints[toPos + new Vector2(0,1)] = true;
                        allPoints[pos + new Vector2(0,-1)] = false;
                        return true;
                    }
                }
                else
                {
                    if(allPoints[toPos + new Vector2(0,-1)] == false){
                        allPoints[toPos + new Vector2(0,-1)] = true;
                        allPoints[pos + new Vector2(0,1)] = false;
                        return true;
                    }
                }   
                break;

            // Moving up or down, a Horizontal block needs both new points free and frees both old
            // ones.
            case ItemType.Horizontal:
                if(allPoints[toPos + new Vector2(1,0)] == false && allPoints[toPos + new Vector2(-1,0)] == false){
                    allPoints[toPos + new Vector2(1,0)] = true;
                    allPoints[toPos + new Vector2(-1,0)] = true;
                    allPoints[pos + new Vector2(1,0)] = false;
                    allPoints[pos + new Vector2(-1,0)] = false;
                    return true;
                }
                break;
            case ItemType.Big:
                // The two leading corners above or below are tested, and the two trailing ones are
                // freed.
                if(direction > 0){
                    if(allPoints[toPos + new Vector2(1,1)] == false && allPoints[toPos +new Vector2(-1,1)]==false){
                        allPoints[toPos + new Vector2(1,1)] = true;
                        allPoints[toPos + new Vector2(-1,1)] = true;
                        allPoints[pos + new Vector2(1,-1)] = false;
                        allPoints[pos + new Vector2(-1,-1)] = false;
                        return true;
                    }
                }
                else
                {
                    if(allPoints[toPos + new Vector2(1,-1)] == false && allPoints[toPos +new Vector2(-1,-1)]==false){
                        allPoints[toPos + new Vector2(1,-1)] = true;
                        allPoints[toPos + new Vector2(-1,-1)] = true;
                        allPoints[pos + new Vector2(1,1)] = false;
                        allPoints[pos + new Vector2(-1,1)] = false;
                        return true;
                    }
                }
                break;
        }
        return false;
    }
}
