/*
 * Holds the state of a Unity MonoBehaviour that drives a menu UI: UI element references, sprites,
 * prefabs, pooled icon lists, int-keyed item dictionaries, and timers, flags and last-index
 * values. Public fields are serialized by Unity and can be set in the inspector. Private fields
 * are not serialized and keep their C# defaults until assigned. The class mixes managed System
 * lists with Il2CppSystem dictionaries and lists; these are distinct types and can't be assigned
 * to one another.
 */
using System.Collections.Generic;
using System.Collections;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using TMPro;

#region NNSpawnMenu

public partial class NNSpawnMenu : MonoBehaviour
{
    private SpawnMenu spawnMenu;
    /// <summary>
    /// These three lists use the managed System.Collections.Generic.List, unlike the Il2CppSystem
    /// collections further down, so moving items between the two families needs a conversion rather
    /// than a plain assignment.
    /// </summary>
    private List<RuntimeSpawnScrollItem> defendlist;
    private List<RuntimeSpawnScrollItem> attacklist;
    private List<RuntimeSpawnScrollItem> sappointList;
    private bool allcaps;
    private SideTroopMenu SideTroopMenu;
    private string[] LetterNames;
    private Sprite LockSprite;
    private Sprite KeyCapSprite;
    private Sprite OfficerSprite;
    private Sprite AmmoSprite;
    private Sprite HealSprite;
    private Sprite AttSprite;
    private Sprite DefSprite;
    private Sprite FortSprite;
    private GameObject PingOptionGo;
    private ButtonReplacement PingAttButton;
    private TextMeshProUGUI PingText;
    private ButtonReplacement AttButton;
    private TextMeshProUGUI AttText;
    private ButtonReplacement DefButton;
    private TextMeshProUGUI DefText;
    private ButtonReplacement FortButton;
    private TextMeshProUGUI FortText;
    private ButtonReplacement CancelButton;
    private TextMeshProUGUI CancelText;
    private Vector3 PingPos;
    private SpawnArea selectedspawn;
    private BcofPlayer myplayer;
    /// <summary>
    /// All four dictionaries are keyed by int and stay null until assigned, so a lookup before that
    /// throws a NullReferenceException.
    /// </summary>
    private Il2CppSystem.Collections.Generic.Dictionary<int, SpawnItem> SpawnPointList;
    private Il2CppSystem.Collections.Generic.Dictionary<int, Item> CapList;
    private Il2CppSystem.Collections.Generic.Dictionary<int, Item> CTFList;
    private Il2CppSystem.Collections.Generic.Dictionary<int, Item> scrolllist;
    private Il2CppSystem.Collections.Generic.List<SpawnItem> FlagSpawns;
    /// <summary>
    /// These prefab references are serialized and set in the inspector. Any left unassigned is null
    /// at runtime, so instantiating from it fails.
    /// </summary>
    public GameObject SpawnButtonPrefab;
    public GameObject CapItemPrefab;
    public GameObject ScrollItemPrefab;
    public GameObject SapItemPrefab;
    public GameObject OfficerItemPrefab;
    public GameObject FriendItemPrefab;
    public GameObject EnemyItemPrefab;
    public GameObject CannonItemPrefab;
    public GameObject DeadPlayerPrefab;
    public GameObject PingPrefab;
    public GameObject SquadPrefab;
    public GameObject CallinPrefab;
    public GameObject OtherOffPrefab;
    /// <summary>
    /// Its length is whatever was assigned in the inspector, so any index into it must stay below
    /// CallinSprites.Length.
    /// </summary>
    public Sprite[] CallinSprites;
    /// <summary>
    /// Unlike the growable pool lists below, this is a fixed-length array whose size is set when it
    /// is created and can't change afterwards.
    /// </summary>
    private DeadPlayerIcon[] DeathPool;
    private Transform CannonIconTrans;
    /// <summary>
    /// Entries are typed as the non-generic Il2CppSystem IList, so code reading them must cast each
    /// one back to its concrete list type.
    /// </summary>
    private Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.IList> itemLists;
    private Transform ParentTrans;
    private Transform MapIconTrans;
    private Transform PingIconTrans;
    private Transform CTFTrans;
    private GameObject AmmoHelpIcon;
    private GameObject HealHelpIcon;
    private Il2CppSystem.Collections.Generic.List<CallinIcon> CallinPool;
    private Il2CppSystem.Collections.Generic.List<PingScript> PingPool;
    private Il2CppSystem.Collections.Generic.List<SquadIcon> SquadPool;
    private Il2CppSystem.Collections.Generic.List<OtherOffICon> OtherOffPool;
    private RectTransform SqPingIcon;
    private Transform ScrollTrans;
    private Transform ForwardTrans;
    private Transform OfficerTrans;
    private Transform HidingTrans;
    private GameObject BackGo;
    private GameObject SpawnGo;
    private GameObject RespawnGo;
    /// <summary>
    /// This public flag is serialized and defaults to false unless it is set in the inspector or by
    /// other code.
    /// </summary>
    public bool CoverScreenOnSpawn;
    private GameObject CancleSpawnText;
    private Image FillRespawnImage;
    private TextMeshProUGUI RespawnTimeText;
    private GameObject BattelCapItem;
    public bool IsCTF;
    private ShrinkStuffBcofEngine uIhub;
    private BcofEngine bcofEngine;
    private GameObject SpawnWarning;
    private TextMeshProUGUI closetextTMP;
    private TextMeshProUGUI SpawnNowTextTMP;
    private TextMeshProUGUI SpawnSelectionText;
    private TextMeshProUGUI ChangetroopTextTMP;
    private TextMeshProUGUI ObjText;
    private TextMeshProUGUI ForwardText;
    private TextMeshProUGUI OfficerText;
    private GameObject PingMask;
    private float AddedTimeforVehSpawns;
    private PlayerSquadScript MySq;
    private bool CheckforSq;
    private GameObject HeyIDiedText;
    private GameObject DoIDiedText;
    private float DoIDiedTime;
    /// <summary>
    /// The float timers and int fields that follow start at zero, and the bool flags at false,
    /// until assigned.
    /// </summary>
    private float DoubleClickTimer;
    private int LastSpawn;
    private float DoubleClickTimer2;
    private int LastPlayer;
    private float DoubleClickTimer3;
    private float DoubleClickTimer4;
    private float DoubleClickTimer5;
    private int LastCannon;
    private int LastBoat;
    private int LastPlane;
    private bool EnabledSpawn;
    private bool EnabledPlayer;
    private bool EnabledCannon;
    private bool EnabledBoat;
    private bool EnabledPlane;
    /// <summary>
    /// Despite its name this is an int, so it can hold values other than zero and one.
    /// </summary>
    private int ChangedSpawnBool;
    private GameObject DoBack;
    private GameObject PartyButGo;
    private GameObject TroopButGo;
    private GameObject PartyText;
    private GameObject PartyScrollSpot;
    private GameObject CreateParty;
    private GameObject SquadPrefabItem;
    private GameObject PlayerPrefabItem;
    private InputField PartyName;
    private RectTransform SelSquad;
    private Il2CppSystem.Collections.Generic.List<SquadUiItem> UiItems;
    private Il2CppSystem.Collections.Generic.List<PlayerUiItem> PlayerItems;
    private SquadPlayerUiList OldSelSq;
    private float SqDoubleClickTimer;
    private bool IsOpenSq;
}

#endregion
