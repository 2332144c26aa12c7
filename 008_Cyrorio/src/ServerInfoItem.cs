/*
 * A Unity component that holds public references to two text labels, two checkbox-state objects
 * and per-row settings flags.
 */
using UnityEngine;
using TMPro;

public class ServerInfoItem : MonoBehaviour
{
    // Fields
    public TextMeshProUGUI descriptionText;
    public TextMeshProUGUI valueText;
    public GameObject uncheckedGO;
    public GameObject checkedGO;
    public bool hasCheck;
    public bool UseSpecialString;
    public int setting;

    public void UpdateString(string desc) { }

}
