/*
 * Declares the nearby-players component's settable references, with no logic linking them: icon
 * sprites, popup and squad-view objects, text labels, item prefabs, a content transform and two
 * lists of SquadUiItem entries.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public partial class NearByPlayers : MonoBehaviour
{
    public Sprite UnLockIcon { get; set; }
    public Sprite StarIcon { get; set; }
    public Sprite JoinIcon { get; set; }
    public Sprite LeaveIcon { get; set; }
    /// <summary>
    /// The popup GameObject and its SquadPlPopUp component are stored separately, and nothing here
    /// keeps them pointing at the same object.
    /// </summary>
    public GameObject PlayerPopUpGo { get; set; }
    public SquadPlPopUp PlayerPopItem { get; set; }
    public GameObject MakeSquadGo { get; set; }
    public SquadUiItem MakeSqUiItem { get; set; }
    public TextMeshProUGUI PlayersText { get; set; }
    public TextMeshProUGUI PartiesText { get; set; }
    public TextMeshProUGUI CreateSquadBackText { get; set; }
    public GameObject SquadPrefabItem { get; set; }
    public GameObject PlayerPrefabItem { get; set; }
    /// <summary>
    /// Neither list has an initializer, so both start null; a list must be assigned before any
    /// items are added.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SquadUiItem> UiItems { get; set; }
    public Il2CppSystem.Collections.Generic.List<SquadUiItem> PlayerItems { get; set; }
    public Transform ContentTrans { get; set; }
    public GameObject MySquadView { get; set; }
    public TextMeshProUGUI MySquadViewText { get; set; }
    public GameObject OtherSquadView { get; set; }
    public TextMeshProUGUI OtherSquadText { get; set; }
    public GameObject BackParent { get; set; }
    public GameObject BackGo { get; set; }
}
