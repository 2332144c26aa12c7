/*
 * Declares the state of a Unity camera component (MonoBehaviour) and defines no methods of its
 * own. It holds references to a Cinemachine brain, three virtual cameras, an input controller and
 * three Perlin noise components. Alongside these it keeps flags and timers for aiming, scoping,
 * crouching and first-person modes, orbit and zoom limits, mouse settings and layer masks. It also
 * keeps four parallel sets of camera values (damping, shoulder offset, camera distance, arm
 * length) with transition timers and flags.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Cinemachine;
using UnityEngine;

public partial class ShooterGameCamera : MonoBehaviour
{
    public bool TestThis;

    public float TestBlendTimer;

    public float PercentAimTimeDown;

    public float MovingPercentAimTimeDown;

    public float TimeToTurnOffAds;

    public float CurTimetoTurnoffAds;

    /// <summary>
    /// Static, so it is one reference shared by every ShooterGameCamera instance; each assignment
    /// replaces the previous one, and any code can read or overwrite it without holding an
    /// instance.
    /// </summary>
    public static ShooterGameCamera shooterGameCamera;

    /// <summary>
    /// A CinemachineBrain sits on the Unity Camera and drives it from the highest-priority live
    /// virtual camera, blending when that choice changes. The three virtual cameras below only
    /// affect the view through such a brain.
    /// </summary>
    public CinemachineBrain brain;

    public CinemachineVirtualCamera VirtCam;

    public CinemachineVirtualCamera VirtCamFollow;

    public CinemachineVirtualCamera VirtCamAim;

    public CinemachineInputController VirtCamPerlin;

    /// <summary>
    /// Each CinemachineBasicMultiChannelPerlin adds procedural noise to a virtual camera, scaled by
    /// its amplitude gain and frequency gain. These three are separate component references and
    /// share no settings.
    /// </summary>
    public CinemachineBasicMultiChannelPerlin noiseSettingNone;

    public CinemachineBasicMultiChannelPerlin noiseSettingShake;

    public CinemachineBasicMultiChannelPerlin noiseSettingTele;

    /// <summary>
    /// Private fields are not serialized by Unity, so unlike the public ones they are not restored
    /// from the scene or prefab and start as null or zero on every load.
    /// </summary>
    private Transform NewTransformToFollow;

    public GameObject findPlayerByTag;

    public GameObject CurrentFocus;

    public bool IsAiming;

    public bool IsAimingCannon;

    public bool oldIsAiming;

    public bool OldLegacyAimDownSight;

    public bool CamMovementWhenAiming;

    public bool StartFirstPerson;

    public bool AdsInThird;

    public bool InRts;

    public GameObject AimFocus;

    public GameObject FirstPersonFocus;

    public GameObject ThirdPersonFocus;

    public GameObject playerFolowing;

    public ClassLibrary playerClass;

    public float smoothingTime;

    private float oldsmoothingTime;

    public Vector3 pivotOffset;

    public Vector3 camOffset;

    public Vector3 closeOffset;

    public Vector3 curvirtcamoffset;

    public float maxVerticalAngle;

    public float minVerticalAngle;

    public bool flycam;

    public float angleH;

    public float angleV;

    private Transform _transform;

    public Camera thisCam;

    public float maxCamDist;

    public LayerMask mask;

    public LayerMask OrdersMask;

    public LayerMask CalloutMask;

    public LayerMask PingMask;

    public LayerMask BuildingMask;

    public float OrbitDistance;

    public float OrbitXSpeed;

    public float OrbitYSpeed;

    public float OrbitYMinLimit;

    public float OrbitYMaxLimit;

    public float OrbitX;

    public float OrbitY;

    public float MaxZoomOut;

    public float MaxZoomIn;

    public float CamSmoothness;

    public float LeftRightOffset;

    public float UpDownOffset;

    public Transform FaceCamtrans;

    public bool FaceCameraBool;

    public bool IsInTilt;

    public PhysicsScene currentPhysicsScene;

    public bool DoneStart;

    public bool DoneInit;

    public GameObject AdsCameraGo;

    /// <summary>
    /// Typed as this same class, so one camera component can hold a reference to a second
    /// ShooterGameCamera instance; it stays null until assigned.
    /// </summary>
    public ShooterGameCamera AdsCamScript;

    public Transform AdsThirdFollow;

    /// <summary>
    /// These stored values are private floats and vectors, so they read 0 or (0,0,0) until code
    /// writes them; reading them before that gives zero, not the camera's real settings.
    /// </summary>
    private Vector3 storedcamOffset;

    private float storedFOV;

    private float NearClipPlane;

    private float FarClipPlane;

    private float wantedFOV;

    public float curFOV;

    public bool isFirstPerson;

    public float WasFirstIntObj;

    public bool wasFirstPerson;

    public bool UsingBinos;

    public bool UsingScope;

    public float TimeToMoveCamForGre;

    public float CurTimeToMoveCamForGre;

    public bool CanADS;

    public bool GoBackToADS;

    public bool ForceFirstPerson;

    public bool hasChangedFoV;

    public bool StopHere;

    public bool followIntObj;

    public Transform intobjTrans;

    public Vector3 IntObjOffset;

    public bool iscrouching;

    public bool IsDown;

    public int TransitionCrouch;

    public bool AltCrouchBool;

    public bool AltIsDown;

    public bool MoveCamUp;

    public bool MoveCamUp2;

    public float HeightGoalForBinoc;

    public float TimetoMove;

    public float MouseSensitivity;

    public float MouseSensitivityHor;

    public int inverseYMouse;

    public int InvertXMouse;

    private Vector3 LastCamPos;

    private Vector3 DeathCamPos;

    public float camYRotation;

    public Transform HeadTrans;

    public Vector3 FirstPersonOffset;

    private float OldYs;

    private bool bCoFInputManager;

    public float waittttt;

    public int callouts;

    public Collider[] colliders;

    public Vector3 previousplayerpos;

    public float curSideAddition;

    public float oldwantstoads;

    public float ForceH;

    private float FollowSpawnObjTimer;

    public bool MoveCamAboveThis;

    public bool RedoColMask;

    public float ResetBlendTimer;

    [Tooltip("Dist to move camera when we see certain thing, like a cannon, to see it easier")]
    public Vector3 MoveIntObjCamDist;

    public Vector3 MoveIntObjCamRotDist;

    public bool DoOldRotIntObjCode;

    public float ControllerFirstTimer;

    private bool ResetControl;

    private float curGain;

    private float curFrequency;

    public float oldscopetimer;

    public bool flippedshoulder;

    public Vector3 VirtBaseDamping;

    public Vector3 FirstVirtBaseDamping;

    /// <summary>
    /// A public field rather than the Vector3.zero constant, so an Inspector edit can make it
    /// non-zero.
    /// </summary>
    public Vector3 VecZero;

    public Vector3 VirtTransitionDamping;

    /// <summary>
    /// Each Virt camera quantity has four values of one type: Cur, Target, Old and beforeVirtOld.
    /// The same layout repeats below for shoulder offset, camera distance and arm length, so a
    /// change to one set usually needs the matching change in the other three.
    /// </summary>
    public Vector3 VirtCurDamping;

    public Vector3 VirtTargetDamping;

    public Vector3 VirtOldDamping;

    public Vector3 beforeVirtOldDamping;

    public Vector3 VirtCurShoulderOffset;

    public Vector3 VirtTargetShoulderOffset;

    public Vector3 VirtOldShoulderOffset;

    public Vector3 beforeVirtOldShoulderOffset;

    public float VirtCurCameraDistance;

    public float VirtTargetCameraDistance;

    public float VirtOldCameraDistance;

    public float beforeVirtOldCameraDistance;

    public float VirtCurArmLength;

    public float VirtTargetArmLength;

    public float VirtOldArmLength;

    public float beforeVirtOldArmLength;

    /// <summary>
    /// Two floats, an elapsed timer and a total time, shared by all four Virt value sets rather
    /// than one pair per set.
    /// </summary>
    public float VirtTransitionTimer;

    public float VirtTransitionTotalTime;

    /// <summary>
    /// One general transitioning flag followed by one flag for each of the four Virt value sets
    /// (damping, offset, distance, arm length).
    /// </summary>
    public bool VirtTransitioning;

    public bool VirtTransitioningDamp;

    public bool VirtTransitioningOffset;

    public bool VirtTransitioningDistance;

    public bool VirtTransitioningArmLength;

    public float LastIntObjSpotTimer;

    public Transform MyLastIntObjSpot;

    /// <summary>
    /// Holds a Rigidbody component reference, not a vector; it is private, so it is null until
    /// assigned in code.
    /// </summary>
    private Rigidbody velocity;

    public Vector3 oldpos;

    private int TimeT;

    public float CallinHeightOffset;

    public float crouchcorrection;

    public float Downcorrection;

    public bool ForceCrosshairADS;

    public bool shakeCameraOn;

    public float shakeCameraTimer;

    public float TestGain;

    public float TestFrequency;
}
