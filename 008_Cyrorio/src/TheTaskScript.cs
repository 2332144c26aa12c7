using UnityEngine;

/// <summary>A task on the map that orders can follow, known by its description.</summary>
public class TheTaskScript : MonoBehaviour
{
    public string Description;
}
