/*
 * Holds the state of the ShooterGameCamera MonoBehaviour as public fields and contains no logic of
 * its own. Unity serializes public fields of serializable types, so most values are saved with the
 * scene or prefab, can be edited in the Inspector, and can be read or written directly by any
 * other script. Because a serialized value overrides the field's C# default, the starting state
 * comes from the asset rather than from this declaration.
 */
using Unity.Cinemachine;
using UnityEngine;

public partial class ShooterGameCamera : MonoBehaviour
{
	public Transform TestThis;

	public float TestBlendTimer;

	public float PercentAimTimeDown;

	public float MovingPercentAimTimeDown;

	public float TimeToTurnOffAds;

	public float CurTimetoTurnoffAds;

    /// <summary>
    /// Static, so there is one shared value no matter how many components exist. Unity does not
    /// serialize statics, so it is never saved with the scene and starts as null until code assigns
    /// it.
    /// </summary>
    public static ShooterGameCamera shooterGameCamera;

    /// <summary>
    /// These Cinemachine and camera references stay null until they are set in the Inspector or in
    /// code. Unity's overloaded == also reports a destroyed component as null, so null checks catch
    /// both cases.
    /// </summary>
    public CinemachineBrain brain;

    public CinemachineVirtualCamera VirtCam;

    public CinemachineFreeLook VirtCamFollow;

    public CinemachineFreeLook VirtCamAim;

    public CinemachineVirtualCamera VirtCamPerlin;

    public AmplifyNoise noiseSettingNone;

    public AmplifyNoise noiseSettingShake;

    public AmplifyNoise noiseSettingTele;

    public Transform NewTransformToFollow;

    public Transform findPlayerByTag;

    /// <summary>
    /// These are plain ints that are not tied to any enum. Nothing here limits their range, so any
    /// integer set in the Inspector is accepted.
    /// </summary>
    public int CurrentFocus;

    public bool IsAiming;

    public bool IsAimingCannon;

    public bool oldIsAiming;

    public bool OldLegacyAimDownSight;

    public bool CamMovementWhenAiming;

    public bool StartFirstPerson;

    public bool AdsInThird;

    public bool InRts;

    public int AimFocus;

    public int FirstPersonFocus;

    public int ThirdPersonFocus;

    public PlayerScript playerFolowing;

    public PlayerClass playerClass;

    public float smoothingTime;

    public float oldsmoothingTime;

    public Vector3 pivotOffset;

    public Vector3 camOffset;

    public Vector3 closeOffset;

    public Vector3 curvirtcamoffset;

    public float maxVerticalAngle;

    public float minVerticalAngle;

    public bool flycam;

    public float angleH;

    public float angleV;

    public Transform _transform;

    public Camera thisCam;

    public float maxCamDist;

    /// <summary>
    /// Each bit of a LayerMask turns on one layer. A mask of 0 leaves out every layer, so a physics
    /// query given that mask hits nothing. This holds for each of the masks below.
    /// </summary>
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

    /// <summary>
    /// PhysicsScene is a struct. Copying this field copies the handle value, not the scene it
    /// refers to.
    /// </summary>
    public PhysicsScene currentPhysicsScene;

    public bool DoneStart;

    public bool DoneInit;

    public GameObject AdsCameraGo;

    public ADSCamera AdsCamScript;

    public Transform AdsThirdFollow;

    public Vector3 storedcamOffset;

    public float storedFOV;

    public float NearClipPlane;

    public float FarClipPlane;

    public float wantedFOV;

    public float curFOV;

    public bool isFirstPerson;

    public bool WasFirstIntObj;

    public int wasFirstPerson;

    public bool UsingBinos;

    public bool UsingScope;

    public float TimeToMoveCamForGre;

    public float CurTimeToMoveCamForGre;

    public bool CanADS;

    public bool GoBackToADS;

    public int ForceFirstPerson;

    public bool hasChangedFoV;

    public bool StopHere;

    public bool followIntObj;

    public Transform intobjTrans;

    public Transform IntObjOffset;

    public bool iscrouching;

    public bool IsDown;

    public bool TransitionCrouch;

    public bool AltCrouchBool;

    public bool AltIsDown;

    public bool MoveCamUp;

    public float MoveCamUp2;

    public float HeightGoalForBinoc;

    public float TimetoMove;

    public float MouseSensitivity;

    public float MouseSensitivityHor;

    public bool inverseYMouse;

    public bool InvertXMouse;

    public Vector3 LastCamPos;

    public Vector3 DeathCamPos;

    public float camYRotation;

    public Transform HeadTrans;

    public Vector3 FirstPersonOffset;

    public float OldYs;

    public bool bCoFInputManager;

    public float waittttt;

    public GameObject callouts;

    /// <summary>
    /// The array length is fixed when the array is created or serialized. Writing at or past that
    /// length throws IndexOutOfRangeException.
    /// </summary>
    public Collider[] colliders;

    public Vector3 previousplayerpos;

    public float curSideAddition;

    public bool oldwantstoads;

    public int ForceH;

    public float FollowSpawnObjTimer;

    public float MoveCamAboveThis;

    public float RedoColMask;

    public float ResetBlendTimer;

    public float MoveIntObjCamDist;

    public float MoveIntObjCamRotDist;

    public bool DoOldRotIntObjCode;

    public int ControllerFirstTimer;

    public float ResetControl;

    public float curGain;

    public float curFrequency;

    public float oldscopetimer;

    public bool flippedshoulder;

    /// <summary>
    /// AxisState is a Cinemachine struct. Assigning one of these fields to the other copies its
    /// value and settings instead of sharing them, so later changes to one do not affect the other.
    /// </summary>
    public AxisState VirtBaseDamping;

    public AxisState FirstVirtBaseDamping;

    /// <summary>
    /// A new component starts with (0,0,0) here. As a serialized public field, though, it can be
    /// changed in the Inspector, so code must not assume it is zero.
    /// </summary>
    public Vector3 VecZero;

    public float VirtTransitionDamping;

    /// <summary>
    /// Damping, shoulder offset, camera distance and arm length each have parallel Cur, Target, Old
    /// and beforeVirtOld fields. Distance is a single float, while the other three are Vector3.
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

    public Vector3 VirtCurArmLength;

    public Vector3 VirtTargetArmLength;

    public Vector3 VirtOldArmLength;

    public Vector3 beforeVirtOldArmLength;

    /// <summary>
    /// Float fields default to 0 on a new component until they are serialized or assigned. Code
    /// that divides by a time total such as this must guard against that zero.
    /// </summary>
    public float VirtTransitionTimer;

    public float VirtTransitionTotalTime;

    public bool VirtTransitioning;

    public Vector3 VirtTransitioningDamp;

    public Vector3 VirtTransitioningOffset;

    public Vector3 VirtTransitioningDistance;

    public Vector3 VirtTransitioningArmLength;

    public float LastIntObjSpotTimer;

    public Vector3 MyLastIntObjSpot;

    public Vector3 velocity;

    public Vector3 oldpos;

    public float TimeT;

    public float CallinHeightOffset;

    public float crouchcorrection;

    public float Downcorrection;

    public bool ForceCrosshairADS;

    /// <summary>
    /// The bool and the float are separate fields. Neither is updated here when the other changes.
    /// </summary>
    public bool shakeCameraOn;

    public float shakeCameraTimer;

    public float TestGain;

    public float TestFrequency;
}
