/*
 * Portal data: its colour, looked up in PlayerInfo's unlock table, and the transform to teleport
 * to.
 */
using UnityEngine;

public class PortalInfo : MonoBehaviour
{
    public string portalColour;
    public Transform target;
}
