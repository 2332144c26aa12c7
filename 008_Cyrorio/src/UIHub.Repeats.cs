using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
public partial class UIHub : MonoBehaviour
{
    /// <summary>
    /// Static, so every UIHub instance shares this one value, and it outlives the object: it keeps
    /// pointing at a destroyed hub until something assigns it again.
    /// </summary>
    public static UIHub uiHub;
    /// <summary>
    /// Static like uiHub, so it is not cleared when this object is destroyed or a scene unloads.
    /// </summary>
    public static PlayerControl myplayer;
    public GameObject AdsCameraGo;
    public CinemachineVirtualCamera VirtCam;
    public string playerName;
    /// <summary>
    /// Private and not marked for serialization, so Unity neither shows it in the Inspector nor
    /// saves it with the scene, unlike playerName above.
    /// </summary>
    private string passWord;
    public Texture Crosshairtexture;
    public GameObject selectedchat;
    public GameObject LoadingScreen;
    public GameObject Team0Background;
    public GameObject Team1Background;
    public TMP_Text Team0Score;
    public TMP_Text Team1Score;
    public Image Team1ScoreBackground;
    public Image Team2ScoreBackground;
    public AdvancedTimer Clock;
    public GameObject KingClock;
    public GameObject BuildUpParent;
    public List<GameObject> BuildUpUiGos;
    public TMP_Text LivesCount;
    public GameObject IngameInfo;
    public GameObject EndroundUI;
    public Image PlayerstaminaBar;
    public TMP_Text PlayerStaminaText;
    public Image HorseImage;
    public Sprite TankSprite;
    public Sprite PlaneSprite;
    public Sprite HorseSprite;
    public TMP_Text HorsehealthBar;
    public GameObject ReloadCircle;
    public Image ReloadCircleMiddleGo;
    public GameObject BleedOutCircle;
    public GameObject BleedOutChild;
    public TMP_Text RepairFillCircle;
    public GameObject RepairCircleGo;
    public Color StartRepairColor;
    public Image RepairChildImages;
    public Sprite OverheatSprite;
    public Color OverheatColor;
    public Sprite RevivingSprite;
    public Sprite SwimmingSprite;
    public Sprite HealSprite;
    public Sprite AmmoSprite;
    public Color RevivingtColor;
    public Sprite BleedSprite;
    public Color BleedColor;
    public Color RepairColor;
    public Color SwimColor;
    public GameObject ReloadBars;
    public GameObject BarbwireGo;
    public GameObject WeaponName;
    public TMP_Text CurrentLoadedAmount;
    public Image reloadingImage;
    public Image WeaponImage;
    public Image BayonetImage;
    public Image SapConImage;
    public Image SapConXhairImage;
    public Sprite HamBuildSprite;
    public Sprite HamDeconSprite;
    public Sprite ShovBuildSprite;
    public Sprite ShovDeconSprite;
    public GameObject WeaponUISection;
    public GameObject AmmoUISection;
    public GameObject ObjectHealthGO;
    public Slider ObjectHealth;
    public GameObject TipGO;
    public TMP_Text TipText;
    public GameObject TipFloatGo;
    public GameObject FloatIntObjGo;
    public GameObject NewCannonAmmoSelectionGO;
    public GameObject NewNewCannonAmmoSelectionGO;
    public GameObject SapperMenu;
    public GameObject compassGO;
    public GameObject EscapeMenu;
    public GameObject TeamMenu;
    public GameObject GameSettingsRulespMenu;
    public GameObject AdminandPollsMenu;
    public GameObject PollsMenu;
    public GameObject CommonerGameSettingsRules;
    public GameObject NewSpawnMenu;
    public GameObject WNewSpawnMenu;
    public GameObject MusicMenu;
    public GameObject ChangeMapUI;
    public GameObject ChatMenu;
    public GameObject ChatMessagesDisplay;
    public GameObject LogDisplay;
    public Image Crosshairimage;
    public Image Crosshair;
    public TMP_Text UserName;
    public TMP_Text UserIDforName;
    public GameObject UserNameGO;
    public GameObject ScoreBoard;
    public GameObject TheHud;
    public GameObject BonusesGO;
    public GameObject ShowPollGO;
    public GameObject NotificationGO;
    public GameObject ExplosiveFuseGO;
    public GameObject WelcomeBCOFScreen;
    public GameObject CreditsBCOFScreen;
    public GameObject ServerSelection;
    public GameObject MatchMakeGO;
    public GameObject MatchMakePVPpane;
    public GameObject MatchMakeCBpane;
    public GameObject SinglePlayerGo;
    public GameObject SingleSelectorGo;
    public GameObject SpCampaignSelGo;
    public GameObject BuildABattleGo;
    public GameObject BotZuesGo;
    public GameObject MapFixerGo;
    public GameObject MainMenuStatsGo;
    public GameObject BinocGo;
    public Sprite BinocSprite;
    public Sprite GasMaskSprite;
    public Sprite SpyglassSprite;
    public Image ScopeGo;
    public Image CannonOverlayGo;
    public Image BinocImage;
    public Image CannonOverlayImage;
    public Sprite CannonOverlayStartSprite;
    public Image ScopeImage;
    public Sprite StartingScopeSprite;
    public GameObject InventoryGO;
    public GameObject ScrollWepGO;
    public GameObject SpechelpGO;
    public GameObject NewUnitSelection;
    public GameObject NNUnitSelection;
    public GameObject NewOptionMenu;
    public GameObject BeaconPrefab;
    public GameObject ClosestCannonGO;
    public GameObject MeleeDirectionHelpGO;
    public GameObject ProfileGO;
    public GameObject giveOrdersGO;
    public GameObject MapEditorGo;
    public GameObject LoadMaoGo;
    public GameObject WindCompassGo;
    public GameObject SteamJoinServerGo;
    public GameObject MoveBotGo;
    public GameObject AimBotGo;
    public GameObject CBUiGo;
    public GameObject MapVoteGo;
    public GameObject DemoGo;
    public GameObject NearByPlayersGo;
    public GameObject ModeHelpUiGo;
    public GameObject DeathScreenShitGo;
    public GameObject HitDirectionGo;
    public GameObject ScorePopGo;
    public GameObject RolePlayGo;
    public GameObject BestScoreGo;
    public GameObject TutorialUiGo;
    public GameObject FirstStartGo;
    public GameObject BuildUpGo;
    public GameObject UnlocksGo;
    public GameObject BenchmarkGo;
    public GameObject ShootingRangeGo;
    public GameObject LevelUpGo;
    public GameObject DrillCampTableGo;
    public GameObject RetardoWheelGo;
    public GameObject CannonUiGo;
    public GameObject TipFloat;
    public TMP_Text FloatSc;
    public TMP_Text AlphaTextForBuild;
    public TMP_Text CenterDotImage;
    public TMP_Text BottomHitKillText;
    public Sprite UnionTeamImage;
    public Sprite ConfedTeamImage;
    public GameObject FollowTalkingGo;
    public GameObject HelpGiveOrdersGo;
    public GameObject SeatChangeGo;
    public GameObject LoadCannonGo;
    public GameObject MortarHitLocal;
    public MortarHitter MortarHItScript;
    public TMP_Text HelpGiveOrdersText;
    public GraphicRaycaster WeaponCanvasGr;
    public GraphicRaycaster HealthCanvGr;
    public Image Impulse;
    public GameObject AimingCenterStuffGo;
    public RectTransform AimingCenterStuffTrans;
    public GameObject ReticuleGo;
    public RectTransform ReticuleTrans;
    public CanvasGroup ReticuleGroup;
    public GameObject ReticuleCenterDotGo;
    public RectTransform ReticuleCenterDotTrans;
    public GameObject ReticuleLeftGo;
    public RectTransform ReticuleLeftTrans;
    public RectTransform ReticuleLeftRect;
    public GameObject ReticuleRightGo;
    public RectTransform ReticuleRightTrans;
    public RectTransform ReticuleRightRect;
    public GameObject ReticuleTopGo;
    public RectTransform ReticuleTopTrans;
    public RectTransform ReticuleTopRect;
    public GameObject ReticuleBottomGo;
    public RectTransform ReticuleBottomTrans;
    public RectTransform ReticuleBottomRect;
    public GameObject GrenadeThrowIndicatorGo;
    public RectTransform GrenadeThrowIndicatorTrans;
    public CanvasGroup GrenadeThrowIndicatorGroup;
    public GameObject OtherPlayerHitIconGo;
    public RectTransform OtherPlayerHitIconTrans;
    public CanvasGroup OtherPlayerHitIconGroup;
    public GameObject HitIconLeftGo;
    public RectTransform HitIconLeftTrans;
    public Image HitIconLeftImage;
    public GameObject HitIconRightGo;
    public RectTransform HitIconRightTrans;
    public Image HitIconRightImage;
    public GameObject HitIconTopGo;
    public RectTransform HitIconTopTrans;
    public Image HitIconTopImage;
    public GameObject HitIconBottomGo;
    public RectTransform HitIconBottomTrans;
    public Image HitIconBottomImage;
    public GameObject ObstructedAimGo;
    public GameObject ObstructedAimXHair;
    public RectTransform ObstructedAimTrans;
    public RectTransform ObstructedAimRect;
    public CanvasGroup ObstructedAimGroup;
    public GameObject ObstructedAimXhair;
    public GameObject IsFriendlyXhair;
    public TMP_Text IsFriendlyText;
    public float curCrosshairpos;
    public float curCrosshairWallow;
    public bool wallowGoingUp;
    public float CrosshairMoveSpeedMul;
    public float CrosshairWallowSpeedMul;
    public bool BlendIntoCross;
    public bool blendOutCross;
    public float curHitCross;
    public float HitCrossMoveSpeedMul;
    public Color WantedHitColor;
    /// <summary>
    /// These private aiming and canvas values are not serialized. They start at their default
    /// values (false or 0) on every load.
    /// </summary>
    private bool grenadealpha;
    private float curObstructedAlpha;
    private float HealthCanTimer;
    private float WeaponCanTimer;
    public SapperMenuScript sappermenuscript;
    public MeshesLists mesheslists;
    public Compasscript compassScript;
    public EventSystem eventSystemscript;
    public StandaloneInputModule StandaloneInputModulescript;
    public MusicMenuscript musicMenuscript;
    public ServerUISettingsscript ServerUISettingsscript;
    public ChangeMapscript changemapscript;
    public BcofManagerScript bcofEngine;
    public TMP_InputField chatInput;
    public GameObject teamSel;
    public Escapescript escapescript;
    public WelcomeMenuscript welcomeMenuscript;
    public ServerListscript ServerListscript;
    public ChatSelectionscript chatSelectionscript;
    public Logdisplayscript LogdisplayScript;
    public ScoreBoardScriptt scoreBoardScriptt;
    public BonusesUIscript BonusesUIscript;
    public ShowPollScript showPollScript;
    public CreatePollscript createPollscript;
    public AdminMenuscript AdminMenuscript;
    public NotificationandAdminTextscript NotificationandAdminTextscript;
    public ExplosiveFuseUIscript ExplosiveFuseUIscript;
    public NewSpawnMenuScript newspawnMenu;
    public NNspawnMenu NNspawnMenu;
    public InventoryUI inventoryUI;
    public ScrollWepUI ScrolUi;
    public Spechelpscript Spechelp;
    public TroopsSelectionScript TroopsSelectionScript;
    public NewTroopsSelectionScript NewTroopsSelectionScript;
    public LoadingSceneScript loadingSceneScript;
    public BeaconUIScript UnionBeacon;
    public BeaconUIScript ConfedBeacon;
    public BeaconUIScript CompBeacon;
    public NewCannonAmmoSelUI NewCannonAmmoSelUI;
    public ClosestCannonUI closestCannon;
    public MeleeDirHelpUi meleeDirHelp;
    public ProfileUi profileScript;
    public CommandBotsScript CommandBotsScript;
    public MapVotingScript mapVotingScript;
    public NewmapVotingScript NewmapVotingScript;
    public GearSelection gearSelection;
    public StringsFromPackets StringsFromPackets;
    public GiveOrdersUI giveOrders;
    public MapEditorScript mapEditor;
    public LoadCusMapScript LoadCusMapScript;
    public WindCompassScript WindCompassScript;
    public SteamJoinServer steamJoinServer;
    public NewServerBrowser newServerBrowser;
    public demoOnlyScript demoOnly;
    public NearByPlayersScript NearByPlayersScript;
    public modeHelpUiScript modeHelpUiScript;
    public ChatButtonsScript ChatButtonsScript;
    public MainMenuButtonsScript MainMenuButtonsScript;
    public CreditsScript CreditsScript;
    public DeathScreenShitScript DeathScreenShitScript;
    public MatchMaking theMatchMakingScript;
    public HitDirection theHitDirectionScript;
    public ScorePopUpUiScript ScorePopUpUiScript;
    public RolePlayScript RolePlayScript;
    public BestScore BestScore;
    public TutorialTipUi tutorialTipUi;
    public SwapSeatUiScript SwapSeatUiScript;
    public LoadCannonUiScript LoadCannonUiScript;
    public FirstStart FirstStart;
    public EndRound EndRound;
    public BuildUp BuildUp;
    public Unlocks Unlocks;
    public SingplePlayerManagerScript SingplePlayerManagerScript;
    public SpCampaignSelScript SpCampaignSelScript;
    public SpSelectorScript SpSelectorScript;
    public SpBuildABattleScript SpBuildABattleScript;
    public CannonUiOrgScript CannonUiOrgScript;
    public BotZuesScript BotZuesScript;
    public MapFixerUpperScript MapFixerUpperScript;
    public MainMenuStatsScript MainMenuStatsScript;
    public NewHudScrpt NewHudScrpt;
    public BenchMarkScript BenchMarkScript;
    public ShootingRangeSc ShootingRangeSc;
    public LevelUpScript LevelUpScript;
    public DrillCampTableScript DrillCampTableScript;
    public RetardoWheelScript RetardoWheelScript;
    /// <summary>
    /// These menu flags are static, so their values carry over scene loads and are shared by every
    /// instance. Per-instance flags such as usingMenu and Inchat below are not shared. Moving a
    /// flag between the two groups changes who sees it.
    /// </summary>
    public static bool InMainMenu;
    public static bool InProfileMenu;
    public bool usingMenu;
    public bool ObjectHealthBool;
    public bool TipBool;
    public bool usingNonChatMenu;
    /// <summary>
    /// Static, like InMainMenu and InProfileMenu.
    /// </summary>
    public static bool InAdminTools;
    public static bool inEscapeMenu;
    public static bool inTeamMenu;
    public static bool inTroopMenu;
    public static bool InPollMenu;
    public bool InGameSettings;
    public bool InAmmoSelec;
    public bool InShootRangeCrte;
    public bool insappermenu;
    /// <summary>
    /// Static. InOptionsMenu and InSteamJoin below are static too, while the other menu flags
    /// around them are per instance.
    /// </summary>
    public static bool InMusicSelec;
    public static bool InOptionsMenu;
    public static bool InSteamJoin;
    public bool Inchat;
    public bool ChatCoolDown;
    public bool CommonerRulesandSettings;
    public bool InSpawnMenu;
    public bool InChangeMapMenu;
    public bool inWelcomeScreen;
    public bool inSpMenu;
    public bool InCredits;
    public bool inServerSelection;
    public bool inMatchmake;
    public bool inLogDisplay;
    public bool inScoreBoard;
    public bool inExplosiveFuse;
    public bool inAltAdmin;
    public bool inAltScore;
    public bool InNearByPlayers;
    public bool InAltUIDisplay;
    public bool InMapVoting;
    public bool inInventory;
    public bool InRolePlay;
    public bool InCommandBots;
    public bool inCustomMapLoader;
    public bool TurnOnServerMenuWhenDisconnected;
    public bool InMapEditor;
    public bool InBuildABattle;
    public bool InBotZues;
    public bool InMapFixer;
    /// <summary>
    /// Private, so Unity does not serialize it. It starts false on every load, whatever the
    /// Inspector showed for the public flags near it.
    /// </summary>
    private bool DoSpawnCamStuff;
    public bool pauseformenu;
    public bool pauseformenutimer;
    public bool NameDisplayon;
    public CannonItemInfo lastusedSapItem;
    public StructInfo serverSettings;
    public ItemInfo itemList;
    public bool ShowBulletTraces;
    public bool DisplayChat;
    public bool DisplayKillFeed;
    private bool PollIsActive;
    public bool DuelPollIsActive;
    public bool SquadPollIsActive;
    public bool testframedelay;
    public bool IsAltStart;
    public bool AllowEscape;
    public float NameRange;
    public float MinNameRange;
    public float NameTimer;
    public Vector3 SpawnCamTrans;
    public Vector3 TroopCamTrans;
    /// <summary>
    /// These masks are stored as ulong rather than LayerMask, so the Inspector shows them as plain
    /// numbers instead of a layer picker. Any code that hands them to a Unity API that takes int
    /// has to convert them.
    /// </summary>
    public float SavedFoV;
    public ulong SpawnCamCull;
    public ulong NormalCamCull;
    public ulong EditorCamCull;
    public ulong IntObjsLayers;
    public ulong AmmoCrateCamCull;
    public float ChatTimerr;
    public float usetimer;
    public bool DoubleCheckUnityBecauseItSucks;
    public bool ChangeSong;
    public OptionsMenu optionsMenuScript;
    public BCoFInputManager bCoFInputManager;
    public SpectatorThirdPerson brain;
    private Toggle QuickToggleNames;
    private string lastadminchat;
    public FloatingObjectStabilizer Stabilizer;
    public TMP_Text ServerFPSText;
    public bool hasInitSteamdeckScale;
    public bool TestD;
    public bool TestM;
    public bool InTestingMode;
    public bool DontSpawnParticles;
    public bool HidePlayerMeshes;
    public List<GameObject> TestPlayers;
    public bool ShuttingOff;
    public bool SteamTimerOff;
    public bool hasNearByWeaps;
    public List<MeshesForObjectHighlight> NearWeps;
    public bool WaitingOnComUI;
    public float WaitingOnComUITimer;
    public bool CommandCooldown;
    public float CommandCooldownTimer;
    public float ShowAllIntObjsTimer;
    /// <summary>
    /// Private and not serialized, so it starts at 0 each load. Code that treats 0 as "no previous
    /// command" depends on that default.
    /// </summary>
    private int lastWantedCommand;
    public bool RevertCut;
    public float RevertCutFloat;
    public float SpawnXhairDelay;
    public float ProgTimer;
    public bool EndRoundScoreShit;
    public BcofBarThingyUI leBuilder;
    public bool IsPaused;
    public float AnimVal;
    /// <summary>
    /// Private, so the timer restarts at 0 on each load, unlike the public DoTextPopUp flag below,
    /// which keeps its Inspector value.
    /// </summary>
    private float DoTextPopUpTimer;
    public bool DoTextPopUp;
    /// <summary>
    /// Not serialized. Both strings start null rather than empty, so comparing them with text
    /// before their first assignment compares against null.
    /// </summary>
    private string LastTmpInput;
    private string LastTmpText;
    public float RetardoTimer;
    public float EscapeTimer;
    public float CallinTimer;
    public float ScaledTextFactor;
    public float IsMouseDelay;
    public string callouts;
    public string CurrentplayerNameText;
    /// <summary>
    /// Public Unity fields keep the values saved in the scene or prefab. Those saved values take
    /// the place of any initializer written in code, so changing a default here does not change
    /// instances that already exist.
    /// </summary>
    public Ray ray;
    public LayerMask hittt;
    public LayerMask playermask;
    public Transform _bulletSpawnPoint;
    public GameObject _equippedWeapon;
    public bool postotest;
    public float currentCrosshairX;
    public float wantedCrosshairX;
    public float currentCrosshairY;
    public float wantedCrosshairY;
    public float crosshairspeed;
    public float crosshairspeedobs;
    public float actualcrossWidth;
    public float actualcrossHeight;
    public GameObject mycamera;
    public Cameras camScript;
    /// <summary>
    /// LayerMask fields like these are serialized as layer bit masks and edited with the
    /// Inspector's layer picker.
    /// </summary>
    public LayerMask xhairmask;
    public LayerMask Lightningmask;
    public LayerMask InteractObjMask;
    public LayerMask WrenchMask;
    public LayerMask SapperMask;
    public bool DisplayXhair;
    public bool OptionsAllowXHair;
    public bool xhairon;
    public GameObject SpawnCamTemp;
    public Vector3 tempcamspot;
    public Vector3 TempCamRot;
    public float bobobobosos;
    public bool ToggleDotThing;
    public bool DoneStartUp;
    public bool FirstStartUp;
    public Color WantedXHairColor;
    public float AimingAtFriendlyAlpha;
    public float DelayEvent;
    public CrateCreatorScript savedCratescript;
    public MusicInstrumentCreatorScript savedMusicInstscript;
    public CannonSpawnerIntObj CannonSpawnerIntObjscript;
    public StartSettingsUi StartSettingsUi;
    public bool IgnoreCamThing;
    public bool WasSpawn;
    public bool JustAutoCloseSpawn;
    public bool InDemo;
    public bool WasInDemo;
    /// <summary>
    /// Private and not serialized, so it starts false on each load.
    /// </summary>
    private bool TransferServer;
    public bool GoToBrowserFromServer;
    public BcofPlayer FollowingPlayer;
    /// <summary>
    /// These hold the movement state from the previous check, so a change can be detected by
    /// comparing against them. They start false, so any state that is true on the first check reads
    /// as a change.
    /// </summary>
    private bool oldwalking;
    private bool oldsprinting;
    public bool DelaySpawnShit;
    public float StartDelaySpawnShit;
    public bool InDeathScreen;
    public bool InvalidSpawn;
    public bool DoSpawnUI;
    public float DoSpawnUITimer;
    public bool HitKillBool;

    /// <summary>
    /// Only code inside UIHub can set this, because the setter is private. Other classes can read
    /// it. It starts false, and as an auto-property it is not serialized by Unity.
    /// </summary>
    public bool IsInitialized { get; private set; }
}
