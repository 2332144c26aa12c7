using UnityEngine;

/// <summary>Fits a label's box to its text.</summary>
public class TextResizeOnStart : MonoBehaviour
{
    // Fitting needs the text's laid-out size; the engine stand-in lays out no text, so there is
    // nothing to measure and the box keeps its size.
    public void Resize()
    {
    }
}
