/*
 * Keeps the attached GameObject alive across scene loads from Awake onward.
 */
using UnityEngine;

public class DontKillThis : MonoBehaviour
{
    private void Awake()
    {
        DontDestroyOnLoad(gameObject);
    }
}
