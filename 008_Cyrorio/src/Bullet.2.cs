/*
 * Holds the state of a Bullet projectile component in Unity, and the class has no methods here.
 * Public fields are serialized and editable in the inspector unless they are marked NonSerialized.
 * Private fields, and fields with no access modifier, are not serialized and start at their C#
 * defaults (zero, false or null) on every instance. Later code has to set those defaults before it
 * relies on them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public partial class Bullet : MonoBehaviour
{
    public BuildingCollisionRigBodyEngineBase bcofEngine;

    public List<int> itemLists;

    public bool IsServer;

    public bool IsClient;

    public bool IsSingle;

    public Player FiredPlayer;

    public Transform _transform;

    public GameObject _gameObject;

    public int IndexID;

    /// <summary>
    /// A ushort holds 0 to 65535, so any identifier stored here has to fit that range.
    /// </summary>
    public ushort UniqueID;

    public string BulletNameToUse;

    public Sprite BulletPic;

    public bool HitPlayerSoundSoft;

    public bool HitPlayerSoundHard;

    public SingleRange BulletDamage;

    /// <summary>
    /// Private, so Unity never serializes it: a bullet cloned from a prefab starts with zero here,
    /// whatever value the prefab held at run time.
    /// </summary>
    private float _weight;

    private float _size;

    private float _dragCoef;

    private float radius;

    public bool IsCallin;

    public bool UseParaRoute;

    public bool CanDeformTerrain;

    public bool _canRicochet;

    public int IgnoreFrameCount;

    public bool shatterForce;

    private float MinDistDamage;

    private float MaxDistDamage;

    private float MinDamagePercent;

    public Vector3 curVel;

    private float curVelX;

    private float curVelY;

    private float curVelZ;

    private float dragConst;

    private float dragConst2;

    public float gravity;

    public float GravityMulti;

    public bool isCannister;

    public bool isPistol;

    public bool isCase;

    public bool IsAntiAir;

    public bool CheckBullVel;

    public bool ChangeDrag;

    public bool IsFlare;

    public float FlareTimer;

    private float Change_dragCoef;

    private float ChangeDragTimer;

    public bool SpeedUpBullet;

    private float SpeedUpTimer;

    private float StartingSpeedUpTimer;

    private float StartingChangeDragTimer;

    public float SpeedUpAmount;

    public GameObject SpawnBurnGroundPrefab;

    public bool UseCannonballCollider;

    public bool percussionShell;

    private int shellType;

    private bool hasshellType;

    public float fuse_time;

    public float RandomFuseTimeAddition;

    private float ActualFuseTime;

    private bool shouldDestroy;

    /// <summary>
    /// NonSerialized keeps this public reference out of the inspector and out of Instantiate's
    /// copy, so each clone starts with null.
    /// </summary>
    [NonSerialized]

    public GameObject newspawnedobjects;

    private GameObject ParticlePrefab;

    public GameObject TrailRenderPrefab;

    private ParticleSystem spawnedParticle;

    private bool HasSpawnedParticle;

    private Transform spawnedParticleTrans;

    private TrailRenderer spawnedTrailRenderer;

    private Transform spawnedTrailRendererTrans;

    /// <summary>
    /// Range only clamps the inspector slider to 0 to 100. A value assigned from code is not
    /// clamped.
    /// </summary>
    [Range(0f, 100f)]

    public float TracerPercent;

    private float MyTracerPercent;

    private Transform TracerChild;

    public Transform ChildToRotate;

    public int ParticleID;

    public ObjectManager.objectIDS newspawnedobjectsIDS;

    public ProjectileHitType projectileHitType;

    private string Wizzzzzz;

    public int sssssssssssSounds;

    public float spin;

    public float yawx;

    public float yawz;

    public float pitch;

    private float spingWeight;

    /// <summary>
    /// Each set bit selects one physics layer, so a query that uses this mask only sees colliders
    /// on the selected layers.
    /// </summary>
    public LayerMask layerMask;

    public LayerMask DroplayerMask;

    /// <summary>
    /// Not serialized, so each new or cloned bullet starts with false here, even if the source
    /// object had already hit.
    /// </summary>
    [NonSerialized]

    public bool hasHit;

    private WeatherManager weatherManager;

    public ThunderPooling thunderPooling;

    private HitType hittype;

    public Vector3 StartingPosPlease;

    public Vector3 StartingPosPlease2;

    private float DamageMultiFromSettings;

    private float DamageMultiFromWeapon;

    public float CalcedRealTime;

    public bool ShowBulletTraces;

    public bool DoneInit;

    private bool DidStart;

    private bool ThekillTimer;

    private float killTimer;

    /// <summary>
    /// Like hasHit, this starts false on every instance and is never copied from a prefab.
    /// </summary>
    [NonSerialized]

    public bool isCaseShot;

    [NonSerialized]

    public bool isShrapnel;

    public bool IsSniper;

    private float AirDensity;

    private PhysicsScene currentPhysicsScene;

    /// <summary>
    /// Declared without a modifier, so it is private and unserialized like the other wind and
    /// effector floats.
    /// </summary>
    float WindX;

    float WindZ;

    float WindX2;

    float WindZ2;

    public List<GameObject> spawnOnHits;

    float DragEffector;

    float RandomEffector;

    float DragEffector2;

    float RandomEffector2;

    public float FuseTimePassed;

    public int BounceCounter;

    Vector3 TracerPos;

    public bool IsCannonBall;

    public int TerrainTrans;

    public bool NeverAllowHittingYourSelf;

    private int FrameCount;

    private int ObjsHIt;

    private int NoOnHitCound;

    private Quaternion StartTracRot;

    private float FireDamage;

    private bool FireCannon;

    private bool GhostShell;

    private float WaitForGhostFrames;

    /// <summary>
    /// An IEnumerator is the type Unity runs as a coroutine. It is null until it is assigned.
    /// </summary>
    private IEnumerator Trrrrr;

    private List<RaycastHit> hits;

    public bool IgnoreFirstPlayerhit;

    Vector3 curPos;

    /// <summary>
    /// As a struct this is never null. Before any assignment, its collider reference is null.
    /// </summary>
    private RaycastHit LastShitHit;

    private float FlyTime;

    private Player PreviousHitPlayer;

    private int LastPrevHitIndex;

    private Vector3 casesendrot;

    private bool WeAreDead;

    private Material tempmat;
}
