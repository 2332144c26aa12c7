/*
 * Declares the fields of a Unity MonoBehaviour and no methods. The fields hold references to UI
 * elements, prefabs and transforms, along with integer selections, counters, boolean flags and
 * strings. Most of the array and list fields use Il2CppInterop wrapper types rather than plain
 * managed collections. Because the fields are public and non-static, Unity can serialize them and
 * set them in the Inspector.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class NewTroopsSelection : MonoBehaviour
{
    // Fields
    public static NewTroopsSelection troopsSelection;
    /// <summary>
    /// Also static, so it is shared across instances and not serialized by Unity.
    /// </summary>
    public static Player myplayer;
    /// <summary>
    /// A plain managed array, unlike the Il2CppInterop array wrappers used further down.
    /// </summary>
    public SkinnedMeshRenderer[] playerMeshes;
    public BattleUIHolder bcofEngine;
    public ItemLists itemLists;
    public TroopUIHub uIHub;
    public NewMeshCombine combineExecutor;
    public Button RespawnButton;
    public Button ChangeSpawnButton;
    public Button CavButton;
    public Transform Hidingtrans;
    public Transform Regimenttrans;
    public Transform Companytrans;
    public Transform Trooptrans;
    public Transform Geartrans;
    public Transform Weapontrans;
    public GameObject ScrollBackGround;
    public GameObject RefreshButtonGO;
    public TextMeshProUGUI RefreshModsText;
    public GameObject RegPrefab;
    public GameObject TroopPrefab;
    public GameObject WeaponUIPrefab;
    public GameObject StatUIPrefab;
    public Button ModTroopButton;
    public GameObject CombinedTroopPrefab;
    public Transform WeaponSlot1;
    public Transform WeaponSlot2;
    public Transform WeaponSlot3;
    public Transform WeaponSlot4;
    /// <summary>
    /// This is System.Collections.Generic.List from the using directive. It is a different type
    /// from the Il2CppSystem lists declared below, and the two cannot be assigned to each other.
    /// </summary>
    public List<NewSlotholder> statsItems;
    public GameObject MoveTroopsTrans;
    public Image weapInfoImage;
    public TextMeshProUGUI weapInfoName;
    /// <summary>
    /// Il2CppStructArray wraps an IL2CPP-side array of value types, here bools.
    /// </summary>
    public Il2CppStructArray<bool> usecaminstead;
    public BoolWrapper WasINGear;
    /// <summary>
    /// These int fields hold 0 until they are assigned, so 0 cannot be told apart from a value that
    /// was never set.
    /// </summary>
    public int SelectedReg;
    public int SelectedCompany;
    public int SelectedUnit;
    public int SelectedType;
    public int mytroopID;
    /// <summary>
    /// These six fields have this class's own type, so each can point at another instance of the
    /// same component or at this one.
    /// </summary>
    public NewTroopsSelection OldRegUI;
    public NewTroopsSelection OldCompUI;
    public NewTroopsSelection OldTroopUI;
    public NewTroopsSelection CurrentSelectedRegUI;
    public NewTroopsSelection CurrentSelectedCompUI;
    public NewTroopsSelection CurrentSelectedTroopUI;
    /// <summary>
    /// Il2CppReferenceArray wraps an IL2CPP-side array of reference-type elements. Regiment
    /// elements are held by reference, not copied.
    /// </summary>
    public Il2CppReferenceArray<Regiment> UnionInfRegs;
    public Il2CppReferenceArray<Regiment> ConfedInfRegs;
    public GameObject VisibleTroop;
    /// <summary>
    /// These three lists are Il2CppSystem.Collections.Generic.List, the IL2CPP runtime's list type.
    /// They do not share a type with statsItems.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Regiment> CurrentRegList;
    public Il2CppSystem.Collections.Generic.List<Company> CurrentCompList;
    public Il2CppSystem.Collections.Generic.List<Troop> CurrentTroopList;
    /// <summary>
    /// These floats start at 0 until assigned.
    /// </summary>
    public float forwardmulti;
    public float rightmulti;
    public float upmulti;
    public float SavedYRot;
    public GameObject SpawnNowButtonGO;
    public GameObject ChangeSpawnButtonGO;
    /// <summary>
    /// Button elements are held by reference inside an Il2CppInterop array wrapper.
    /// </summary>
    public Il2CppReferenceArray<Button> TeamSelectionButtons;
    public GameObject itemSelectFlyout;
    public GameObject itemSelectContainer;
    public GameObject itemSelectPrefab;
    /// <summary>
    /// Il2CppStringArray wraps an IL2CPP-side string array. Nothing here ties its length to any
    /// other array.
    /// </summary>
    public Il2CppStringArray RegDes;
    public Il2CppStringArray TroopDescs;
    public Il2CppStringArray RankDes;
    public Il2CppStringArray SpecDes;
    /// <summary>
    /// Sprite elements are held by reference inside an Il2CppInterop array wrapper.
    /// </summary>
    public Il2CppReferenceArray<Sprite> BonusSprites;
    public Il2CppStringArray BonusTitle;
    public Il2CppStringArray BonusDes;
    public GameObject SelectPanel;
    public GameObject TroopCaption;
    public GameObject RandomTroopCaption;
    public GameObject InfantryCaption;
    public GameObject CavCaption;
    public GameObject ArtyCaption;
    public GameObject SpecsCaption;
    public GameObject ModsCaption;
    public GameObject RegCaption;
    public GameObject CompCaption;
    public GameObject TroopSecCaption;
    public GameObject UnionCaption;
    public GameObject ConfedCaption;
    public GameObject RandomWeaponsCaption;
    public GameObject ChangeSpawnCaption;
    public GameObject RespwanCaption;
    public GameObject FightCaption;
    public GameObject LoadoutCaption;
    public TextMeshProUGUI SelectedTroopCaption;
    public TextMeshProUGUI AutoSaveText;
    public string TroopTip;
    public TextMeshProUGUI TroopHeaderText;
    public TextMeshProUGUI TroopDesText;
    public TextMeshProUGUI BonusesText;
    /// <summary>
    /// TroopStatsTexts and BonusStatsPics are plain managed arrays. Nothing in the declarations
    /// ties their lengths to each other or to the string arrays above.
    /// </summary>
    public TextMeshProUGUI[] TroopStatsTexts;
    public Image[] BonusStatsPics;
    public GameObject BuffTool;
    /// <summary>
    /// An int that starts at 0 until assigned.
    /// </summary>
    public int AutoSaveTimer;
    public string WorkshopFolder;
    public string PicWorkshopFolder;
    public string WorkShopPath;
    public string WorkShopPath2;
    public bool changeteamsbool;
    /// <summary>
    /// An int that starts at 0, which cannot be told apart from an unassigned value.
    /// </summary>
    public int wantedteam;
    public bool ChangeToRightTab;
    public int ChangeTabCounter;
    public GameObject SpawnedWepInHand;
    public GameObject SpawnedWepInLeftHand;
    public GameObject DummyWepStuff1;
    public GameObject DummyWepStuff11;
    public GameObject DummyWepStuff2;
    public GameObject DummyWepStuff22;
    public GameObject DummyWepStuff3;
    public GameObject DummyWepStuff33;
    public Transform ItemBonesTrans;
    public Transform LeftBonesTrans;
    public Transform ChestTrans;
    public Transform SpineTrans;
    public Transform MiddleSpine;
    public GameObject WhiteHead;
    public GameObject BlackHead;
    public TroopAnimHandler troopAnim;
    public Renderer myRenderermyRenderer;
    public NewMeshCombine newcombine;
    public bool IsSpec;
    /// <summary>
    /// These flags and counters start as false or 0 until assigned.
    /// </summary>
    public int WeaponChangeTimeDone;
    public bool switchingweapon;
    public bool thedelay;
    public int delaytimer;
    public bool thedelay2;
    public bool doublecheck;
    public int delaytimer2;
    public int animIndexWeaponSwitch;
    public int animIndexWeaponType;
    public int animIndexUseFlintAnims;
    public int savedType;
    public int BuglesavedType;
    public float BugleFloat;
    /// <summary>
    /// A TextMeshPro dropdown component, referenced here and not created by this class.
    /// </summary>
    public TMP_Dropdown EraDropdown;
    public GameObject Faction1Flag;
    public GameObject Faction2Flag;
    public TextMeshProUGUI Faction1Text;
    public TextMeshProUGUI Faction2Text;
    public RedoSlope RedoThingy;
    public Button WorkButton;
    public GameObject WorkParent;
    public TextMeshProUGUI WorkshopButtonText;
    public TextMeshProUGUI UploadText;
    public TextMeshProUGUI DescText;
    public TMP_InputField DescInput;
    public TextMeshProUGUI ChangeLogText;
    public TMP_InputField ChangeLogInput;
    public TextMeshProUGUI MapNameText;
    public TMP_InputField MapNameInput;
    public TextMeshProUGUI UploadProgText;
    public TextMeshProUGUI UploadPerText;
    public GameObject UploadProgGo;
    public Image UploadProgSldier;
    public Image SteamSprite;
    public TextMeshProUGUI PreviewHelpText;
    public TextMeshProUGUI PreviewFolderText;
    public TextMeshProUGUI TagsHelpText;
    public TextMeshProUGUI TroopUploadHelpText;
    public TextMeshProUGUI TroopUploadFolderText;
    public TextMeshProUGUI UnionTagText;
    public TextMeshProUGUI ConfedTagText;
    public TextMeshProUGUI FrenchCoalTagText;
    public TextMeshProUGUI GbCoalTagText;
    public TextMeshProUGUI Ww1GbTagText;
    public TextMeshProUGUI Ww1GerTagText;
    public TextMeshProUGUI SpaceTagText;
    /// <summary>
    /// These toggles hold references to MTIToggle components, one per declared field.
    /// </summary>
    public MTIToggle UnionTagTog;
    public MTIToggle ConfedTagTog;
    public MTIToggle FrenchCoalTagTog;
    public MTIToggle GbCoalTagTog;
    public MTIToggle Ww1TagTog;
    public MTIToggle Ww1GerTagTog;
    public MTIToggle SpaceTagTog;
    public TextMeshProUGUI InfTagText;
    public TextMeshProUGUI CavTagText;
    public TextMeshProUGUI ArtyTagText;
    public TextMeshProUGUI SpecTagText;
    public MTIToggle InfTagTog;
    public MTIToggle CavTagTog;
    public MTIToggle ArtyTagTog;
    public MTIToggle SpecTagTog;
    /// <summary>
    /// Holds a reference to a TroopItem object and starts as null until assigned.
    /// </summary>
    public TroopItem UploadedTroopItem;
    public string PicWorkShopPath;
    public string PicWorkShopPath2;
    public string PicPath;
    /// <summary>
    /// Starts as null until assigned, like the other object references in this class.
    /// </summary>
    public Item CurrentWorkItem;
    /// <summary>
    /// A plain managed bool array, declared separately from usecaminstead, which uses the Il2Cpp
    /// wrapper.
    /// </summary>
    public bool[] Workbools;
    /// <summary>
    /// A string field that is null until Unity serialization or code assigns it.
    /// </summary>
    public string WorkShopId;
}
