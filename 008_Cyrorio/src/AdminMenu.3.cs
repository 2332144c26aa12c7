/*
 * Holds public Unity references for an admin menu's interface (labels, dropdowns, input fields, a
 * toggle, buttons and a list of alternate admin UI items); it only declares these fields and has
 * no logic.
 */
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class AdminMenu : MonoBehaviour
{
    /// <summary>
    /// Uses the Il2Cpp runtime's List type instead of the standard .NET generic list.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<AltAdminUiItem> altAdminUiItems;

    public Transform Dummysavedspot;

    public Transform savedspot;

    public TextMeshProUGUI SearchText;

    public TextMeshProUGUI FiltersText;

    public TextMeshProUGUI BackText;

    public TextMeshProUGUI AdminAbilities;

    public TMP_Dropdown TypeofAdminCommand;

    public TMP_Dropdown Filter;

    public TMP_InputField searchbar;

    public TextMeshProUGUI CustomBanLengthText;

    public TMP_InputField CustomBanLength;

    public TextMeshProUGUI AltCustomBanLengthText;

    public TMP_InputField AltCustomBanLength;

    public TextMeshProUGUI ReverseText;

    public Toggle ReverseTog;

    public TMP_Dropdown ReasonPunish;

    public TextMeshProUGUI AllWhichTeamText;

    public TMP_Dropdown AllWhichTeam;

    public Button AllButton1;

    public Button AllButton2;

    public Button AllButton3;
}
