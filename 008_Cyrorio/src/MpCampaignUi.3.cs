/*
 * Public Unity fields expose text labels and flag images of this MonoBehaviour for wiring in the
 * Inspector; this part of the class has no logic.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Image = UnityEngine.UI.Image;


public partial class MpCampaignUi : MonoBehaviour
{
    /// <summary>
    /// An unassigned field stays null, so code that reads it must allow for that.
    /// </summary>
    public TextMeshProUGUI T2Text;
    public TextMeshProUGUI UnderT1Text;
    public TextMeshProUGUI UnderT2Text;
    public TextMeshProUGUI UnderT11Text;
    public TextMeshProUGUI UnderT22Text;
    /// <summary>
    /// Image is UnityEngine.UI.Image, set by the alias above.
    /// </summary>
    public Image T1Flag;
    public Image T2Flag;
    public TextMeshProUGUI BatT1Text;
    public TextMeshProUGUI BatT2Text;
    public TextMeshProUGUI VicT1Text;
    public TextMeshProUGUI VicT1Val;
    public TextMeshProUGUI VicT2Text;
    public TextMeshProUGUI VicT2Valt;
    public TextMeshProUGUI CasT1Text;
    public TextMeshProUGUI CasT1Val;
    public TextMeshProUGUI CasT2Text;
    public TextMeshProUGUI CasT2Valt;
    public TextMeshProUGUI SheT1Text;
    public TextMeshProUGUI SheT1Val;
    public TextMeshProUGUI SheT2Text;
    public TextMeshProUGUI SheT2Valt;
    public TextMeshProUGUI TreT1Text;
}
