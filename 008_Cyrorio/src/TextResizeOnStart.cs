using UnityEngine;

/// <summary>Keeps a label's box at the size it starts with: Resize puts it back after it changed.</summary>
public class TextResizeOnStart : MonoBehaviour
{
    private Vector2 startSize;

    private void Start()
    {
        this.startSize = base.GetComponent<RectTransform>().sizeDelta;
    }

    public void Resize()
    {
        base.GetComponent<RectTransform>().sizeDelta = this.startSize;
    }
}
