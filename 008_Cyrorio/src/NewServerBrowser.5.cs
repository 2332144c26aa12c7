/*
 * Holds, in one part of the partial NewServerBrowser MonoBehaviour, public references to Unity UI
 * toggles, dropdowns, texts, images and objects; since they are public fields on a MonoBehaviour,
 * Unity serializes them for assignment in the Inspector.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine.SceneManagement;

public partial class NewServerBrowser : MonoBehaviour
{
    /// <summary>
    /// Each setting here comes as a Toggle, a TMP_Dropdown and a TextMeshProUGUI, and stays null
    /// until assigned.
    /// </summary>
    public Toggle LimitSpecCam;
    public TMP_Dropdown LimitSpecCamDrop;
    public TextMeshProUGUI LimitSpecCamText;
    public Toggle EnableFriendlyMeleeFire;
    public TMP_Dropdown EnableFriendlyMeleeFireDrop;
    public TextMeshProUGUI EnableFriendlyMeleeFireText;
    public Toggle EnableFriendlyRangeFire;
    public TMP_Dropdown EnableFriendlyRangeFireDrop;
    public TextMeshProUGUI EnableFriendlyRangeFireText;
    public TextMeshProUGUI SearchText;
    public TMP_InputField SearchInput;
    
    public GameObject SideGo;
    public GameObject SidePrefab;
    public TMP_Dropdown ProfileQuickSelect;
    public Transform SideSpotTrans;
    public Image BannerImage;
    public Image MapImage;
    public TextMeshProUGUI MapName;
    public TextMeshProUGUI ProfileText;
    public Toggle ShowPwTog;
    public TextMeshProUGUI ShowPwText;
    /// <summary>
    /// This is an Il2CppInterop reference array rather than a managed array, so it can hold
    /// IL2CPP-side SideServerItemUi objects.
    /// </summary>
    public Il2CppReferenceArray<SideServerItemUi> SideListItems;
}
