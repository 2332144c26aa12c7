/*
 * Declares public fields that Unity serializes, so panels, text labels, the server list and a
 * caption-and-buttons group can be assigned in the Inspector; this part holds no methods.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;

public partial class zUIManager : MonoBehaviour
{
    public GameObject progressBar;
    public GameObject playerProfilePanel;
    public GameObject photoViewPane;
    public GameObject CannonPhotoViewPane;
    public GameObject gearSelectPane;
    public GameObject languagePane;
    public GameObject HUD;
    public GameObject scoreBoardPanel;
    public GameObject visibleTroopRotator;
    public TextMeshProUGUI versionText;
    public TextMeshProUGUI SceneEditMMText;
    public TextMeshProUGUI GalleryText;
    public TextMeshProUGUI PhotoOptionText;
    /// <summary>
    /// Typed as Transform rather than GameObject, so it can be passed directly as a parent.
    /// </summary>
    public Transform serverListContainer;
    public GameObject serverListItemPrefab;
    /// <summary>
    /// As a Button component, its interactable state and onClick are reachable without
    /// GetComponent.
    /// </summary>
    public Button joinButton;
    public TMP_InputField passwordInput;
    public TextMeshProUGUI mbCaptionText;
    public TextMeshProUGUI mbMessageText;
    public GameObject mbOkayButton;
    public GameObject mbYesButton;
    public GameObject mbNoButton;
}
