/*
 * An empty Unity component with no fields or behaviour, so adding it to a GameObject only marks
 * that object with this type.
 */
using UnityEngine;

public class IgnoreSpawnRay : MonoBehaviour
{
}
