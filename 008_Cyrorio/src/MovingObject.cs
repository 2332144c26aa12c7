/*
 * A Unity MonoBehaviour with the API of a movable object: spawning, bot driving, player input
 * movement, sail and rudder state, and network sync packets. Every method body is empty or returns
 * a fixed default (null, false, 0, 0f or PlayerMovementType.Stop). No method reads or writes any
 * of the public fields, so calls need no order and have no shared state between them. The fields
 * hold only what the Inspector or other code assigns.
 */
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.AI;
using UnityEngine.UI;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class MovingObject : MonoBehaviour
{
	/// <summary>
	/// Any arguments leave the object unchanged, and scenePropVars and MySceneProp keep whatever
	/// values they already had.
	/// </summary>
	public void SetSceneProp(ScenePropVars TheProps, bool UseParentInit = false, bool InitChildsParent = false)
	{
	}

	/// <summary>
	/// Returns null, not the MySceneProp field, so callers get null even when that field is set.
	/// </summary>
	public SceneProp GetSceneProp()
	{
		return null;
	}

	/// <summary>
	/// Returns false whatever IsSpawn, IsOkToSpawn or MyTeam hold.
	/// </summary>
	public bool ValidBotSpawn()
	{
		return false;
	}

	public void ClearWayPoints()
	{
	}

	public InteractableObject GetSpawnIntObj(bool isBot = false)
	{
		return null;
	}

	public void SetIsSpotted(bool NeedIcon)
	{
	}

	public void DoSpawnShit()
	{
	}

	/// <summary>
	/// Returns false for every object, so a check gated on it never passes, even when IsOkToSpawn
	/// is true.
	/// </summary>
	public bool CheckOkToSpawn()
	{
		return false;
	}

	public bool IsMySq(SquadScript TheSq)
	{
		return false;
	}

	/// <summary>
	/// Has the (x, y) shape of a Comparison&lt;BoatWaypoints&gt;. Because it returns 0 for every
	/// pair, a sort using it treats all waypoints as equal instead of ordering them by spawn
	/// distance.
	/// </summary>
	public static int CompareSpawnDistance(BoatWaypoints Bw2, BoatWaypoints Bw1)
	{
		return 0;
	}

	public void Init(int count)
	{
	}

	public void ResetMap()
	{
	}

	public void MovableUpdate()
	{
	}

	public void PlayerFixedUpdate()
	{
	}

	public bool IsTankToMount()
	{
		return false;
	}

	public InteractableObject GetBoatIntObj(BcofPlayer TheBcofPlayer)
	{
		return null;
	}

	/// <summary>
	/// Returns 0f for any position, so a range test such as TankDist(p) &lt; SpawnRange succeeds
	/// for every p whenever SpawnRange is positive.
	/// </summary>
	public float TankDist(Vector3 ToPos)
	{
		return 0f;
	}

	/// <summary>
	/// Returns Stop even when the BotLastMove field holds another value.
	/// </summary>
	public PlayerMovementType GetBotLastMove()
	{
		return PlayerMovementType.Stop;
	}

	/// <summary>
	/// Returns false for any array, including null or empty, and for any distance.
	/// </summary>
	private bool DoRays(Il2CppReferenceArray<Transform> Rtrans, float NeededDist)
	{
		return false;
	}

	private bool DoDismountRays()
	{
		return false;
	}

	private float GetExtraSpeed()
	{
		return 0f;
	}

	public void PlayerInputMovement(PlayerMovementType inputMovement)
	{
	}

	public void SendPack(bool NeedSY = true)
	{
	}

	/// <summary>
	/// Returns null, so code that sends the result has to handle a null packet.
	/// </summary>
	public BcofServerMoveObjectPacket MakeSyncPacket()
	{
		return null;
	}

	public BcofServerReliableMoveObjectPacket MakejoinPacket()
	{
		return null;
	}

	/// <summary>
	/// The two RecievedPacket overloads are chosen at compile time by packet type. Both ignore
	/// their argument, including null.
	/// </summary>
	public void RecievedPacket(BcofServerMoveObjectPacket theMove)
	{
	}

	public void RecievedPacket(BcofServerReliableMoveObjectPacket theMove)
	{
	}

	/// <summary>
	/// Returns 0f instead of CurrentSpeedofMovement, so the UI shows zero speed.
	/// </summary>
	public float GetSpeedForUi()
	{
		return 0f;
	}

	public void RemoveThis()
	{
	}

	private void PlaySound(string SoundName)
	{
	}

	/// <summary>
	/// Passes the native object pointer to the base class, the Il2CppInterop way of binding this
	/// managed wrapper to an existing il2cpp object.
	/// </summary>
	public MovingObject(IntPtr value) : base(value)
	{
	}

	public ScenePropVars scenePropVars;

	public Transform ForwardRayTrans;

	public Transform BackwardRayTrans;

	public bool CheckOnHitsToFly;

	public Sprite MyIcon;

	public bool CheckDismountPoints;

	public bool IsSpawn;

	public bool IsTransport;

	public bool IsOkToSpawn;

	public float SpawnRange;

	public bool ShowInSpawnMenu;

	public string CannonName;

	public Sprite SpawnMenuPic;

	public Sprite NewHudSprite;

	public string TheTeam;

	public bool BuildATeam;

	public Team MyTeam;

	public bool IsSpotted;

	public float SpottedTimer;

	public int LinkingID;

	public bool KillAllInsideGo;

	public bool RunDamageZoneStuff;

	public ForwardArea ForwardAreaScript;

	public BackwardArea BackwardAreaScript;

	public bool hasTheAnimator;

	public Animator TheAnimator;

	public Animator animatorBackward;

	public Animator animatorForward;

	public Animator animatorStopward;

	public bool IsSceneProp;

	public bool OnStartList;

	public Transform driverSeat;

	/// <summary>
	/// A managed array, unlike theSails and BotWayPoints below, which are Il2CppInterop wrappers
	/// over il2cpp-side arrays of object references.
	/// </summary>
	public Transform[] helperSeats;

	public Il2CppReferenceArray<BoatSail> theSails;

	public Il2CppReferenceArray<ScenePropVars> BotWayPoints;

	public DamageableEntity theCloud;

	public SceneProp MySceneProp;

	public BcofEngine bcofEngine;

	public ItemList itemLists;

	public Transform _transform;

	public Vector3 _curPosition;

	public bool Isdestroyed;

	public bool WasDeleted;

	public bool WeDead;

	public bool ResetPosIfInactive;

	/// <summary>
	/// Because of [NonSerialized], Unity does not save this value with the scene or prefab, so it
	/// starts at 0 on load. The same holds for the other [NonSerialized] fields.
	/// </summary>
	[NonSerialized]
	public float ResetPosTimer;

	public Transform TpCheckCol;

	public bool hasIntObjTransToFollow;

	[NonSerialized]
	public Transform IntObjTransToFollow;

	public Transform RudderTrans;

	[NonSerialized]
	public bool DoneInit;

	public bool IsClient;

	public bool IsServer;

	public bool IsSinglePlayer;

	public AudioObject PreAbsMove;

	public AudioObject SoundPreAbsMove;

	public Vector3 StartPos;

	public Vector3 StartRot;

	public Vector3 RudderStartRot;

	public Vector3 PreviousRot;

	public MovingObjectTypes movingObjectType;

	[NonSerialized]
	public int MyIndex;

	public LayerMask HitLayers;

	public LayerMask TerLayers;

	public bool CuttingRopesPlayer;

	public GameObject[] MovementSmokes;

	public GameObject tempMovementsmokey;

	public bool isMovingSoSmokeyOn;

	public float movingSmokeTimer;

	public GameObject MainOnhit;

	public BcofPlayer[] Myplayers;

	public float serverCorrectionProxyX;

	public float serverCorrectionProxyY;

	public float serverCorrectionProxyZ;

	public Vector3 proxyServerPosX;

	public Vector3 proxyServerPosY;

	public Vector3 proxyServerPosZ;

	/// <summary>
	/// Il2CppStructArray stores Vector3 values inline, while Il2CppReferenceArray stores
	/// references.
	/// </summary>
	public Il2CppStructArray<Vector3> proxycorrectionsX;

	public Il2CppStructArray<Vector3> proxycorrectionsZ;

	public int currProxyCorrectionIndex;

	public Vector3 WantedPos;

	public Quaternion WantedRot;

	[NonSerialized]
	public Vector3 Myray;

	public float SpeedofMovement;

	public float AddedSpeedPerHelper;

	public float TurnRate;

	public float CurrentSpeedofMovement;

	public float CurrentTurnRate;

	[NonSerialized]
	public float SpeedUpMulti;

	[NonSerialized]
	public float SlowDownMulti;

	[NonSerialized]
	public float TurnSpeedUpMulti;

	[NonSerialized]
	public float TurnSlowDownMulti;

	public float RudderMaxAngle;

	public Vector3 TestPlayerVel;

	public float ServerTestSmooth;

	public float TestSmooth;

	public float TestRotSmooth;

	public float BuoyMaxXXXXX;

	public float BuoyMax2;

	public float BuoyBounceMulti;

	public float WindDirMultiPerstrength;

	public float MaxHeightBalloonFromGround;

	[NonSerialized]
	public float HeightCheck;

	public float StartingHeight;

	public float pulseTime;

	public float pulseTimeZ;

	public float TestUpdate;

	public float TestNormalTimer;

	public int TestOldSpot;

	public bool TestBoats;

	public bool TestBalloon;

	public bool UseBuoy;

	public bool IsAnchored;

	public bool SendLast;

	public bool godown;

	public bool godownZ;

	public bool PlaySoundsForMove;

	public string CurSound;

	[NonSerialized]
	public int FrameCounterForSound;

	public string ForwardSoundString;

	public string BackwardSoundString;

	public string StopSoundString;

	public AudioObject RecoilSoundAO;

	public bool SoundFollowTrains;

	[NonSerialized]
	public int BotWantedWayPoint;

	[NonSerialized]
	public BcofPlayer BotDriver;

	[NonSerialized]
	public float BotDismountTimer;

	[NonSerialized]
	public float BotHitGround;

	[NonSerialized]
	public float BotEmptyTransportTimer;

	public float BotIdleTransportTimer;

	public PlayerMovementType BotLastMove;

	public PlayerMovementType MoveCommand;

	public float SentDistance;

	public int TestInt;

	public int CurTestInt;

	public PlayerMovementType lastmovementType;
}
