/*
 * Declares the data of an InteractableObject Unity component as public instance fields only. No
 * methods appear here, so nothing in this part reads or writes these fields or fixes an order for
 * setting them. Because the class is partial, the compiler merges these members with any other
 * declarations of InteractableObject into one type. The Il2CppInterop usings bring in interop
 * types such as the native byte array declared below.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public partial class InteractableObject : MonoBehaviour
{
	// Fields
	public bool hasMoveSpot;
	/// <summary>
	/// Reference-typed fields such as Transform, GameObject and InteractableObject start as null
	/// until something assigns them, so any reader must allow for null.
	/// </summary>
	public Transform StartMoveSpot;
	public bool ExecuteFixedUpdate;
	public bool ExecuteUpdate;
	public bool HasState;
	public bool OnStartList;
	public bool CanRotateWhileUsing;
	public bool InUse;
	public bool SendAltList;
	public InteractableObject BeingSpawnedOn;
	public Transform BotMoveTransTarget;
	public Transform FloatingIntObjUiSpot;
	public Transform DeadSpotTrans;
	public bool WasDeleted;
	public bool AlredyMoved;
	public string ShowHelpText;
	public bool BotKickOff;
	public bool RtsBotUse;
	public bool PrioPlayer;
	public IntObjType TheIntObjType;
	public InteractableObject ConnectedIntObj;
	public bool DoRayCastToGround;
	public bool DoRayCastToWantedPos;
	public bool SyncPosRot;
	public bool RotateTheChar;
	public bool UseCharYRot;
	public bool DontKickOffWhenHit;
	public bool MoveCamInFixed;
	public bool StopWithEscape;
	public bool BotCanSpawnOn;
	public bool BotCanUse;
	public bool IsTransport;
	public bool CanShootAndWhatever;
	public bool DontCountBot;
	public bool IamDying;
	public bool HasHandIk;
	public bool HasRightHandIk;
	public Transform RightHandIkTarget;
	public Transform RightArmSwivel;
	public Transform LeftHandIkTarget;
	public Transform LeftArmSwivel;
	public bool BoneSimOn;
	public bool DoLegsAnims;
	public bool DoLeaningAnim;
	public bool DoMotorbikeLeaning;
	public Transform CamFollowTrans;
	public Transform FirstCamTrans;
	public Transform ThirdCamTrans;
	public Transform OrbitCamTrans;
	public Transform TeleUiPos;
	/// <summary>
	/// Vector3 is a value type, so this and the other Vector3 fields start as (0,0,0) rather than
	/// null when unassigned.
	/// </summary>
	public Vector3 CamOffset;
	public float OrbitDistance;
	public bool LimitCamRot;
	public bool LimitCamVert;
	public bool LimitCamHor;
	public bool OnJoinCheck;
	public int ExtraJoinId;
	public string intObjId;
	public string UniqueID;
	public InteractableObject.ObjState CurrentState;
	public bool TeamOwner;
	public bool BotCanUseThisType;
	public Transform MyBotPos;
	public bool ShowObjectOutline;
	public float AnimFloat1;
	public InteractableObject.ScenePropVars IgnoreOnSpawn;
	public bool IsSceneProp;
	public bool IgnoreSceneProp;
	/// <summary>
	/// An Il2CppStructArray&lt;byte&gt; is an interop wrapper over an IL2CPP-side array, unlike the
	/// plain managed bool[], float[] and string[] arrays elsewhere in this class; it is null until
	/// assigned.
	/// </summary>
	public Il2CppStructArray<byte> usingPlayerId;
	public string displayMessage;
	public bool interactable;
	public bool ClientPreCheck;
	public bool IsOnPlatform;
	public bool HelpTarget;
	/// <summary>
	/// Managed array fields like this one are null until assigned, and their lengths are
	/// independent of one another.
	/// </summary>
	public bool[] HideMyMesh;
	public bool InstaTpMe;
	public bool ForceFists;
	public Transform HideItemBone;
	public Transform HideRodBone;
	public bool ImmuneToTrees;
	public bool UseAltCheer;
	public string UseCheerString;
	public Transform CheerFollowTrans;
	public ParticleSystem CheerParticle;
	public bool poolType;
	public bool sapperprop;
	public float TimeToDie;
	public float distance;
	public float TimeToUse;
	public bool TeamCanUse;
	public int MyTeam;
	public Transform _transform;
	public Intobjpartclass[] MyplayerClass;
	public bool movingObject;
	public bool[] shoulddestroyrigid;
	public bool shouldDestroyAfterTime;
	public float currenTime;
	public bool AllowSwitchToSameSeat;
	public Transform[] DummyObjectsforTransforms;
	public Transform[] Transformsforanimations;
	public Transform AniTransformtouse;
	public string SendID;
	public bool thiscol;
	public bool hasthiscol;
	public bool sendaltfinishstage;
	public bool isBarricaded;
	public GameObject objectHit;
	public LineRenderer[] borderLines;
	public LineRenderer OlafborderLines;
	/// <summary>
	/// RandomUseSounds and RandomUseTimers are separate arrays; no code here keeps their lengths
	/// equal, so pairing them by index needs a length check.
	/// </summary>
	public string[] RandomUseSounds;
	public float[] RandomUseTimers;
	public float TimeSinceStart;
	public bool LastCool;
	public ScenePropVars scenePropVars;
	public bool sceneProp;
	public bool bcofEngine;
	public bool StartParent;
	public GameObject SeatChangerScript;
	public bool DoneInit22;
	public Vector3 StartingScale;
	public GameObject ThirdFreeLook;
	public GameObject FirstFreeLook;
	public GameObject OrbitFreeLook;
	public bool doAltThings;
	public bool IsAnimating;
	public Vector3 startPoint;
	/// <summary>
	/// Quaternion fields default to all-zero components, not to the identity rotation, so startRot
	/// and endRot hold no usable rotation until assigned.
	/// </summary>
	public Quaternion startRot;
	public float startTime;
	public Vector3 endPoint;
	public Quaternion endRot;
	public float duration;
	public Network_Player OwnerPlayer;
}
