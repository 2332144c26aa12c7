/*
 * Declares part of a MonoBehaviour whose only members are auto-properties holding hip rotation
 * tables, single hip rotation values and weapon swing position and rotation tables; no shown code
 * reads or fills them, so whatever assigns them decides their lengths and contents.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
    /// <summary>
    /// Each lean table is an Il2CppStructArray, which wraps a native IL2CPP array of value-type
    /// elements; nothing here ties its length to the other lean tables.
    /// </summary>
    public Il2CppStructArray<Quaternion> HipRotationLeanLeft { get; set; }
    public Il2CppStructArray<Quaternion> HipRotationLeanRight { get; set; }
    public Il2CppStructArray<Quaternion> HipRotationLeanUpLeft { get; set; }
    public Il2CppStructArray<Quaternion> HipRotationLeanUpRight { get; set; }
    public Il2CppStructArray<Quaternion> HipRotationLeanDownLeft { get; set; }
    public Il2CppStructArray<Quaternion> HipRotationLeanDownRight { get; set; }
    /// <summary>
    /// HipRotationPush is a Vector3 while HipRotationPushQuad is a Quaternion, and nothing here
    /// keeps the two in step.
    /// </summary>
    public Vector3 HipRotationPush { get; set; }
    public Quaternion HipRotationAimQuad { get; set; }
    public Quaternion HipRotationAimUpQuad { get; set; }
    public Quaternion HipRotationAimDownQuad { get; set; }
    public Quaternion HipRotationAimLeanQuad { get; set; }
    public Quaternion HipRotationAimLeanUpQuad { get; set; }
    public Quaternion HipRotationAimLeanDownQuad { get; set; }
    public Quaternion HipRotationAimHipfireQuad { get; set; }
    public Quaternion HipRotationPushQuad { get; set; }
    /// <summary>
    /// Swing positions and rotations are separate arrays, so an index means the same pose in both
    /// only if whatever fills them keeps their lengths equal.
    /// </summary>
    public Il2CppStructArray<Vector3> UpperSwingWepPosition { get; set; }
    public Il2CppStructArray<Quaternion> UpperSwingWepRotation { get; set; }
    public Il2CppStructArray<Vector3> LowerSwingWepPosition { get; set; }
    public Il2CppStructArray<Quaternion> LowerSwingWepRotation { get; set; }
    public Il2CppStructArray<Vector3> LeftSwingWepPosition { get; set; }
    public Il2CppStructArray<Quaternion> LeftSwingWepRotation { get; set; }
    public Il2CppStructArray<Vector3> RightSwingWepPosition { get; set; }
}
