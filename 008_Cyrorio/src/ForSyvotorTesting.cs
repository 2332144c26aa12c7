/*
 * Unity component with no methods; it only exposes a prefab reference and a flag as serialized
 * fields set in the Inspector.
 */
using UnityEngine;

public class ForSyvotorTesting : MonoBehaviour
{
    public GameObject bcofManagerPrefab;
    public bool RunThis;
}
