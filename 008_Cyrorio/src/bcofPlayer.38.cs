/*
 * Holds per-player state as public fields with no logic of their own: saved details of the last
 * hit, timers and rotations tied to a downed or reviving player, two packet objects, and counters
 * for message stamps and packets received or lost.
 */
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

public partial class BcofPlayer : MonoBehaviour
{
	public BcofPlayer SavedHitplayer; //hp system

	public HitWeaponTypes HitSavedType; //hp system

	public int SavedHitId; //hp system

	public string SavedWepName; //hp system

	public bool WasBanhammer; //hit system

	public int SavedRangeDiff; //hit system

	public EffectHitBy SavedHitBy; //hit system

	public ReviveIntObj MyReviveIntObj;

	public float SendDownedScorePacketTimer;

	public float SendDownedScorePacketTimer2;

	public float DelayUseAfterRevive;

	public float RotToDownedTimer;

	public float WaveArmWhenDownTimer;

	public float LerpLayerWeightTimer;

	/// <summary>
	/// Until assigned, both rotations hold the all-zero default quaternion, not
	/// Quaternion.identity.
	/// </summary>
	public Quaternion DownedWantedRot;

	public Quaternion PreDownedWantedRot;

	public float ReviveCoolDownToStuff;

	public bool IamReviving;

	public bool AlreadyRanDeathThing;

	public bool EnemyClose;

	public bool syncvoice;

	public BcofClientUnreliableMovRotFPacket _clientUnreliableMovRotFPacket;

	public BcofClientUnreliablePlanePacket _ClientPlanePacket;

	public int SendingMessageStamp;

	public int LastReceivedMessageStamp;
	
	public float sendDeadCamPosTimer;

	/// <summary>
	/// The received totals are unsigned 64-bit, while the lost counts below are signed int.
	/// </summary>
	public ulong packetsReceived;

	public ulong packetsReceivedServer;

	public int packetsLost;

	public int packetsLostServer;

	public int packetRecLoIndex;

	public int[] packetsReceivedOrLost;
}
