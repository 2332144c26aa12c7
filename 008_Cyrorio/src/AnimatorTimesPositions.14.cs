/*
 * Holds part of a Unity MonoBehaviour's public data: Il2CppStructArray fields of Vector3 positions
 * and Quaternion rotations, mostly declared as position/rotation pairs, plus two single Vector3
 * offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
	/// <summary>
	/// Il2CppStructArray wraps an array in IL2CPP native memory, so elements are read and written
	/// through the wrapper, not as a managed Vector3[].
	/// </summary>
	public Il2CppStructArray<Vector3> HitboxAttackBayonetUpPosDown;

	public Il2CppStructArray<Quaternion> HitboxAttackBayonetUpRotDown;

	public Il2CppStructArray<Vector3> HitboxAttackBayonetDownPosDown;

	public Il2CppStructArray<Quaternion> HitboxAttackBayonetDownRotDown;

	public Il2CppStructArray<Vector3> HitboxAimPos;

	public Il2CppStructArray<Quaternion> HitboxAimRot;

	public Il2CppStructArray<Vector3> HitboxAimUpPos;

	public Il2CppStructArray<Quaternion> HitboxAimUpRot;

	public Il2CppStructArray<Vector3> HitboxAimDownPos;

	public Il2CppStructArray<Quaternion> HitboxAimDownRot;

	public Il2CppStructArray<Vector3> HitboxWoundedPos;

	public Il2CppStructArray<Quaternion> HitboxWoundedRot;

	public Il2CppStructArray<Vector3> HitboxStandPos;

	public Il2CppStructArray<Quaternion> HitboxStandRot;

	public Il2CppStructArray<Vector3> HitboxCrouchPos;

	public Il2CppStructArray<Quaternion> HitboxCrouchRot;

	/// <summary>
	/// A single Vector3 rather than an array, unlike the fields around it.
	/// </summary>
	public Vector3 ColRunOffset;

	public Vector3 ColWalkOffset;

	public Il2CppStructArray<Vector3> HitboxCrouchForwardPos;
}
