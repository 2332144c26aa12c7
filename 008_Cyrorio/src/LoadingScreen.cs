using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Displays the loading screen UI during scene transitions, with the level name, a background and tips.
/// </summary>
public class LoadingScreen : MonoBehaviour
{
    public TextMeshProUGUI levelNameText;
    public Image backGround;
    public TextMeshProUGUI tipText;
    /// <summary>
    /// Unity serializes this array, so an unassigned one comes out empty, not null.
    /// </summary>
    public string[] tips;
}
