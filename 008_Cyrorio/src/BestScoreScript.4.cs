/*
 * Declares public TextMeshProUGUI, Image and GameObject fields, grouped by a numeric suffix, which
 * Unity serializes so they can be assigned in the Inspector; the shown code only declares them.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class BestScoreScript : MonoBehaviour
{
    public TextMeshProUGUI Kills2;
    public TextMeshProUGUI ScoresText2;
    public TextMeshProUGUI Scores2;
    public Image Flag2;
    /// <summary>
    /// Groups 3 and 4 use the same field order: parent object, name, kills label and value, scores
    /// label and value, then flag.
    /// </summary>
    public GameObject NewStatParent3;
    public TextMeshProUGUI PlayerName3;
    public TextMeshProUGUI KillsText3;
    public TextMeshProUGUI Kills3;
    public TextMeshProUGUI ScoresText3;
    public TextMeshProUGUI Scores3;
    public Image Flag3;
    public GameObject NewStatParent4;
    public TextMeshProUGUI PlayerName4;
    public TextMeshProUGUI KillsText4;
    public TextMeshProUGUI Kills4;
    public TextMeshProUGUI ScoresText4;
    public TextMeshProUGUI Scores4;
    public Image Flag4;
    public GameObject NewStatParent5;
    public TextMeshProUGUI PlayerName5;
    public TextMeshProUGUI KillsText5;
    public TextMeshProUGUI Kills5;

}
