/*
 * Holds the Inspector-set configuration and runtime state of a Unity MonoBehaviour, and builds two
 * behaviours on top of it. CheckOkToSpawn decides whether spawning is allowed by running a fixed
 * order of checks over the parent Cannon, a shield object, the shot list and the child counts of
 * two transforms. The other methods form a remote-proxy smoother. OnSnapshot records each received
 * position and rotation in _buf with its local arrival time and updates wantedPos and wantedRot.
 * Sample interpolates that buffer at a past time, Apply eases currentPosition and the transform's
 * rotation toward a target, and NotUpdate runs the chain, snapping when the gap reaches
 * snapDistance. Unity does not call NotUpdate by itself because its name is not an engine message,
 * so nothing moves unless it is invoked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Ray = UnityEngine.Ray;
using Unity.Cinemachine;
using Object = UnityEngine.Object;
using Color = UnityEngine.Color;
using Pathfinding;


public partial class Cannon : MonoBehaviour
{
    public bool UseWheelCols;

    public GameObject SteeringWheels;
    public Transform SteeringWheelsTrans;
    public GameObject DrivingWheels;
    public Transform DrivingWheelsTrans;
    #region testhings

    /// <summary>
    /// The initializer is only the default for a newly added component; a value saved with the
    /// scene or prefab replaces it on load. The same holds for every public field with an
    /// initializer below.
    /// </summary>
    public float MaxSteerAngle = 30;
    public float Oooomphff = 1f;
    public float MaxForwardVel = 25f;
    public float BreakOooomphff = 1f;

    public GameObject BrakeSound;
    public bool DoingBrakeSound;
    public float BrakeTimer;

    public float TurnOmmpphfMulti = 1f;
    public float Stiff = 30000;
    public float BreakStiff = 10000000;

    #endregion

    public bool TestThis;
    public int UnlockCost = 0;

    public string MyParentGo;
    public GameObject myGameObject;

    public string CannonName;

    public Sprite TroopMenuPic;
    public Sprite CannonPic;
    public Sprite ScopePic;
    public Sprite SpawnMenuPic;
    public Sprite NonSpawnMenuPic;
    public Sprite NewHudSprite;

    public float WantedFOV;

    public int Index;

    public bool ReParent;
    public int PrefabId;

    public int CarriageDecalsRandomID;
    public int CarriageDecalsRandomID22;
    public int cannonType;

    public GameObject BulletPredictPrefab;

    public bool hasBulletPredictPrefab;
    public GameObject SpawnedPredictBullet;

    public int MyCarry;

    public int MyIcon;

    public int MyEnviroDamage;

    public int tankType;

    public int MyUnlockVal;

    public int FrontVal;
    public int SideVal;
    public int RearVal;

    public RotationCopier RotationCopierScript;
    public bool hasRotationCopier;

    public BypassCanyonUnlock UnlockScript;

    public bool IsHorse;
    public bool ByPassStartTimer;
    public bool IsTank;
    public bool IsCar;
    public bool IsTransport;
    public int RepairPercent;
    public bool IsAntiAir;

    public bool UseSmallNavAgent;

    public bool MakeZeroZeroZero;
    public int AddToShellsCount;

    public int GiveGunnerScore = 1;

    public bool IsSpawn;
    public float SpawnRange;

    public bool ShowInSpawnMenu;

    public bool IsSpotter;
    public float SpotTimer = 10f;

    public Cannon ParentCannon;

    public int NumberOfPlayersNeeded;

    public bool InverseReverseRot;

    public bool NewReloadSystem;
    public float NewReloadTime = 8f;

    public bool NewReloadSound = false;

    /// <summary>
    /// NonSerialized keeps this out of the Inspector and out of saved scene or prefab data, so each
    /// new instance starts at the type default (0 here) until runtime code sets it.
    /// </summary>
    [NonSerialized]
    public float CurrentReloadTime;
    [NonSerialized]
    public float CurrentReloadTime2;


    public List<GameObject> CarriageDecals;
    public List<GameObject> CarriageDecals22;

    public List<GameObject> WoundedGos;
    public bool hasWoundedGos;

    public GameObject VirtCamForMotars;
    public Transform VirtCamLookatTrans;
    public Transform WoundedSlot;

    public GameObject[] HorseCollidersToDisable;

    /// <summary>
    /// Projectiles to use when firing, can have more than one
    /// </summary>
    public Projectile curProjectile;
    public List<Projectile> projectiles;

    public int lastUsedindex;

    public float launchVelocity = 100f;

    public float launchVelocityDeviation = 1;

    public float twistRate = 1;

    public float shellFuseTime;

    public bool AlwaysPrimed;

    public bool IsPrimed = false;

    public bool AlreadyOneIsloaded;

    public bool IsSceneProp;
    public bool WasDeleted;
    public bool WeDead;

    public int MaxBulletCount;
    public int CurrentBulletCount;

    public bool InfiniteAmmo;

    public bool AutoFire;
         
    public bool StartLoaded;
   
    public SypncVect SyncPos;

    public GameObject[] WheelSmokes;
    public bool hasWheelSmokes;

    public bool isMovingSoSmokeyOn;
    public float movingSmokeTimer;

    public GameObject fireParticles;
    public GameObject SecondaryfireParticles;

    public GameObject ThirdfireParticle;

    public GameObject ShortLengthParticle;

    public Transform SecondaryFirePartSpot;
    public Transform ThirdFirePartSpot;

    public GameObject LighttoSpawnonFire;

    public GameObject GunShieldGo;
    public bool HasGunShield;

    [NonSerialized]
    public int LightID;
    /// <summary>
    /// The initializer gives each instance an empty list. CheckOkToSpawn compares its Count against
    /// AllowedCannonshots, so a list with fewer entries than allowed can permit a spawn.
    /// </summary>
    public List<Projectile> Cannonshots = new List<Projectile>();
    /// <summary>
    /// This is not serialized, so it starts at 0. While it stays 0, the Cannonshots test in
    /// CheckOkToSpawn can never pass, because a Count is never below zero.
    /// </summary>
    [NonSerialized]
    public int AllowedCannonshots;

    public int BotAllowedCannonshots = 1;
    public float ShotsInbarrel;
    public bool GatlingEmpty;
    /// <summary>
    /// This has no initializer and is not serialized, so it stays null until code assigns a list.
    /// BotSavedProjIDs below it is serialized instead.
    /// </summary>
    [NonSerialized]
    public List<int> SavedProjIDs;

    public List<int> BotSavedProjIDs;

    public List<GameObject> RamRodsList;

    public List<GameObject> WormsList;

    /// <summary>
    /// This is private and has no SerializeField, so Unity neither saves nor shows it, and it holds
    /// only what runtime code puts in it.
    /// </summary>
    private ReloadStageCannon reloadStage;

    private float fireDelay;
    public bool canLimber;
    public bool isLimbered;
    public Transform LimberMovetoSpot;

    public bool NoAmmoRamming;

    public bool IsBreachLoader;

    public bool IsGatling;

    public bool IsPhoto;

    [NonSerialized]
    public bool DespawnCannon;
    [NonSerialized]
    public bool DespawnCannon2;
    [NonSerialized]
    public bool DespawnCannonNow;

    /// <summary>
    /// Static, so a single value is shared by every Cannon in the process. Unity never serializes
    /// statics, so the attribute changes nothing here.
    /// </summary>
    [NonSerialized]
    public static GameObject SpawningPlayer;

    [NonSerialized]
    public int SpawnedPlTeam;

    [NonSerialized]
    public GameObject RagdollGo;


    public Transform firePoint;
    public bool FireBothBarrels;

    public bool OtherfirePoint;
    public Button limberButton;


    public float RegularWheelSize;



    public Button[] wheelButtons;

    public List<BcofPlayer> WheelPlayers;

    public bool hasWheelPlayers;
    public bool hasWheelPlayers0;

    public int SpareSeats;

    /// <summary>
    /// This is not serialized and has no initializer, so it is null until assigned. Reading it
    /// before then throws.
    /// </summary>
    [NonSerialized]
    public List<GameObject> AltWheelPlayers;
    public bool hasAltWheelPlayers;

    [NonSerialized]
    public int HorseOnHit;
    public bool hasHorseOnHit;

    public int StartingWheelPlayers;    

    public Button LoadCannonScript;
    public Button AimCannonScript;

    public bool hasAimCannonScript;

    public GameObject ThunderFireCannon;

    public Transform GatlingLever;
    public List<Transform> GatlingBarrels;
    public Vector3 RotAroundLeverPerTick;
    public Vector3 RotAroundBarrelPerTick;

    public CarryIntObj CarryIntObjScript;
    public List<CarryIntObj> CarryIntObjScripts;

    private List<GameObject> WheelUIGOs;

    public List<GameObject> StartingWheelUIGOs;
    public List<GameObject> AltWheelUIGOs;

    public GameObject LoadSwabCannonUIGO;

    public GameObject AimCannonUIGO;

    public GameObject FireCannonUIGO;

    public GameObject CarryUICannonUIGO;

    public List<GameObject> CarryUICannonUIGOs;
    public Transform TankDamageArea;

    public Transform RearTankDamageArea;
    public List<GameObject> SideAreas;




    public bool hasLeftTrack;
    public bool LeftTrackEnabled;
    public Transform LeftTrack;

    public bool hasOtherHorse;
    public GameObject OtherHorse;

    public bool hasBarrel;
    public Transform barrelTransform;
    public bool InvertResetMapOrder;



    public GameObject Barrel;

    public bool PlayScrewAnim;


    public bool hasAimScrew;
    public Transform aimScrewTransform;
    public GameObject AimScrew;

    public bool hasAimScrewRot;
    public Transform aimScrewRotTransform;
    public GameObject AimScrewRot;

    public bool HideVisorWhenUnused;

    public bool hasAimVisor;
    public Transform aimVisorTransform;
    public GameObject AimVisor;

    [NonSerialized]
    public bool RotatePendulumToHorizon;
    public bool hasPendulum;
    public Transform pendulumTransform;
    public GameObject Pendulum;

    public bool hasAimCameraObject;
    public GameObject AimCameraObject;

    public bool UseCannonUIOverlay;
    public bool ForceCannonADS;

    public bool ForceDriveThingy;
    public Transform ForceDriveTrans;

    public Transform aimCameraObjectTransform;

    public GameObject FrictionPrimerGameobject;

    public List<Transform> RecoilBlocksGo;

    public GameObject FakeFrontSight;
    public GameObject OrigFrontSight;

    public bool UseFakeFrontSightOnADS;

    public bool TurnOffOrigFrontSightOnADS;

    public List<GameObject> LeftFrontWheel;

    public List<GameObject> RightFrontWheel;

    public List<GameObject> LeftBackWheel;

    public List<GameObject> RightBackWheel;

    public bool ConstantBreak;

    [NonSerialized]
    public Transform leftFrontWheelTrans;
    [NonSerialized]
    public Transform rightFrontWheelTrans;

    public bool RotateWheelsSiege;
    public float RotateWheelsSize = 0.18f;

    public bool RecoilWheelsSiege;
    public float RecoilWheelsSize = 0.18f;

    public bool hasLeftWheelModelTransform;
    public Transform LeftWheelModelTransform;

    public bool hasRightWheelModelTransform;
    public Transform RightWheelModelTransform;

    public GameObject DummyBackLeftWheelModelTransform;
    public GameObject DummyBackRightWheelModelTransform;

    public Collider OnlyYRotIntObjPar;

    /// <summary>
    /// Turns On Interactable Poiinter
    /// </summary>
    public bool PlayerInteractionTransform;
    /// <summary>
    /// For Setting the Y, and This is set to PlayerinteractionTransfrom if it is Null
    /// </summary>
    public GameObject PlayerInteractionRigid;
    public bool hasPlayerInteractionTransform;
    public bool hasPlayerInteractionRigid;


    public bool hasAimFrontSightTransform;
    public Transform AimFrontSightTransform;
    [NonSerialized]
    public Vector3 aimFrontSighTransformTemp;

    public bool hasAimRearSightTransform;
    public Transform AimRearSightTransform;

    public bool hasRotateThisGameobject;
    public Transform RotateThisGameobjectTrans;
    public Transform RotateThisGameobject;
    public float RotateExtraForBotAim;


    public bool hasRecoilThisGameobject;
    public Transform RecoilThisGameobjectTrans;
    public Transform RecoilThisGameobject;


    
  public bool RotateToGroundBool;



    /// <summary>
    /// These are private with initializers and are not serialized, so they always start at 0.2 and
    /// 90 and cannot be tuned from the Inspector.
    /// </summary>
    private float RotToGround = 0.2f;
    private float Add90 = 90;

    public Transform SpikeRayTrans;

    public Transform SpikeRayTrans2;

    public Transform LeftRayTrans;
    public Transform LeftRayTrans2;
    public Transform RightRayTrans;
    public Transform RightRayTrans2;


    /// <summary>
    /// When this is true, CheckOkToSpawn reads LeftHorse.childCount, so LeftHorse must be assigned
    /// whenever the flag is set.
    /// </summary>
    public bool hasLeftHorse;
    public Transform LeftHorse;
 


    public Transform LeftHorseRayTrans;
    public Transform LeftHorseRayTrans2;
    public float LeftHorseRayHeight = 0;

    /// <summary>
    /// This is the right-side counterpart. When it is true, CheckOkToSpawn reads
    /// RightHorse.childCount with the same limit of 4.
    /// </summary>
    public bool hasRightHorse;
    public Transform RightHorse;

    public Transform RightHorseRayTrans;
    public Transform RightHorseRayTrans2;
    public float RightHorseRayHeight = 0;

    public bool WiggleBucket;
    public Transform WiggleBucketTrans;
    public bool hasWiggleBucket;

   public int WiggleRotCount;

    public float WiggleYRot;
    public float WiggleSmooth;



    public bool WiggleMotor;
    public bool hasWiggleMotor;
    public Rigidbody MyJoint;
    public bool hasMyJoint;

    public Rigidbody ConnectedRigid;
    public bool hasConnectedRigid;
    public float ConnectYDiff;
    public float ConnectXDiff;
    public float ConnectZDiff;

    [NonSerialized]
    public Transform DummyWiggleTrans;
    public Vector3 WiggleLocalPos;
    public Quaternion WiggleLocalRot;
    public float WiggleTimer;



    public Transform BotSpongeSpot;
    public Transform BotRamSpot;
    public Transform BotPrimeSpot;
    public Transform BotSpot1;
    public Transform BotSpot2;
    public Transform BotSpot3;


    public float ShootMulti = 1;
    public float pushMulti = 1;


    #region LimitThings
    /// <summary>
    /// Limit Rotation Vertical
    /// </summary>
    public float limitRotationVerticleUp = 20;
    public float limitRotationVerticleDown = 20;

    /// <summary>
    /// Limit Rotation Horizontal
    /// </summary>
    public bool limitHorizonatalRotation;
    public float limitRotationHorizontalLeft = 25;
    public float limitRotationHorizontalRight = 25;
    public float CurrentLimitedAngle;

    /// <summary>
    /// Send These across
    /// </summary>
    public bool barrelLimitUp;
    public bool barrelLimitDown;



    public float MaxHeightForScrew;
    public float MinHeightForScrew;

    public float MaxHeightForVisor;
    public float MinHeightForVisor;





    /// <summary>
    /// UI STUFF
    /// </summary>
    public bool ChangeCrosshairElevation;
    public bool ShowAdsXHair;
    public float MaxCrossHairUp;
    public float MaxCrossHairDown;



    [NonSerialized]
    public Quaternion startingRotForBarrel;
    /// <summary>
    /// only firepoint should move
    /// </summary>
    [NonSerialized]
    public Quaternion startingRotForFirePoint;

  [NonSerialized]
    public Quaternion startingRotForCannon;
    [NonSerialized]
    public Quaternion OrigstartingRotForCannon;







    #endregion
    #region visorscrewbarrelthings
    public float posForVisor;

    public float curVisorPerc;
    public float curVisorPercTarget;


    /// <summary>
    ///  How fast does it move
    /// </summary>
    public float VisorMovementPerSecond;
    /// <summary>
    /// Max Distance
    /// </summary>
    public float VisorMovement;


    public float curBarrelOffset;
    public float targetBarrelOffset;
    [NonSerialized]
    public float oldHorAngle;

    public float curScrewPerc;
    public float curScrewPercTarget;

    public float screwPos = 0f;
    public float maxRangeScrewPos = 9.15f;

    public float maxRangeVisorPos = 9.15f;

    /// <summary>
    /// Turn Speed
    /// </summary>
    public float turnSpeedGun = 1.8f;
    public float turnSpeedGun3rd = 1.8f;
    public float turnSpeedGunDrive = 1.8f;

    public float MouseTurnSpeed = 1f;
    public float turnSpeedBarrel = 1.8f;
    public float turnSpeedBarrel3rd = 1.8f;

    /// <summary>
    /// Alt Turn Speed for vert and horizontal for simcannons
    /// </summary>
    public float AltturnSpeedGun = 1.8f;
    public float AltturnSpeedGun3rd = 1.8f;
    public float AltturnSpeedGunDrive = 1.8f;




    public float aimScrewRotation;
    #endregion


    #region playerThings

    [NonSerialized]
    public bool PlayerFiring;
   
    public PlayerMovementType LastPlayerFiring;
    /// <summary>
    /// Server Player Stuff
    /// </summary>
    public Network.NetworkPlayerId AimingPlayer; 
    public Network.NetworkPlayerId DrivingPlayer;
    #endregion

    /// <summary>
    /// This is private and not serialized, so it holds a reference only once runtime code stores
    /// one.
    /// </summary>
    private Transform _transform;


    public float weight = 1.0f;
    public float recoilVelocity = 50.0f;
    public float deceleration = 1.0f;

    public bool IsInteractable;

    public float TimeLeftToChangeBools = 1f;
    public float DurationBeforeBoolChange = 1f;

    
    
    [NonSerialized]
    public float forwardVelocity = 0f;
    public Boatcraft.Engine bcofEngine;
    public bool hasbcofEngine;

    #region Constants

    public List<BcofPlayer> PlayersManningCannon;


    public Quaternion CurrentBarrelRottoSend;
    public Quaternion CurrentCannonRot;
    public Quaternion CurrentCannonRottoSend;
    public Quaternion targetCannonRot;
    public float rotationDamping = 10.0f;
    public float driveInttoSend;
    public float ServerdriveInttoSend;


    public float DrivePushForce;
    public float DrivePullForce;

    public float AltDrivePushForce;
    public float AltDrivePullForce;

    /// <summary>
    /// DriveSpeed
    /// </summary>
    public float SpeedUpDriveMulti = 25;
    public float BrakeDriveMulti = 25;


    public float SlowDownDriveMulti = 25;

    public float SlowDownReverseMulti = 25;

    public float SlowDownStrafeMulti = 25;
    public float SlowDownTurnMulti = 25;

    public float SpeedUpStrafeMulti = 25;
    public float SpeedUpTurnMulti = 25;

    public float StrafeSpeed = 150;
    public float TurningReducMulti = 25f;

    public float SpeedGovernorForwardAfterMulti = 17f;
    public float SpeedGovernorBackAfterMulti = 17f;



    public List<WheelCollider> FrontWheelsToPivot;
    public List<WheelCollider> FrontWheelsToPivot2;

    public Transform GarnorenSteeringToAbuse;


    public bool hasFrontWheelsToPivot;
    public bool hasFrontWheelsToPivot2;
    public bool hasGarnorenSteeringToAbuse;

    public Quaternion StartFrontLocalRot;
    public Quaternion StartFrontLocalRot2;
    public Quaternion StartGarnorenSteeringToAbuse;

    public float MaxFrontWheelRotAngle = 15;
    public float TimeFrontWheelsToRot = 15;
    public float WheelXRotMulti = 15;
    public float CurTimeFrontWheelsToRot = 15;


    public float wanteddriveVelocity = 0;

    public bool BoolDriveCannon;

    [NonSerialized]
    public float currentvelocity;
    [NonSerialized]
    public float oldvelocity;

    public bool ForwardorBack;

    public bool applybrake;

    public Quaternion lastsentpos;

    public bool pleasestopbeingdumb;

    public bool StartRotToGround;
    public Quaternion LastGroundRot;

    public Transform MapResetRot;
    public Transform MapResetRotLocal;

    public Transform MapResetPos;
    public Transform MapResetPosLocal;

    public Transform MapResetLimber;


    
    public float CamDistance = 6f;
    public float CamUpOffset = 0.5f;
    public float CannonBlastRadius = 15f;
    public float CannonBlastStrength = 100f;

    public bool correctModel = true;
    #endregion



    public List<GameObject> Startinglist;

    /// <summary>
    /// RespawnStuff
    /// </summary>
    public int TheTeam;


    /// <summary>
    /// CheckOkToSpawn returns false whenever this is non-null. Apply tests it as a bool to choose
    /// full-vector easing instead of easing the height only.
    /// </summary>
    public SIdThingy IsZero;

    public ScenePropVars scenePropVars;
    public CapVariable VarCapId;

    public CapturePoint MyCap;

    public BuildATeam BuildATeam;
    public ScoreTeleporter MyScGo;


    public float ReduceSpeedMulti = 1f;

    /// <summary>
    /// OnSnapshot overwrites this with the newest received position. NotUpdate measures the snap
    /// distance against it and uses it as the lerp target.
    /// </summary>
    public Vector3 wantedPos;
    #region

    /// <summary>
    /// This is the proxy's smoothed position. Apply writes it, Sample returns it when the buffer is
    /// empty, and NotUpdate copies wantedPos into it on a snap. Apply does not push it to
    /// transform.position.
    /// </summary>
    [NonSerialized]
    public Vector3 currentPosition;

    /// <summary>
    /// OnSnapshot writes the newest received rotation here, and NotUpdate slerps toward it. It is
    /// not serialized, so it starts as the all-zero quaternion until the first snapshot arrives.
    /// </summary>
    [NonSerialized]
    public Quaternion wantedRot;

    [NonSerialized]
    public Quaternion WigglewantedRot;

    [NonSerialized]
    public Vector3 StartPostion;
    [NonSerialized]
    public Quaternion StartRotation;
    #endregion




    /// <summary>
    /// RECOIL THINGS
    /// </summary>
    #region Recoil Things
   public HitBoxLayers[] recoilboxlayers = ReInput.recoilboxlayers;
    public HitLayers[] recoillayers = ReInput.recoillayers;

    public BoxCollider BoxCol;

    public bool GivetimetoDrop;

    public float TimetoDropTimer;


    public BcofTeams MyTeam;
    public float RandomRotTimer;

    public bool DoneInit;
    public bool ResetBaseRot;
    public Vector3 BaseRot;
    public Vector3 BaseLocalRot;
    #region WiggleThins

    public bool HadWiggleJoint;

    public bool HadWiggleMotor;

    public Rigidbody WiggleMotorParent;
    public bool LockBotOutOfDriver;
    public HitBoxLayers[] BotShootLayers2 = ReInput.recoilboxlayers;
    #endregion

    


    public HitLayers[] PlayerLayers = ReInput.recoillayers;

    public List<GameObject> itemList;

    public LayerMask AgentLayers;









    public float MortarAccuracyVal;


    #region BotThings



    public bool wantTurnLeft;
    public bool wantTurnRight;
    public bool wantBarrelUp;
    public bool wantBarrelDown;

    #endregion
    #endregion



    #region AltControlThings
    /// <summary>
    /// Alt Control stuff
    /// </summary>
    public float ForWheelsSpeed;
    /// <summary>
    /// Stores Current Mouse YIPE
    /// </summary>
    public float GlobalY;
    /// <summary>
    /// Stores Current Mouse YIPE
    /// </summary>
    public float GlobalX;

    public bool WantsAltUpDown;

    public bool WantsAltRightLeft;

    /// <summary>
    /// Stores At what Value Joystick has
    /// </summary>
    public float AltVert;

    public float AltHor;


    #endregion






    #region Despawncannon Things HOLD FOR NOW

    public bool CheckAnimForShooting;
    public int animIndexHasShot;
    public int animIndexIsReloading;
    public int animIndexSpeed;

    public bool InvertVertAimOnClients;

    public GameObject[] CannonHelpers;

    #endregion

    public bool HasFired22;

    public bool AlternateFire = false;

    public bool ShowFiredInUi;

    [NonSerialized]
    public bool IsOverheated;
    public AudioSource OverHeatSound;
    public GameObject OverHeatGo;
    public int OverHeatPerShot;
    public int MaxAllowedOverHeat;

    public int CoolDownPerSecond;
    public int CurOverheat;

    [NonSerialized]
    public bool FireTheCannon;
    [NonSerialized]
    public bool DoFiringAnims;

    public GameObject ParticleFollowPrefab;
    public bool IsFlameThrower;

    public GameObject ParticleFollow;

    public bool ToggleGoWhenAiming;
    public bool HasToggleAimingGo;

    public float FlameTimer;

    public string FlameStringSound;

    public float CurrentFlameTimer;

    public bool PlayingFlameSoundAlready;

    public AudioSource FlameSound;

    #region IsShootstuffs
    public int BulletDamage;

    public float FireCannonTimer;
    public float CanFireAgainTimer;
    public AudioSource CanFireAgainSound;
    public float StartCanFireAgainTimer;

    public float LRShootRandom;
    public float UDShootRandom;

    public bool DoAimPenaltyAtDistance;
    public int MaxAimPenalty = 12;

    public float ScaleDecalSizeMulti = 1;
    #endregion
    public float MoveMagOrSomething;

    public Vector3 StartingMoveMapPos;
    public Vector3 TargetMoveMapPos;
    public bool hasMag;

    public GameObject[] GosWithAmmo;
    public bool hasGosWithAmmo;
    public int gosWithAmmoCount;
    #region CollisionEvents/Limber
    [NonSerialized]
    public bool CurrentlyBeingLimberedUnity;

    public float DamageWhenInsideCol = 3f;

    public bool StopRecoilDamage;

    /// <summary>
    /// Timer Stuff
    /// </summary>
    public float recoiltime = 3;
    public float MaxRecoilDistance = -1;

    public float RecoilMaxDownAngle = 1.3f;
    public float RecoilDivideMulti = 5;
    public float RecoilBarrelSpeedMulti = 10;
    #region recoilbarrelthings
    /// <summary>
    /// Changes Every Time we have a new Recoil Distance or not, no idea anymore
    /// </summary>
    public float CurrentRecoilDownAngle;
    public Vector3 RecoilStartBarrelPos;


    public Vector3 testStartRECOIL;
    public Vector3 testMiddleERECOIL;
    public Vector3 testEndRECOIL;
    #endregion
    public bool IsRecoiling = false;

    public bool DoOldPush;
    public bool BarGoingDown;

    public bool BarGoingUp;

    public float RecoilTime;
    public GameObject RecoilSpotGameobject;
    public Transform prerecoilfirespot;
    public Vector3 LASTFRAMErecoilpos;
    public Vector3 RECOILTOHERE;
    public Vector3 MaxrecoilPos;

    public Quaternion RECOIROTLTOHERE;
    public Transform prerecoilfirerot;
    public float CurrentRecoilTime = 0f;
    public float CurrentRecoilSpeed;

    public float RecoilSpeedMulti;
    public float SpeedUpRecoilTime = 25;
    public float SlowDownRecoilTime = 25;
    public float StayAtMaxRecoilSpeedTime = 25;
    public float TotalRecoilSpeedTime;


    public float MaxPercenttorecoil = 100;

    public bool SpeedUp;

    public bool StopNow;



    #endregion



    public AudioSource fireSound;
    public GameObject fireSoundFar;
    /// <summary>
    /// Swab Sound!
    /// </summary>
    public List<AudioSource> SecondaryfireSounds;
    public AudioSource RecoilSound;

    public bool PlayingRecoilSound;
    public UISoundFollowObject RecoilSoundAO;

    public UISoundFollowObject RotateSoundAO;
    public UISoundFollowObject DriveSoundAO;
    public UISoundFollowObject ScrewSoundAO;
    public float MaxEngPitchSound = 2;

    public AudioSource EngineRevSound;
    public GameObject MyPitchAo;


    public GameObject RotateSound;
    public Transform RotateTransForSound;
    public bool PlayingRotateSound;



    public GameObject DriveSound;
    public bool PlayingDriveSound;



    public UISoundFollowObject ScrewSound;
    public bool PlayingScrewSound;






    public Texture2D tempmat;




    public float PushingSpeedMulti = 25;
    public float SpeedUpPushingTime = 25;
    public float SlowDownPushingTime = 25;
    public float StayAtMaxPushingSpeedTime = 25;

    public bool IsBeingPushedBack;

    public bool NeedsPushedBack;
    public bool IsBeingReversed;
    public float PushTime;

    public float DelayReversePush = 1f;
    public float DelayReversePushTimer;

    public float ReverseBackSpeedMulti = 25;
    public float SpeedUpReverseTime = 25;
    public float SlowDownReverseTime = 25;
    public float StayAtMaxReversepeedTime = 25;
    public float ReverseTime;



    public float WWBarrelReverseTime;
    public float StartWWBarrelReverseTime;

    public float WWBarrelForwardTime;
    public float StartWWBarrelForwardTime;
    public bool WWMovingBarrel;

    public Vector3 StartingWWBarrelPos;
    public Quaternion StartingWWBarrelRot;
    public Vector3 BackWWBarrelPos;

    /// <summary>
    /// Less Recoil of Turrets
    /// </summary>
    public bool MoveWWBarrel;
    public bool MoveWWBarrelBack;

    public bool MoveTurretUp;

    public bool hasMoveTurretUp;

    public UISoundFollowObject TurretMoveSound;

    public GameObject TurretMoveParticle;

    public bool PlayingTurretMove;

    public float MoveTurretTime = 4.8f;
    public float CurTurretTime = 0f;

    public Transform TurretUpSpot;
    public bool hasTurretUpSpot;
    public Vector3 StartTurretSpot;

    /// <summary>
    /// Static, so one speed value is shared across all Cannon instances rather than one per cannon.
    /// </summary>
    [NonSerialized]
    public static float currentrotationspeed;
    #region BoatSpot

    public float turnthisoffTime;
    public bool turnthisoffT;

    public bool OnBoat;
    public int BoatCounter;
    public Transform PlatformDummyTrans;

    public List<Vector3> rayyyys;


    #endregion

    public NavMeshAgent MyMoveWith;
    public bool WasHit;

    public AnimationClipOverrides CtrlJAnim;

    public AnimationClipOverrides OtherHorseAnim;
    [NonSerialized]
    public bool ResetRan;

    public bool DoGroundForceDown;
    [NonSerialized]
    public bool DoRotGroundForceDown;

    [NonSerialized]
    public float ResetRanTimer;

    public float HorseDelayTimer;
    public bool WasHorse;

    [NonSerialized]
    public float HorseRanTimer;
    [NonSerialized]
    public float HorseRanVal;

    public float HorseZCap = 1.33f;
    public float HorseXCap = 1.33f;

    [NonSerialized]
    public float OldlerpZ;
    [NonSerialized]
    public float OldlerpX;

    /// <summary>
    /// How fast you go from one anim stance to another, the lower the number the slower it is
    /// </summary>
    public float AnimSmoothingSpeed = 5f;

    public float AnimReverseSmoothingSpeed = 5f;

    public float AnimRotSmoothingSpeed = 1f;

    [NonSerialized]
    public float goalzzzz;
    [NonSerialized]
    public float goalxxxx;
    [NonSerialized]
    public float goalblend;
    [NonSerialized]
    public float curzzzz;
    [NonSerialized]
    public float curxxxx;
    [NonSerialized]
    public float curblend;

    public List<string> HorseWaitAnimList;

    public int animIndexBlend;
    public int animIndexVelX;
    public int animIndexVelZ;
    public int animIndexRandom;

    public int animIndexCtrlJ;

    public int animIndexHasBeenHit;

    public int animIndexjumping;
    public int animIndexinair;

    public int animIndexLeft;
    public int animIndexRight;

    [NonSerialized]
    public bool CtrlJ;

    /// <summary>
    /// The initializer runs for every new instance, so each one starts at 3 even though the field
    /// is not serialized.
    /// </summary>
    [NonSerialized]
    public float ControlJTimer = 3f;

    [NonSerialized]
    public float KillHorseTimer;

    [NonSerialized]
    public bool IsHorseToKill;

    public bool ImBeingDeleted;

    public float CheckIfOutOfBoundsTimer;

    /// <summary>
    /// The initializer gives every instance its own empty list. Being NonSerialized, it is never
    /// filled from saved data.
    /// </summary>
    [NonSerialized]
    public List<int> PlayersHitInLastBit = new List<int>();
    public float PlayersHitTimer;

    public float MoveForPlayerAmount = 2f;

    #region MainBotStuff


    public bool CanBotAim;

    public float BotDelayDriving;

    public float BotEmptyTransportTimer;

    public float BotIdleTransportTimer;
    public float BotRandomReloadTimer;

    [NonSerialized]
    public int RetardCheck;
    [NonSerialized]
    public float InActiveTimer;
    public float BotInActiveCoolDown = 15f;
    [NonSerialized]
    public float BotInActiveCoolDownTimer;
    [NonSerialized]
    public Vector3 BotRayForAim;
    [NonSerialized]
    public float BotTarDistSquared;
    public float BotAimUpOffset = 0;

    public Cyrorio.BotCannonGun BotCannonType;

    public bool NeedsAntiTankRifle;

    public bool FocusEnemyTanks;

    public BcofPlayer PrioPlayer;
    public bool BotHelpWithMovingBack;
    public float BotMoveBackTimer;
    #endregion
    public bool beingloaded;

    public int FiredFromSpot = 0;
    public bool IsBot;
    [NonSerialized]
    public float BotRotCap;


    [NonSerialized]
    public Vector3 BotWantedPos;

    public Vector3 BotFinalPos;
    public Quaternion BotWantedRot;

    public GameObject AttackingTarget;

    [NonSerialized]
    public float BotDist;

    public float BotStuckTimer;


    public float BotDistPerCheck = 5f;
    public float BotDistMeters = 5f;


    [NonSerialized]
    public float BotTargetRandom;

    public float ResetTankPosTimer = 2f;

    public float TurnOnWheelsAgain;

    [NonSerialized]
    public float TurnOnWheelsAgainTimer;

    public GameObject WheelParent;

    public float BotUseTimer = 15f;

    public NavMeshAgent MyAgent;

    public bool NeedsNewPath;
    public List<Vector3> LastPath;
    public Vector3 LastPathPos;

    public Ray NavRay;

    public NavMeshPath MyNavPath;

    public int currentWaypoint;
    public float BadPathTime;

    public float DelayBotGetNewPath;

    public float BotYAimOffset;

    public float BotAimCannonMulti2 = 7.5f;




    public bool RealMortar;


    public float BotRotDeadzone = 45;
    /// <summary>
    /// Left Right Bot Shooting Offset
    /// </summary>
    public float BotLROffset;




    public bool IsQf;

    public float StuckInSpotTimer;

    public Vector3 LastStuckSpot;



    public bool IsOkReloadState;
    [NonSerialized]
    public bool imactivebro;
    [NonSerialized]
    public bool ImSEandSpec;

    [NonSerialized]
    public bool IsSpotted;

    public float SpottedTimer;

    public bool IsOkToSpawn;
    public bool BotIsOkToSpawn;

    /// <summary>
    /// Do This All Clientside for IsSpawn Calls
    /// </summary>
    public bool CheckOkToSpawn()
    {
        // Checks run in a fixed order and the first match decides. A non-null IsZero or a missing
        // ParentCannon blocks spawning before any other check can allow it.
        if (IsZero != null)
            return false;

        

        if (this.ParentCannon == null)
            return false;

        // The infinite-ammo flag is read from the parent, not from this instance, so a parent with
        // InfiniteAmmo set allows spawning whatever the state here is.
        if (this.ParentCannon.InfiniteAmmo)
            return true;


        // Only a shield object that is active in the hierarchy counts. One that is assigned but
        // inactive falls through to the next check.
        if (GunShieldGo != null && GunShieldGo.activeInHierarchy == true)
        {
            return true;
        }
        
        // Example: 1 shot in the list with AllowedCannonshots at 2 returns true, unless hasMag is
        // set, which skips this test entirely.
        if (Cannonshots.Count < AllowedCannonshots && hasMag == false)
        {
            return true;
        }

        // Fewer than 4 children under the side transform allows spawning. For example, 3 children
        // return true and 4 or more fall through.
        if (hasLeftHorse == true && LeftHorse.childCount < 4)
        {
            return true;
        }

        if (hasRightHorse == true && RightHorse.childCount < 4)
        {
            return true;
        }

        // Any call that reaches here returns false, whether or not the parent has wounded objects.
        if (this.ParentCannon.hasWoundedGos && this.ParentCannon.WoundedGos.Count > 0)
            return false;

        return false;
    }

    public bool RigidFrozen;
    public float RigidFreezeTime;

    public bool WiggleRigidFrozen;
    public float WiggleRigidFreezeTime;


    public float PhotoTimer;

    public float TestSmooth111 = 12.5f;



    [NonSerialized]
    public float oldDrive;
    [NonSerialized]
    public float oldDriveHonse;
    [NonSerialized]
    public float oldStrafeHonse;
    [NonSerialized]
    public float oldTurnHorse;
    #region Wheels 

    public Quaternion LastFramesRot;
    public Quaternion LastFramesBarrelRot;
    public float AddedCanRot;
    public float AddedBarrelRot;

    public float LastStabYRot;

    public float LastStabBarRot;

    #endregion


    #region RemoteProxy
    /// Tunables
    public float initialSnapshotRateHz = 10f;
    public float minTick = 0.02f;   // 50 Hz floor
    public float maxTick = 0.25f;   // 4 Hz cap
    public float tickEmaAlpha = 0.2f; // EMA smoothing

    /// Buffer
    public float backTime = 0.1f;   // base interpolation delay
    /// <summary>
    /// Sample uses this as the age margin. Buffer trimming starts only when the sample time is more
    /// than bufferSeconds plus 2 seconds (2.35 s by default) past the oldest snapshot.
    /// </summary>
    public float bufferSeconds = 0.35f;



    /// Blending
    public float snapDistance = 2.0f;
    /// <summary>
    /// When true, Apply moves all three axes with SmoothDamp and ignores the IsHorse and IsZero
    /// split. smoothTime and maxSpeed are read only on that path.
    /// </summary>
    public bool useSmoothDamp = false;
    public float smoothTime = 0.08f;
    public float maxSpeed = 25f;

    /// <summary>
    /// Apply sets this to the distance from transform.position to the target, clamped to 0 through
    /// proxyMoveSpeedDampingMax. With the default max of 25, a 40-unit gap reads as 25.
    /// </summary>
    public float curProxyVelocity;
    /// <summary>
    /// Apply eases this toward curProxyVelocity at a rate of Time.deltaTime per call, so it trails
    /// the raw distance and does not jump with it.
    /// </summary>
    public float proxyMoveSpeedDamping = 5;
    public float proxyMoveSpeedDampingMax = 25;
    [NonSerialized]
    public Vector3 _lastWanted;
    [NonSerialized]
    public Vector3 _lastFrame;
    /// <summary>
    /// Runs one frame of remote-proxy smoothing. It samples the buffered history backTime seconds
    /// in the past, then either snaps to the newest pose or blends from the sampled pose toward it.
    /// </summary>
    void NotUpdate()
    {
        // With the default backTime of 0.1, a call at Time.time 5.0 samples the history at 4.9, so
        // motion is shown slightly late but between known points.
        Sample(Time.time - backTime, out var fromPos, out var fromRot);

        float dist = Vector3.Distance(currentPosition, wantedPos);

        // With the default snapDistance of 2, a gap of 2 or more jumps straight to wantedPos.
        // Apply then gets dt 0, so on the exponential path both lerp factors are 0 and the snapped
        // position is kept; the rotation does not move that call.
        if (dist >= snapDistance)
        {
            currentPosition = wantedPos;
            Apply(wantedPos, wantedRot, 0f);
            return;
        }

        // Use actual elapsed time
        float deltaTime = Time.deltaTime;

        // t is the share of one estimated tick that has passed since the last receive. With
        // EstimatedTick at 0.2 and 0.05 s elapsed, t is 0.25. It stays at 1 once a full tick has
        // passed without a new snapshot.
        float t = Mathf.Clamp01((Time.time - _lastRecvLocalTime) / EstimatedTick);
        // The blend starts from the delayed sample, not from currentPosition, and reaches
        // wantedPos as t nears 1. Apply then eases currentPosition toward this moving target.
        var targetPos = Vector3.Lerp(fromPos, wantedPos, t);
        var targetRot = Quaternion.Slerp(fromRot, wantedRot, t);
            Apply(targetPos, targetRot, deltaTime);
    }

    /// <summary>
    /// Holds timestamped snapshots in arrival order. OnSnapshot appends to the end and Sample
    /// removes from the front, so the timestamps stay ascending, which FindLastIndex relies on.
    /// </summary>
    readonly List<Snap> _buf = new List<Snap>();
    /// <summary>
    /// Counts every snapshot received, and is never reset by trimming.
    /// </summary>
    int _tick;

    /// <summary>
    /// This is the local Time.time of the latest snapshot. NotUpdate divides the time since it by
    /// EstimatedTick to get its blend factor.
    /// </summary>
    float _lastRecvLocalTime;

    /// <summary>
    /// Set together with _lastRecvLocalTime in OnSnapshot. It is the base for the velocity
    /// estimate's time step.
    /// </summary>
    float _lastSnapT;
    /// <summary>
    /// False until the first snapshot arrives. It keeps OnSnapshot from estimating a velocity when
    /// no earlier point exists.
    /// </summary>
    bool _hasLast;
    /// <summary>
    /// This is shared state. OnSnapshot overwrites it with an estimate from snapshot to snapshot,
    /// and SmoothDamp in Apply also reads and updates it by ref, so each snapshot resets the
    /// damping velocity.
    /// </summary>
    Vector3 _vel;
    private bool GotOnJoin;
    public bool CheckBar;
  
    /// <summary>
    /// Clears correctModel on its first call. Later calls find it false and do nothing.
    /// </summary>
    void NotLateUpdate()
    {
        if (correctModel)
        {
            correctModel = false;
        }
    }

    /// <summary>
    /// Only code inside the class can set this, because the setter is private.
    /// </summary>
    public Vector3 CurrentRenderTarget { get; private set; }
    /// <summary>
    /// Maps the player count onto a tick of 0.04 to 0.35 s. 3.5 players or fewer give 0.04 and 9.5
    /// or more give 0.35. For 5 players, InverseLerp gives (5-3.5)/6 = 0.25, so the tick is 0.04 +
    /// 0.31 × 0.25 ≈ 0.118 s.
    /// </summary>
    public float EstimatedTick => Mathf.Lerp(0.04f, 0.35f, Mathf.InverseLerp(3.5f, 9.5f, (float)PlayerManager.PlayerList().Count));

    /// <summary>
    /// This is the reciprocal of EstimatedTick, from 25 Hz at 0.04 s down to about 2.86 Hz at 0.35
    /// s. The 0.001 floor keeps the division finite.
    /// </summary>
    public float EstimatedRateHz => 1f / Mathf.Max(0.001f, EstimatedTick);
  

    /// <summary>
    /// Call this once for each received pose. It updates the targets NotUpdate aims at, estimates
    /// velocity from the previous buffered position, and appends a snapshot stamped with local
    /// receive time rather than any sender time.
    /// </summary>
    public void OnSnapshot(Vector3 p, Quaternion r)
    {
        wantedPos = p;
        wantedRot = r;

        float now = Time.time;
        if (_hasLast)
        {
            // Time.time does not change within a frame, so two snapshots in one frame would give
            // dt 0. The 1e-4 floor prevents division by zero there, at the cost of a very large
            // velocity.
            float dt = Mathf.Max(1e-4f, now - _lastSnapT);

            // The velocity is the change from the last buffered position divided by dt. Going from
            // (0,0,0) to (1,0,0) over 0.1 s gives (10,0,0). An empty buffer falls back to p and
            // yields zero.
            _vel = (p - (_buf.Count > 0 ? _buf[_buf.Count - 1].Pos : p)) / dt;
        }

        // Appending in arrival order keeps T ascending, because Time.time never decreases.
        _buf.Add(new Snap { T = now, Pos = p, Rot = r });
        _tick++;

        _lastRecvLocalTime = Time.time;
        _lastSnapT = now;
        _hasLast = true;
    }

    
    /// <summary>
    /// Returns the buffered pose at time t. An empty buffer gives the current pose, and a single
    /// snapshot is returned as is. A t outside the stored range is clamped to the oldest or newest
    /// snapshot, so the pose is held rather than extrapolated.
    /// </summary>
    void Sample(float t, out Vector3 p, out Quaternion r)
    {
        // Until the first OnSnapshot, the fallback is currentPosition and the live transform
        // rotation, so NotUpdate blends from where the proxy already is.
        if (_buf.Count == 0) { p = currentPosition; r = transform.rotation; return; }
        if (_buf.Count == 1) { p = _buf[0].Pos; r = _buf[0].Rot; return; }

        // This finds the newest snapshot at or before t. -1 means t is earlier than every stored
        // snapshot.
        int i = _buf.FindLastIndex(s => s.T <= t);
        if (i < 0) { p = _buf[0].Pos; r = _buf[0].Rot; return; }
        // If t is at or after the newest snapshot, that snapshot is held. Trimming happens only on
        // the bracketing path below, not on this one or on the earlier returns.
        if (i >= _buf.Count - 1) { p = _buf[_buf.Count - 1].Pos; r = _buf[_buf.Count - 1].Rot; return; }

        var a = _buf[i];
        var b = _buf[i + 1];
        // Example: snapshots at 1.0 and 1.2 with t = 1.05 give alpha 0.25, so the position is a
        // quarter of the way from a to b.
        float alpha = Mathf.InverseLerp(a.T, b.T, t);
        p = Vector3.Lerp(a.Pos, b.Pos, alpha);
        r = Quaternion.Slerp(a.Rot, b.Rot, alpha);

        // Older snapshots are dropped only when t is more than bufferSeconds plus 2 seconds past
        // the oldest one. The bracketing pair stays at the front of the buffer.
        if (t > _buf[0].T + bufferSeconds + 2)
        {
            // Removing the first i entries puts snapshot a at index 0. For example, with i = 3,
            // three older entries go and a and b remain as indexes 0 and 1.
            var removeCount = i;
            _buf.RemoveRange(0, removeCount);
        }
    }

    /// <summary>
    /// Eases currentPosition toward tp and the transform's rotation toward tr over dt seconds. The
    /// position path depends on useSmoothDamp, IsHorse and IsZero.
    /// </summary>
    void Apply(Vector3 tp, Quaternion tr, float dt)
    {
        // This measures against the transform's position rather than currentPosition, because
        // Apply never writes the position back to the transform.
        curProxyVelocity = Mathf.Clamp(Vector3.Distance(transform.position, tp), 0, proxyMoveSpeedDampingMax);
        proxyMoveSpeedDamping = Mathf.Lerp(proxyMoveSpeedDamping, curProxyVelocity, 1 * Time.deltaTime);



        if (useSmoothDamp)
        {
            currentPosition = Vector3.SmoothDamp(currentPosition, tp, ref _vel, smoothTime, maxSpeed, dt);
        }
        else
        {
            // This is frame-rate-independent exponential smoothing. At dt ≈ 0.0167 (60 fps), k = 1
            // − e^−1.67 ≈ 0.81, so about 81% of the remaining horizontal gap closes each frame.
            float k = 1f - Mathf.Exp(-100f * dt);
            float k2;

            // This is a slower factor for the same form. At dt ≈ 0.0167, k2 = 1 − e^−0.21 ≈ 0.19,
            // so about 19% of the gap closes per frame. It is used for height, and for all axes on
            // the IsHorse and IsZero paths.
            k2 = 1f - Mathf.Exp(-12.5f * dt);

            // When IsHorse is false, X and Z first follow quickly with k while height is left
            // untouched. The branch below then decides how the height moves.
            if (!IsHorse)
                currentPosition = Vector3.Lerp(currentPosition, new Vector3(tp.x, currentPosition.y, tp.z), k);
          

            // When IsHorse is true, one slower k2 lerp moves all three axes together, and the fast
            // horizontal step is skipped.
            if (IsHorse)
            {
                currentPosition = Vector3.Lerp(currentPosition, tp, k2);
            }
            else
            {
                // When IsZero is truthy, a further k2 lerp over the full vector runs after the
                // fast X/Z step, so X and Z are pulled twice in one call.
                if (IsZero)
                {
                    currentPosition = Vector3.Lerp(currentPosition, tp, k2);
                }
                else
                {
                    // In all other cases only the height moves, at the slower k2 rate. X and Z
                    // keep the values set by the fast step.
                    currentPosition = Vector3.Lerp(currentPosition, new Vector3(currentPosition.x, tp.y, currentPosition.z), k2);
                }
            }

        }

        // The bool test on the transform skips the rotation once the object has been destroyed.
        // Unity's Slerp clamps its factor, so 15 × dt snaps fully whenever dt is 1/15 s or more.
        if(transform)
        transform.rotation = Quaternion.Slerp(transform.rotation, tr, 15f * dt);
    }
    #endregion


    #region IsMG

    public int CurShotIndex;

    #endregion


    #region MapResetVars
    /// <summary>
    /// Map Reset Stuff
    /// </summary>
    public bool IsReloading;
    #region wheels to stop being dumb
    #endregion



    /// <summary>
    /// ReloadStuff
    /// </summary>
    public bool WaitAFewFrames;

    public float WaitTimer;

    public Motorcycle Motor;
    public bool hasMotor;

    public Rigidbody RigidMotor;
    public Vector3 CenterofGravity;
    public bool hasRigidMotor;
    public bool hadRigidMotor;


    #endregion

    public Vector3 _moveInputVector;

    public Vector3 _lookInputVector;

    public float MaxStableMoveSpeed;

    public float OrientationSharpness;

    /// <summary>
    /// This is private and not serialized, so it starts false in every instance and cannot be set
    /// from the Inspector.
    /// </summary>
    private bool NotMtHowi;

    public float Drag;

    public float Raaad = 20f;

    public float TestDist1 = 1.5f;

    public float SideRotMult23 = 5;

    public float BackRotMulti22 = 10;

    public float TestClamp = 0f;
    public float TestMulti = 25f;

    public float Gravity = -30f;

    public float JumpHoldInAirGravity = 30f;
    public float StartGravity = 30f;



    public float Rayyyyyy;

    public float LastX = 0;
    public float LastZ = 0;
    public int MaxSmoothCount = 26;
    public int oldsmoothcount;

    public List<float> SpikeFloatlist;
    public List<float> HorseFloatlist;
    public List<float> RightHorseFloatlist;
    public List<float> WheelFloatList;

    public float Gjekgj;

    public Quaternion CarmenRot;

    public Quaternion CarmenRot2;
    public Vector3 ChrisPos;
    public Vector3 ChrisPos2;

    public float HorseHeightOfSet1 = -0.2f;

    public float oldVelocity;

    public bool UndoFallAnim;

    public float UndoFallAnimTimer;
    /// <summary>
    /// True if the character is not grounded in any way.
    /// </summary>
    public bool _inAir;
    /// <summary>
    /// True if Jump has been requested and not yet been consumed
    /// </summary>
    public bool _jumpConsumed;
    /// <summary>
    /// True if Jump has been requested (not consumed yet)
    /// </summary>
    public bool _jumpRequested;
    /// <summary>
    /// True if a Jump was just triggered this frame.
    /// </summary>
    public bool _jumpedThisFrame;

    public float thefalltimer;

    /// <summary>
    /// Stores recent time
    /// </summary>
    public float _timeSinceJumpRequested;

    /// <summary>
    /// Like every public initializer, 0.25 applies only to newly added components, and a saved
    /// scene or prefab value overrides it.
    /// </summary>
    public float JumpPreGroundingGraceTime = 0.25f;
    /// <summary>
    /// Stores recetn time
    /// </summary>
    public float _timeSinceLastAbleToJump;

    public float _jumpConsumedtimer;

    public float _timeSinceLastJumpComplete;

    public bool IsJumping;
    public float IsJumpTimer;


    public bool WaitToLand;

    public float JumpSpeed;

    public float JumpInAirHold;
    public float JumpInAirHoldTimer;

    public  AudioSource JumpSound;

    public AudioSource FallHitSound;
    public GameObject FallHitParticle;

    public float TimeReachMaxAccel;
    public float CurTimeReachMaxAccel;
    public float RotTimeReachMaxAccel;
    public float RotCurTimeReachMaxAccel;

    public float MaxRigidForwardVel;
    public float MaxRigidReverseVel;

    public float MaxRigidRotateVel;
    public float MaxRigidMovingAndRotateVel;

    public float RigidReverseSpeedMutli = 0.5f;
    public float RigidForwSpeedMutli = 0.8f;

    public float RigidRayGroundHeight = 1f;


    public float SentRigSpeed;
    public float WantedWiggleY = 1.5f;
    #region LatestRigidInput
    /// <summary>
    /// Latest Rigid Input
    /// </summary>
    public Vector3 LastRigInput;
    #endregion
    public bool IsGrounded;

    public bool WaitOnFreezeRigig;

    /// <summary>
    /// For Cambers and Stuff
    /// </summary>
    public int GroundFrameCount = 7;


    public Transform[] TankGroundRays;
    public bool hasTankGroundRays;

    public Transform PlayerMgRaySpot;
    public bool hasPlayerMgRaySpot;

    public float MgRayTimer;


    /// <summary>
    /// This starts at 0 for new components. A serialized value, if one is saved, replaces it on
    /// load.
    /// </summary>
    public int GarnorenStopDrivingFrames = 0;
    public float Hor;
    public float Ver;

    public bool WaitBreak;
    /// <summary>
    /// Complex Brake Usage
    /// </summary>
    public float LerpBrakes;
}
