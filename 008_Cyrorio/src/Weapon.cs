/*
 * Declares, as one part of the Weapon MonoBehaviour, only fields: the per-instance settings and
 * running values plus a few static values shared by all instances. No logic lives here. Unity
 * stores most public fields of supported types with the scene or prefab and shows them in the
 * Inspector, but it does not store the static fields or the dictionary. Many object references
 * come with a separate bool named has..., and several enum states come as Current/Last pairs of
 * the same type.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class Weapon : MonoBehaviour
{
    public int IndexID;

    public int MyDlc;

    public int OtherId;

    public int UniqueID;

    public int InventorySlot;

    public float UnlockCost;

    public UnlockVal MyUnlockVal;

    public UnlockScript UnlockScript;

    /// <summary>
    /// The flag and the reference are independent fields, so assigning or clearing UnlockScript
    /// leaves hasUnlockScript unchanged. Code that relies on one must keep the other in step
    /// itself, and the same holds for the other has... pairs below.
    /// </summary>
    public bool hasUnlockScript;

    public bool UnlockPos;

    public bool UnlockRot;

    public string WeaponName;

    /// <summary>
    /// Unity's serializer does not handle Dictionary, so nothing put here is stored with the scene
    /// or prefab. It starts as null unless code assigns it.
    /// </summary>
    public Dictionary<int, string> DictString;

    public Weapon.WeaponType weaponType;

    public Weapon.BugleType bugleType;

    public Weapon.UsageMode usageMode;

    public Weapon.WearType wearType;

    public Weapon.WiggleTransform UseWiggleTransform;

    public Weapon.WpnSpot DummyBodySpot;

    public Weapon.AmmoType MyAmmoType;

    public string WeaponDescription;

    public string WeaponIdent;

    public Weapon.antitankTypes IsAntiTank;

    public Weapon.WeaponState cannonState;

    public bool CanHipFire;

    public bool CanAimDownSight2;

    public bool CanAutoFire;

    public float AutoFireDelay;

    public bool AddIkNoiseinAds;

    public bool FallOverWhenFired;

    public bool CanAimGun;

    public bool HeavyRecoil;

    public bool NoAutoRecoil;

    public bool NoIKOnMelee;

    public bool CrosshairShowTop;

    public float CrosshairShowBottom;

    public float CrosshairShowLeft;

    public float CrosshairShowRight;

    public float CrosshairShowCenter;

    public float CrosshairSmallestDistance;

    public float AimZoomFOVIncrease;

    public bool NoParticleOnLeverByAnimator;

    public AudioClip FireSoundNear;

    public float PitchVol;

    public AudioClip CracklingFireSoundNear;

    public AudioClip FireSoundFar;

    public AudioClip DryFireSound;

    public AudioClip PreFireSound;

    public AudioClip HammerCockSound;

    public GameObject ShootCameraFXEffectOnYourself;

    public GameObject ShootCameraFXEffectFirstPerson;

    public GameObject ShootCameraFXEffectOnYourselfHipfire;

    public bool coolshit;

    public float FireDelayLow;

    public float FireDelayHigh;

    public float HipFireDelayAdded;

    public bool WantsToFire;

    public float CurFireDelay;

    public GameObject PlantSceneProp;

    public GameObject GhostSceneProp;

    public AABBox GhostScenePropBoxMulti;

    public GameObject SpawnedSceneProp;

    public bool IsWorm;

    public bool IsPickAxe;

    public bool IsShovel;

    public GameObject SwordGore;

    public GameObject AxeGore;

    public GameObject HammerGore;

    public bool IsconstructionHammer;

    public bool Isconstructionshovel;

    public bool IsLantern;

    public bool IsSpyglass;

    public bool IsSilly;

    public bool IsShotty;

    public bool IsSmoothy;

    public bool CanPlayWithOthers;

    public bool RifleGrenades;

    public bool RifleGreGo;

    public bool CanHeal;

    public bool Fuse;

    public bool Percuss;

    public float defaultFuseTime;

    public float SetFuseTime;

    public float IsDead;

    public bool RamRodProjectile;

    public float Team;

    public Weapon.Projectiletype2 Projectiletype;

    public float PowderCharge;

    public float BulletDamage;

    public float BulletDamageMulti;

    public float BotAimMulti;

    public float BotTargetingDist;

    public float BotMeleeDistSq;

    public Weapon.BotWepBehavType BotWepBehav;

    /// <summary>
    /// A UnityEvent is serialized, so listeners wired in the Inspector are saved with the
    /// component. It does nothing until code calls Invoke on it.
    /// </summary>
    public UnityEvent DoOnStart;

    public bool CanReload;

    public bool haslightSaberScript;

    public LightSaberScript lightSaberScript;

    public BoxCollider HitDetectCollider;

    public BoxCollider HitDetectColliderBayonet;

    public GameObject FanionGO;

    public bool hasFanionGO;

    public GameObject HitDetectGO;

    public GameObject HitDetectColliderBayonetGO;

    public bool HasHandIk;

    public Transform LeftHandIkTarget;

    public float LeftArmSwivel;

    public float LeftArmSwivelAim;

    public bool HasRightHandIk;

    public Transform RightHandIkTarget;

    public float RightArmSwivel;

    public float RightArmSwivelAim;

    public Weapon BayonetForHand;

    public bool hasBayonetForHand;

    public Weapon BayonetForHandCodeSpawned;

    public Weapon FanionForHand;

    public bool hasFanionForHand;

    public Weapon FanionForHandCodeSpawned;

    public bool FanionIsBeingUsed;

    public bool FanionWanted;

    public GameObject BayonetWeaponPrefab;

    public Weapon ConnectedBayoWeaponScript;

    public Weapon LinkedWeaponScript;

    public bool hasAnimatorTimesPositions;

    /// <summary>
    /// Unity serializes this array with the component, so its length and entries come from the
    /// prefab or scene. hasAnimatorTimesPositions is stored separately and is not derived from the
    /// array being empty or null.
    /// </summary>
    public Vector2[] AnimatorTimesPositions;

    public bool hasAnimatorReloadTimes;

    public Vector2[] AnimatorReloadTimes;

    public bool ShouldAutoPullBackHamer;

    public AudioClip AimGunSound;

    public bool hasHammer;

    public bool PlayHammerSoundsOnly;

    public Transform HammerTransform;

    public bool hasCap;

    public Transform CapTransform;

    public bool hasCapShot;

    public Transform CapShotTransform;

    public List<GameObject> GosWithAmmo;

    public bool hasGosWithAmmo;

    /// <summary>
    /// This count is a plain stored int, not read from GosWithAmmo. Adding or removing list entries
    /// does not change it, and the reverse is also true.
    /// </summary>
    public int gosWithAmmoCount;

    public Vector3 HammerFiredPosition;

    public Vector3 HammerHalfCockPosition;

    public Vector3 HammerFullCockPosition;

    public Vector3 HammerFiredRotation;

    public Vector3 HammerHalfCockRotation;

    public Vector3 HammerFullCockRotation;

    /// <summary>
    /// These Quaternion fields are separate from the Vector3 rotation fields above. Setting one
    /// form of the rotation does not update the other.
    /// </summary>
    public Quaternion HammerFiredRotationQ;

    public Quaternion HammerHalfCockRotationQ;

    public Quaternion HammerFullCockRotationQ;

    public bool shouldRotateHammer;

    /// <summary>
    /// Both fields share the HammerState type and are stored independently. On a new component with
    /// no saved values, both hold the enum's zero value and therefore start out equal.
    /// </summary>
    public Weapon.HammerState CurrentHammerState;

    public Weapon.HammerState LastHammerState;

    public bool ShouldBlendHammer;

    public bool playedCockingSound;

    public bool hasPan;

    public Transform PanTransform;

    public Vector3 PanFiredPosition;

    public Vector3 PanLoadedPosition;

    public Vector3 PanFiredRotation;

    public Vector3 PanLoadedRotation;

    public Quaternion PanFiredRotationQ;

    public Quaternion PanLoadedRotationQ;

    public bool shouldRotatePan;

    public Weapon.PanState CurrentPanState;

    public Weapon.PanState LastPanState;

    public bool ShouldBlendPan;

    public bool hasDrum;

    public Transform DrumTransform;

    /// <summary>
    /// Unity serializes the list, so its entries come from the prefab or scene. Nothing in these
    /// declarations ties its length to DrumTurningAnglePerShot or to the currentDrumPos and
    /// lastDrumPos ints.
    /// </summary>
    public List<Quaternion> MoveDrum;

    public bool ShouldBlendDrum;

    public bool DrumIsOnYRot;

    public bool DrumIsOnZRot;

    public float DrumTurningAnglePerShot;

    public int currentDrumPos;

    public int lastDrumPos;

    public GameObject CapGo;

    public GameObject CapShotGo;

    public bool IsLeverAction;

    public bool IsSpecialLeverAction;

    public bool hasLever;

    public Transform LeverTransform;

    public Vector3 LeverForwardPosition;

    public Quaternion LeverForwardRotation;

    public Vector3 LeverBackwardPosition;

    public Quaternion LeverBackwardRotation;

    public bool hasLeverParticleLocation;

    public bool hasLeverParticle;

    public GameObject LeverParticle;

    public Transform LeverParticleLocationTransform;

    public float LeverTimeDuration;

    public float LeverWaitTime;

    public AudioClip LeverSound;

    public bool playedLeverSound;

    public bool ShouldBlendLever;

    public Weapon.LeverState CurrentLeverState;

    public Weapon.LeverState LastLeverState;

    public float currentLeverWaitTimer;

    public float currentLeverTimer;

    public bool LeverReloadPaused;

    public Weapon.LeverOpenPosition LeverReload;

    public Transform LeverNoRotateTransform;

    public bool hasLeverNoRotateTransform;

    public bool HasScope;

    public float ScopeFOV;

    public GameObject ScopeAimpoinTransform;

    public Sprite ScopeSprite;

    public Vector3 SwayDistanceModifier;

    public Quaternion SwaySpeedModifier;

    public List<GiLham> Gilhams;

    public List<SkinnedMeshRenderer> hisMeshRenderers;

    public float weight;

    public float length;

    public float width;

    public float height;

    public List<Weapon.AmmoType> usableAmmoTypes;

    public int maxBulletCount;

    public float baseReloadTime;

    public float fireDelay;

    public float muzzleVelocity;

    public float muzzleVelocityDeviation;

    public float twistRate;

    public bool IgnoreMoveFirePenalty;

    public float LRShootRandom;

    public float UDShootRandom;

    public float AimAddedPerShot;

    public float AimMaxRandom;

    public float ShowOverHeatUi;

    public float HipLRShootRandom;

    public float HipUDShootRandom;

    public float HipAddedPerShot;

    public float HipMaxRandom;

    public float AimReductionPerSec;

    public float HipReductionPerSec;

    public float BotPrioMelee;

    public bool hasUpAttack;

    public bool hasDownAttack;

    public bool hasRightAttack;

    public bool hasLeftAttack;

    public bool HoldMeleeAttacks;

    public bool ConDeconBool;

    public bool RepairTanks;

    public bool Banhammer;

    public bool AlwaysDrop;

    public int SwingDamageUp;

    public int SwingDamageDown;

    public int SwingDamageLeft;

    public int SwingDamageRight;

    public int SwingDamageBayonetUp;

    public int SwingDamageBayonetDown;

    public int SwingDamageBayonetLeft;

    public int SwingDamageBayonetRight;

    public float TimeToADSAgain;

    public float TimeToMakereadyADS;

    public bool UpperCanCrushThrough;

    public bool LowerCanCrushThrough;

    public bool LeftCanCrushThrough;

    public bool RightCanCrushThrough;

    public float crushThroughChance;

    public bool canAttachBayonet;

    public bool bayonetAttached;

    public bool canBeUsedOnHorseback;

    public bool HasLeftHandItem;

    public GameObject LeftHandItemToSpawn;

    public bool hasLeftHandItemToSpawn;

    public GameObject SpawnedLeftHandedItem;

    public SkinnedMeshRenderer LeftHandedItemMeshRenderer;

    public GameObject PrefabDummyWeaponForBody;

    public bool hasPrefabDummyWeaponForBody;

    public GameObject SpawnedDummyWeaponForBody;

    public SkinnedMeshRenderer DummyWeaponForBodyMeshRenderer;

    public bool InvertDummyOnOff;

    public GameObject PrefabScabbardForBody;

    public bool hasPrefabScabbardForBody;

    public GameObject SpawnedScabbardForBody;

    public SkinnedMeshRenderer ScabbardForBodyMeshRenderer;

    public bool hasObjectsToSpawnOnFire;

    public bool hasObjectsToSpawnOnFire2;

    public bool hasObjectsToSpawnOnFire3;

    public bool hasObjectsToSpawnOnFireShort;

    public List<GameObject> ObjectsToSpawnOnFire;

    public List<GameObject> ObjectsToSpawnOnFire2;

    public List<GameObject> ObjectsToSpawnOnFire3;

    public List<ParticleSystem> AdsFireParticle;

    public List<GameObject> ObjectsToSpawnOnFireShort;

    public List<ParticleSystem> AttachFireParticle;

    public List<GameObject> LighttoSpawnonFire;

    public bool hasLighttoSpawnonFire;

    public List<GameObject> LightID;

    public bool hasSecondParticleOriginTransform;

    public bool hasSecondParticleDryFire;

    public bool hasSecondParticleFire;

    public Transform SecondParticleOriginTransform;

    public GameObject SecondParticleDryFire;

    public GameObject SecondParticleFire;

    public Vector3 MoveMagOrSomething;

    public Vector3 StartingMoveMapPos;

    public Vector3 TargetMoveMapPos;

    public Vector3 bulletSpawnPoint;

    public GameObject RamRod;

    public Weapon RamRodForHand;

    public bool hasRamRodForHand;

    public Weapon RamRodForHandCodeSpawned;

    public GameObject IronSightAimpoint;

    public Weapon.CannonShotType cannonShotType;

    public int curBulletCount;

    public Weapon.AmmoType curAmmoType;

    public GameObject LoadedAmmo;

    public GameObject LoadedItemPrefab;

    public List<GameObject> cannonAmmo;

    public List<Ammo> CannonAmmoType;

    public int curAmmoTypeIndex;

    public int LoadedAmmoTypeIndex;

    public BcofPlayer bcofEngine;

    public GameObject myGameObject;

    /// <summary>
    /// C# allows this field to share its type's name. Inside the class, member access such as
    /// Material.name resolves to this field or to the type depending on what the member is.
    /// </summary>
    public Material Material;

    public EffectHitBy EffectHitType;

    public EffectHitBy EffectHitTypeBayonet;

    public AudioClip RangedHitSoundSoft;

    public AudioClip RangedHitSoundHard;

    public AudioClip MeleeHitSoundSoft;

    public AudioClip MeleeHitSoundHard;

    public AudioClip MeleeBayonetHitSoundSoft;

    public AudioClip MeleeBayonetHitSoundHard;

    public GameObject RangedHitParticleSoft;

    public GameObject RangedHitParticleHard;

    public GameObject MeleeHitParticleSoft;

    public GameObject MeleeHitParticleHard;

    public GameObject MeleeBayonetHitParticleSoft;

    public GameObject MeleeBayonetHitParticleHard;

    public float WeaponLengthForRay;

    public float WeaponLengthWithBayoForRay;

    public Player UsingPlayer;

    public bool HasCollider;

    public Vector3 ColliderPoint1;

    public Vector3 ColliderPoint2;

    public float ColliderRadius;

    public bool HasColliderBayonet;

    public Vector3 ColliderPointBayonet1;

    public Vector3 ColliderPointBayonet2;

    public float ColliderRadiusBayonet;

    public Transform _transform;

    public UiHub uiHub;

    public OptionsMenuScript optionsMenuScript;

    public List<MeshRenderer> listofMeshRends;

    public List<GameObject> OldMeshLayers;

    public bool CanEquip;

    public bool CanDrop;

    public bool ForceWalk;

    public bool WalkWhileShooting;

    public bool IsSpecial;

    public bool CoolWeaponShit;

    public bool IsLinked;

    /// <summary>
    /// Static fields belong to the Weapon type rather than to any instance, so every Weapon sees
    /// one shared value. Unity does not serialize static fields, so each of these ints is 0 until
    /// code assigns it.
    /// </summary>
    public static int WeaponSmallDistanceLayer;

    public static int MeleeMaskLayer;

    public static int BuildingsLayer;

    public static int SmallPropsLayer;

    public static int MediumDistanceLayer;

    public static int WeaponCollisionLayer;

    public static int LongDistanceLayer;

    public static int VeryLongDistanceLayer;

    /// <summary>
    /// This static list is shared by every Weapon and is not serialized. It stays null until code
    /// creates it.
    /// </summary>
    public static List<int> AmmoIds;

    public bool didspawnstuff;

    public bool IsDoubleCani;

    public List<Image> UIStatsList;

    public List<Image> UICaniStatsList;

    public string StringToSave;

    public WeaponIntObj WeaponIntObjScript;

    public bool hasWeaponIntObjScript;

    public GroundPickUp GroundPickUpScript;

    public bool hasGroundPickUpScript;

    /// <summary>
    /// This is a public Vector3 field, so it is serialized like the others. A value saved in the
    /// prefab is what it holds at load, and it is (0,0,0) on a fresh component.
    /// </summary>
    public Vector3 StartingScale;

    public bool didImportRef;

    public bool hasMag;

    public bool AlreadySubbedShot;

    public Quaternion drumRotationsQ;

    public bool WaitingForFirePacket;

    public AudioClip EmptyGunSound;

    public bool hasEmptyGunParticle;

    public GameObject EmptyGunParticle;

    public Transform EmptyGunTransform;

    public bool SetEmptyGunTimer;

    public bool OutOfAmmoVoiceChange;

    public bool PlayingFlameSoundAlready;

    public AudioClip FlameSound;

    public bool Leverwasanimator;

    public bool levertimerthing;

    public Weapon.WeaponReloadStage reloadStage;

    public bool IsReloading;

    public float ReloadTimePassed;

    public float ReloadPercentage;

    public Vector3 originalpos;

    /// <summary>
    /// A Quaternion field that has never been set holds (0,0,0,0), which is not the identity
    /// rotation. It must be assigned before it is used as a rotation.
    /// </summary>
    public Quaternion originalrotation;

    public bool AddTheseBullets;

    /// <summary>
    /// ReloadMulti, BaseReloadMulti and ReloadSpeedIncrease are three independent floats. None of
    /// them is computed from the others in these declarations.
    /// </summary>
    public float ReloadMulti;

    public float BaseReloadMulti;

    public float ReloadSpeedIncrease;

    public bool MoveWhilereloading;

    public bool IsMynetworkview;

    public int oldAmmoCount;

    public Sprite WeaponPic;

    public Sprite TroopMenuPic;

    public Sprite BayoPic;

    public Sprite FanionPic;

    public Sprite WeaponButtPic;

    public Sprite AmmoPic;

    public Sprite LimberSprite;

    public bool LastPartofLoadedAmmo;

    public bool AlreadyCanceledreload;

    public bool IsClient;

    public bool IsServer;

    public int SendingAmmoBoxCount;

    public bool doneReturnRammer;

    public bool doneDrawRammer;

    public bool playLowAnimationEvents;

    public bool playLowerAnimationEvents;

    public float UpdateTimer;

    public float EmptyGunTimer;

    public float currenthammerWaitTimer;

    public float currenthammerTimer;

    public float currentPanTimer;

    public float currentDrumTimer;

    /// <summary>
    /// Timers declared as public floats are serialized too. Each one starts from the value saved in
    /// the prefab or scene, or from 0 when none was saved.
    /// </summary>
    public float currentFireTimer;

    public float WaitingForFirePacketTimer;

    public bool InvertMeleeHitBox;

    public bool IsFlameThrower;

    public GameObject ParticleFollow;

    public Weapon.ParticleFollowType ParticleFollowPrefab;

    public float FlameTimer;

    /// <summary>
    /// This is separate from FlameTimer. Changing either float leaves the other as it was.
    /// </summary>
    public float CurrentFlameTimer;
}
