/*
 * Declares part of BcofPlayer's state: float damping values named for transitions between movement
 * states, plus camera, camera-script, body-bone, item-bone and rod-bone references, with no logic
 * here that reads them.
 */
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Unity serializes public MonoBehaviour fields, so these are set in the Inspector, and
	/// renaming one loses values saved in scenes and prefabs.
	/// </summary>
	public float MoveSpeedDampingIdleToDiagonalMovement;

	public float MoveSpeedDampingDiagonalToRunMovement;

	public float MoveSpeedDampingRunToDiagonalMovement;

	public float MoveSpeedDampingWalkToIdleMovement;

	public float MoveSpeedDampingIdleToWalkMovement;

	public float MoveSpeedDampingWalkToRunMovement;

	public float MoveSpeedDampingRunToWalkMovement;

	public float MoveSpeedDampingCrouchIdleToWalkMovement;

	public float MoveSpeedDampingCrouchWalkToIdleMovement;

	public float MoveSpeedDampingCrouchToRunMovement;

	public float MoveSpeedDampingRunToCrouchMovement;

	public float MoveSpeedDampingIdleToStrafeMovement;

	public float MoveSpeedDampingStrafeToIdleMovement;

	public float MoveSpeedDampingDiagonalToStrafeMovement;

	public float MoveSpeedDampingStrafeToDiagonalMovement;

	public float MoveSpeedDampingRunToStrafeMovement;

	public float MoveSpeedDampingStrafeToRunMovement;

	/// <summary>
	/// Reference fields stay null until assigned in the Inspector or by other code.
	/// </summary>
	public Camera mycamera;

	public ShooterGameCamera camScript;

	public ExtendedFlycam FlyCamScript;

	public Transform hip;

	public Transform lowerspine;

	public Transform middlespine;

	public Transform head;

	public Transform itemBoneTrans;

	/// <summary>
	/// The GameObject and Transform for each bone are assigned separately, and nothing here keeps
	/// them pointing at the same object.
	/// </summary>
	public GameObject itemBoneGo;

	public Transform rodBoneTrans;

	public GameObject rodBoneGo;
}
