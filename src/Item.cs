/*
 * Marks a draggable block with the footprint MoveController uses to occupy grid points.
 */
using UnityEngine;

public class Item : MonoBehaviour
{
    public MoveController.ItemType size;  
}
