/*
 * Holds the Unity UI references for this partial MonoBehaviour: images, dropdowns, buttons, text,
 * a slider and game objects. Unity serializes the public fields, so they can be assigned in the
 * Inspector; nothing here reads or writes them.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class ProfileScript : MonoBehaviour
{
    public Image SelectedBannerImage;

    public TMP_Dropdown AccentDropdown;

    public Sprite[] bannerslist;

    public GameObject pressEnterText;

    public GameObject ProfilePageGO;

    public TextMeshProUGUI ProfileNameTitle;

    public TMP_Dropdown ProfileDropdown;

    public Image MainGoBanner;

    public TMP_Dropdown ProfileChangeFace;

    public Button CreateProfileButton;

    public Button EditProfileButton;

    public Button DeleteProfileButton;

    public Button EditFaceButton;

    public Button EditLoadoutsButton;

    public Button RestoreDefaultsButton;

    public Text RestoreDefaultsText;

    /// <summary>
    /// This is a plain number rather than a UI reference, and Unity serializes public long fields
    /// too.
    /// </summary>
    public long MyID;

    public TextMeshProUGUI MyIDTextDescrip;

    public TextMeshProUGUI MyIDText;

    public Slider sliderMain;

    public GameObject FaceEditingGO;

    public TMP_Dropdown HeadDropDown;
}
