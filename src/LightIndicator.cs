/*
 * Component holding one private boolean field and no behaviour.
 */
using UnityEngine;

public class LightIndicator : MonoBehaviour
{
    private bool isCorrect;
}
