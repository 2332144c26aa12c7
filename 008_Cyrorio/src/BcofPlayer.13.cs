/*
 * Holds a player component's state for carrying and dragging items, ghost objects, network role,
 * bots and interaction objects, as plain auto-properties with no logic of their own.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	public GameObject GhostLargeCarriedItem { get; set; }

	public bool IsCarryingLargeItem { get; set; }

	public CannonAmmoSelIntObj LargeCarryingCrateScript { get; set; }

	public CarryIntObj CarryIntObjScript { get; set; }

	public bool CarryItemBool { get; set; }

	public bool DragItemBool { get; set; }

	public bool WaitonDrag { get; set; }

	public bool PropRotToGround { get; set; }

	public float WaitonDragTimer { get; set; }

	public bool InvertGhostRot { get; set; }

	/// <summary>
	/// Until assigned this is the default all-zero quaternion, not Quaternion.identity, so it is
	/// not a usable rotation before it is set.
	/// </summary>
	public Quaternion GhostStartRot { get; set; }

	public bool IsClient { get; set; }

	public bool IsServer { get; set; }

	public bool IsSinglePlayer { get; set; }

	/// <summary>
	/// A separately stored flag, not computed from IsServer and IsSinglePlayer, so code that sets
	/// those must keep this one consistent.
	/// </summary>
	public bool IsServerOrSingle { get; set; }

	public bool IsBot { get; set; }

	public bool IsCommandedBot { get; set; }

	public bool IsBeaconed { get; set; }

	/// <summary>
	/// Has no initializer, so it stays null until assigned; create the list before adding bots.
	/// </summary>
	public List<BcofPlayer> MyBots { get; set; }

	public BcofPlayer MyCommander { get; set; }

	public BcofAgent AgentClass { get; set; }

	public float timetocompleteintobjstage { get; set; }

	public bool usingintobj { get; set; }

	public bool IntObjWaitTillArriveOnPos { get; set; }

	public bool StopIntObjRot { get; set; }

	public float newintpostimer { get; set; }

	public GameObject ghostprop { get; set; }

	public Transform ghostpropTrans { get; set; }

	public ThunderCannonAim ThunderCannonAim { get; set; }

	public ThunderCannonPush thunderCannonPush { get; set; }
}
