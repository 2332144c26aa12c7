/*
 * Holds, as auto-properties on a Unity component, references to text labels, dropdowns, toggles,
 * an input field and a button, plus a selected squad and a float timer; the properties have no
 * initializers or logic, so each starts as null or zero until assigned.
 */
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class NearByPlayers : MonoBehaviour
{
    public TextMeshProUGUI BackText { get; set; }
    public TextMeshProUGUI KeyNotif { get; set; }
    public TextMeshProUGUI ClikMapText { get; set; }
    public TextMeshProUGUI AllowInvites { get; set; }
    public TMP_Dropdown AllowInvitesToggle { get; set; }
    public TextMeshProUGUI LeaderOnlyInvites { get; set; }
    public Toggle NoneLeaderInvitesToggle { get; set; }
    public TextMeshProUGUI OpenDropText { get; set; }
    public TMP_Dropdown OpenDrop { get; set; }
    public TextMeshProUGUI SquadName { get; set; }
    public TMP_InputField SquadNameInput { get; set; }
    public TextMeshProUGUI LeaveSquadText { get; set; }
    public TextMeshProUGUI DisbandButtonText { get; set; }
    public Button DisbandButton { get; set; }
    /// <summary>
    /// Defaults to null, so any reader must handle the case where no squad is selected yet.
    /// </summary>
    public SquadScript SelSquad { get; set; }
    /// <summary>
    /// Starts at 0; the setter applies no clamping or bounds.
    /// </summary>
    public float SqDoubleClickTimer { get; set; }
    public TextMeshProUGUI MuteSquadText { get; set; }
    public TextMeshProUGUI UnMuteSquadText { get; set; }
    public Transform PlayerTrans { get; set; }
    public Toggle NearByPlayTog { get; set; }
    public TextMeshProUGUI NearByText { get; set; }
    public Toggle FriendsTog { get; set; }
}
