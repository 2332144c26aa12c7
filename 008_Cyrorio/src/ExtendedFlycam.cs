/*
 * Declares a MonoBehaviour-derived component that gathers camera, Cinemachine, player, input and
 * UI references, along with speed, sensitivity and timer values, as public fields. The class has
 * no methods besides its constructor, so it only holds this state and does no work itself.
 */
using global::System;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;
using global::Unity.Cinemachine;
using global::UnityEngine;
using global::UnityEngine.UI;

public class ExtendedFlycam : MonoBehaviour
{
    /// <summary>
    /// Passes a pointer to an object that already exists in the IL2CPP runtime on to the
    /// MonoBehaviour base. This is the Il2CppInterop way of wrapping a native object instead of
    /// constructing a new one.
    /// </summary>
    public ExtendedFlycam(IntPtr pointer) : base(pointer)
    {
    }

    public Transform NewTransformToFollow;

    public CinemachineBrain brain;

    public CinemachineCamera VirtCam;

    public CinemachineThirdPersonFollow VirtCamFollow;

    public GameObject LightForMeGo;

    public GameObject CannonBallGo;

    public ObjectRotator CannonRotator;

    /// <summary>
    /// An Il2CppReferenceArray is an array owned by the IL2CPP runtime and exposed through
    /// Il2CppInterop, not a managed C# array.
    /// </summary>
    public Il2CppReferenceArray<GameObject> ListOfCannonChilds;

    public int CanIndex;

    public bool IgnoreTerrain;

    public float cameraSensitivity;

    public float climbSpeed;

    public float normalMoveSpeed;

    public float slowMoveFactor;

    public float fastMoveFactor;

    public float PlayerWalkSpeed;

    public float PlayerRunSpeed;

    public float PlayerSprintSpeed;

    /// <summary>
    /// A LayerMask is a bitmask with one bit per Unity layer.
    /// </summary>
    public LayerMask mask;

    public LayerMask TerrainLay;

    public double rotationX;

    public double rotationY;

    public BcofPlayer myplayer;

    public BcofPlayer FollowingPlayer;

    public int FollowingID;

    public BcofEngine bcofEngine;

    public UIHub uIhub;

    public float Zoomlevel;

    public float HeightLevel;

    public Transform ParentTrans;

    public float sillymath;

    public float MouseSensitivity;

    public float MouseSensitivityHor;

    public float CinSideMouseSensitivity;

    public float CinVertMouseSensitivity;

    public float MapEdMouseSensitivity;

    public bool inverseYMouse;

    public bool InvertXMouse;

    public bool IsUsingEditor;

    public bool InRts;

    public bool CinematicSpecCamera;

    public float CinMoveUp;

    public float CinMoveHor;

    public float CinMoveX;

    public float CinRotX;

    public float CinRotY;

    public float TestCamThing;

    public float TestCamThingRot;

    public float TestSlowRot;

    public float TestSlowPos;

    public int LimitSpecCam;

    /// <summary>
    /// Five saved camera slots, each stored as a position plus a rotation in a matching numbered
    /// pair of fields.
    /// </summary>
    public Vector3 savedCam1Pos;

    public Quaternion savedCam1Rot;

    public Vector3 savedCam2Pos;

    public Quaternion savedCam2Rot;

    public Vector3 savedCam3Pos;

    public Quaternion savedCam3Rot;

    public Vector3 savedCam4Pos;

    public Quaternion savedCam4Rot;

    public Vector3 savedCam5Pos;

    public Quaternion savedCam5Rot;

    public Vector3 lookatpos;

    public BCoFInputManager bCoFInputManager;

    public ShooterGameCamera shooterGameCamera;

    public Camera cam;

    public bool CanCycle;

    public float canCycleTime;

    public float checkforplayers;

    public float SavedDoF;

    public float OptionsFreeCamSpeedChange;

    public float FreezeCamForDeath;

    public bool FreezeCamforDeathBool;

    public float BackUpCamThing;

    /// <summary>
    /// Static, so it is one reference shared by the type rather than one per instance. Nothing in
    /// this class assigns it.
    /// </summary>
    public static ExtendedFlycam flycam;

    public float SpawnLock;

    public bool WasDeath;

    public Vector3 SpawnLockPos;

    public Quaternion SpawnLockRot;

    public InteractableObject MyCannon;

    public float UnfollowCamTimer;

    public Vector3 LastFollowCamSpot;

    public bool init;

    public Vector3 LastFramePos;

    /// <summary>
    /// The list type comes from Il2CppSystem, the IL2CPP runtime's collections, not from
    /// System.Collections.Generic.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BcofPlayer> alldePlayers;

    public Vector3 VirtTargetDamping;

    public float LerVal;

    public Vector3 BenchPos;

    public Quaternion BenchRot;

    public bool playerspeedbool;

    public float LimitXRot;

    public Vector3 WantedCinSpotThisFrame;
}
