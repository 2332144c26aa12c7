/*
 * Declares the state of a Unity MonoBehaviour as public fields only, with no methods or
 * initializers. Unity serializes public fields of supported types, so the prefabs, canvas, UI
 * widgets, sprites, material, strings, colour and flag values can be set in the Inspector and
 * stored with the scene or prefab. Other fields hold runtime values, such as a saved hit position
 * and rotation, timers, counters and flags. Any code holding a reference to the component can read
 * or overwrite them. Until assigned, references are null, numbers zero and bools false.
 */
using System.Collections.Generic;
using System.Text;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class GiveOrdersScript : MonoBehaviour
{
    #region Fields

    public GameObject ordersScript;
    public GameObject OldUi;
    public GameObject ItemPrefab;
    public GameObject OrderOnScreenPrefab;
    public GameObject CalloutScreenPrefab;
    public GameObject DummyDecalGoPrefab;
    public GameObject DummyLineGoPrefab;
    /// <summary>
    /// Each order kind named here has its own decal prefab field, plus one for lines. Any of them
    /// stays null if left unassigned in the Inspector.
    /// </summary>
    public GameObject TakeDecal;
    public GameObject DefendDecal;
    public GameObject ChargeeDecal;
    public GameObject FireAtDecal;
    public GameObject FortifyAtDecal;
    public GameObject BlowUpAtDecal;
    public GameObject LineDecal;
    public Canvas OrderCanvas;
    public GameObject SpawnedDummyDecalGo;
    public GameObject FillTopBar;
    /// <summary>
    /// These UI lists are separate, and nothing here keeps their lengths equal. Code that walks
    /// them by a shared index relies on the Inspector filling them to matching sizes.
    /// </summary>
    public List<Button> TheButtons;
    public List<Image> TheImages;
    public List<Image> FillImages;
    public List<Image> FillImages22;
    public List<TextMeshProUGUI> CallinCost;
    public List<TextMeshProUGUI> TheTexts;
    public TextMeshProUGUI IssueOrderText;
    public TextMeshProUGUI OrderButtonText;
    public GameObject ChargeGo;
    public TextMeshProUGUI ChargeText;
    public TextMeshProUGUI ChargeValText;
    public TextMeshProUGUI ChargeKeyText;
    public Image ChargeImage;
    public GameObject ObjectivesSpot;
    public GameObject SideScreenObjective;
    public MeshRenderer ObjectiveGo;
    public Material ObjectiveMat;
    public Sprite UnionGeneralSprite;
    public Sprite UnionCaptainSprite;
    public Sprite BackgroundInfantrySprite;
    public Sprite GeneralSprite;
    public Sprite TakeSprite;
    public Sprite DefendSprite;
    public Sprite ChargeSprite;
    public Sprite BlowUpSprite;
    public Sprite FortifySprite;
    public Sprite FireSprite;
    public Sprite LineSprite;
    public BcofPlayer myplayer;
    public SavedOrder savedommands;
    public SavedOrderOnSaper savedsappercommands;
    public OrdersOnObjectsScript savedorderscript;
    /// <summary>
    /// Vector3 and Quaternion are structs, so these hold copied values. Changing them does not move
    /// any transform.
    /// </summary>
    public Vector3 savedhitpos;
    public Quaternion savedrot;
    public List<Renderer> playerMeshes;
    public NewDummySpot NewDummySpot;
    public TextMeshProUGUI FirstOrderString;
    public TextMeshProUGUI SecondOrderString;
    public TextMeshProUGUI ThirdOrderString;
    public TextMeshProUGUI FourthOrderString;
    public TextMeshProUGUI SendOrderString;
    public TextMeshProUGUI Accent;
    public GameObject sendorder;
    /// <summary>
    /// Each order kind gets a pair of string arrays suffixed NO and SO. Their lengths and contents
    /// come entirely from the Inspector or later assignment.
    /// </summary>
    public string[] TakeStringsNO;
    public string[] TakeStringsSO;
    public string[] DefendStringsNO;
    public string[] DefendStringsSO;
    public string[] FireAtStringsNO;
    public string[] FireAtStringsSO;
    public string[] ChargeStringsNO;
    public string[] ChargeStringsSO;
    public string[] FortifyStringsNO;
    public string[] FortifyStringsSO;
    public string[] BlowUpStringsNO;
    public string[] BlowUpStringsSO;
    public string[] FormLineNO;
    public string[] FormLineSO;
    /// <summary>
    /// A second group of per-order arrays uses the FR, PR and GB suffixes, with FormRanks in the
    /// place of FormLine.
    /// </summary>
    public string[] TakeStringsFR;
    public string[] TakeStringsPR;
    public string[] TakeStringsGB;
    public string[] DefendStringsFR;
    public string[] DefendStringsPR;
    public string[] DefendStringsGB;
    public string[] FireAtStringsFR;
    public string[] FireAtStringsGB;
    public string[] FireAtStringsPR;
    public string[] ChargeStringsFR;
    public string[] ChargeStringsGB;
    public string[] ChargeStringsPR;
    public string[] FortifyStringsFR;
    public string[] FortifyStringsGB;
    public string[] FortifyStringsPR;
    public string[] BlowUpStringsFR;
    public string[] BlowUpStringsGB;
    public string[] BlowUpStringsPR;
    public string[] FormRanksFR;
    public string[] FormRanksGB;
    public string[] FormRanksPR;
    public List<CalloutScreen> calloutItems;
    public bool hasInitcallouts;
    public CalloutScreen NextToUseCallout;
    public bool DoneInit;
    public int TypeofWhatever;
    public SapperType sappermask;
    public Transform DummyDecalTrans;
    public Timer CallinTimers;
    public BcofEngine bcofEngine;
    public List<OrderObject> itemList;
    public string ChargeString;
    public string BalloonString;
    public List<string> CallinStrings;
    public bool newinputs;
    public float CallinCallouts;
    public List<ObjectivesSpotPoint> ObjList;
    public int olddropvalue;
    public int oldtroopID;
    /// <summary>
    /// Array lengths here come only from the Inspector or from assignment, so reading an index past
    /// that length throws.
    /// </summary>
    public bool[] oldTeam;
    public UnitTypeEnum unitype;
    public bool[] HasKing;
    public bool[] HasDig;
    public string[] voiceStrings;
    public bool SendingOrder;
    public Quaternion LastSapPropRot;
    public Timer timerrrrrr;
    public bool DoDigInVoice;
    public int SavedTeam;
    /// <summary>
    /// Unity does not serialize StringBuilder, so this starts null on a new component until code
    /// assigns one.
    /// </summary>
    public System.Text.StringBuilder stringBuilder;
    public int oldofftimefloor;
    public int startingCol;
    /// <summary>
    /// Color is a struct. Unless it is set in the Inspector or by code, all four components are
    /// zero, which is transparent black.
    /// </summary>
    public Color GREEN;
    #endregion
}
