/*
 * Declares public per-instance fields for this part of the Cannon MonoBehaviour, covering aiming,
 * targeting, movement timers, wheels and navigation; there are no methods here, so nothing in this
 * part sets or reads them.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;

public partial class Cannon : MonoBehaviour
{
	public Transform BotRayForAim;

	public float BotTarDistSquared;
	public float BotAimUpOffset;
	public BotCannonGun BotCannonType;
	public bool NeedsAntiTankRifle;
	public bool FocusEnemyTanks;
	public BcofPlayer PrioPlayer;
	public bool BotHelpWithMovingBack;
	public float BotMoveBackTimer;

	public bool beingloaded;
	public Vector3 FiredFromSpot;


	public bool IsBot;
	public float BotRotCap;
	public Vector3 BotWantedPos;
	public Vector3 BotFinalPos;
	public Quaternion BotWantedRot;
	public bool AttackingTarget;
	public float BotDist;
	public float BotStuckTimer;
	public float BotDistPerCheck;
	public float BotDistMeters;
	public Vector3 BotTargetRandom;
	public float ResetTankPosTimer;
	public bool TurnOnWheelsAgain;
	public float TurnOnWheelsAgainTimer;
	public GameObject WheelParent;

	public float BotUseTimer;


	public NavMeshAgent MyAgent;
	public bool NeedsNewPath;
	/// <summary>
	/// Il2CppStructArray is the Il2CppInterop wrapper around an IL2CPP-side array of value types,
	/// here Vector3 points.
	/// </summary>
	public Il2CppStructArray<Vector3> LastPath;
	public Vector3 LastPathPos;
	/// <summary>
	/// NavMeshHit is a struct, so this field holds its own copy of any query result assigned to it.
	/// </summary>
	public NavMeshHit NavRay;
}
