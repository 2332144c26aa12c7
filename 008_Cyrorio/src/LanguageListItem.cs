using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Represents a single language item in the language selection list.
/// </summary>
public class LanguageListItem : MonoBehaviour
{
    /// <summary>
    /// Public, so Unity serializes these and they can be set in the Inspector.
    /// </summary>
    public Image icon;
    public TextMeshProUGUI descText;
    public Languages language;
}
