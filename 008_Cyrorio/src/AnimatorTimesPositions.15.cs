/*
 * Stores hitbox pose data for a Unity component as Il2Cpp-backed struct arrays, with Vector3
 * positions and Quaternion rotations per named pose. The poses cover crouch movement directions
 * and machine gun, ground cannon and QFGun stances. Each member is an auto-property with a public
 * getter and setter, so these properties add no checks, and other code reads or replaces whole
 * arrays directly.
 */
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> HitboxCrouchForwardRot { get; set; }
    /// <summary>
    /// A pose's position and rotation live in separate properties, and nothing here keeps their
    /// lengths equal, so code walking both together must check each array's length.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> HitboxCrouchForwardRightPos { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> HitboxCrouchForwardRightRot { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> HitboxCrouchForwardLeftPos { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> HitboxCrouchForwardLeftRot { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> HitboxCrouchBackwardPos { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> HitboxCrouchBackwardRot { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> HitboxCrouchBackwardSidePos { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> HitboxCrouchBackwardSideRot { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> HitboxCrouchStrafePos { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> HitboxCrouchStrafeRot { get; set; }
    /// <summary>
    /// Machine gun poses come in sit and stand variants, each with its own position and rotation
    /// arrays.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> HitboxMachineGunSitPos { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> HitboxMachineGunSitRot { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> HitboxMachineGunStandPos { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> HitboxMachineGunStandRot { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> HitboxGroundCannonPos { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Quaternion> HitboxGroundCannonRot { get; set; }
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Vector3> HitboxQFGunPos { get; set; }
}
