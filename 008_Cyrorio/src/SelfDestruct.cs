/*
 * Unity component that only holds one public float, destroyTimer.
 */
using UnityEngine;

public class SelfDestruct : MonoBehaviour
{
    public float destroyTimer;
}
