/*
 * Declares the server browser's UI references as public fields on a MonoBehaviour, so Unity
 * serializes them and lets them be assigned in the Inspector. Nothing in this part reads or writes
 * them. Any field left unassigned there is null at runtime.
 */
using UnityEngine;
using TMPro;
using UnityEngine.UI;

public partial class NewServerBrowser : MonoBehaviour
{
    public GameObject serverListItemPrefab;
    public Button joinButton;
    public Image SpinRefreshForGarnoren;
    public TMP_InputField passwordInput;

    public TMP_InputField CustomIpInput;
    public GameObject CustomJoinGo;
    public TextMeshProUGUI CustomIpText;
    /// <summary>
    /// A second password input field, declared separately from passwordInput.
    /// </summary>
    public TMP_InputField passwordInput22;
    public TextMeshProUGUI HidePW;
    public TextMeshProUGUI HideServer;

    public Toggle Pw2Toggle;
    public Toggle CusToggle;

    public TextMeshProUGUI BackText;
    public TextMeshProUGUI jointext;
    public TextMeshProUGUI customtext;

    public TextMeshProUGUI ServerBrowserText;
    public TextMeshProUGUI TypeText;
    public TextMeshProUGUI NameText;
    public TextMeshProUGUI ModeText;
    public TextMeshProUGUI MapText;
    public TextMeshProUGUI InternetText;
    public TextMeshProUGUI LanText;


}
