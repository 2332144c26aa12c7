/*
 * Declares only data: public Il2CppStructArray fields of Quaternion, each a separate hip rotation
 * array, plus one bool; nothing here fills, sizes or reads them.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
    // Fields
    public Il2CppStructArray<Quaternion> HipRotationBlockQuad;
    /// <summary>
    /// Each array wraps an IL2CPP native array of Quaternion values, so its elements are structs
    /// held in place rather than references.
    /// </summary>
    public Il2CppStructArray<Quaternion> HipRotationSwingQuad;
    public Il2CppStructArray<Quaternion> HipRotationReleaseQuad;
    public Il2CppStructArray<Quaternion> HipRotationSwingBayoQuad;
    public Il2CppStructArray<Quaternion> HipRotationReleaseBayoQuad;
    /// <summary>
    /// Nothing in this class makes the UP or Down Add arrays match the lengths of their base Swing
    /// and Release arrays.
    /// </summary>
    public Il2CppStructArray<Quaternion> HipRotationSwingUPAddQuad;
    public Il2CppStructArray<Quaternion> HipRotationReleaseUPAddQuad;
    public Il2CppStructArray<Quaternion> HipRotationSwingBayoUPAddQuad;
    public Il2CppStructArray<Quaternion> HipRotationReleaseBayoUPAddQuad;
    public Il2CppStructArray<Quaternion> HipRotationSwingDownAddQuad;
    public Il2CppStructArray<Quaternion> HipRotationReleaseDownAddQuad;
    public Il2CppStructArray<Quaternion> HipRotationSwingBayoDownAddQuad;
    public Il2CppStructArray<Quaternion> HipRotationReleaseBayoDownAddQuad;
    /// <summary>
    /// The flag has no initializer here, so it is false unless assigned or serialized.
    /// </summary>
    public bool newSystem;
    /// <summary>
    /// These four direction arrays are separate fields from the Add arrays above, and nothing here
    /// links them.
    /// </summary>
    public Il2CppStructArray<Quaternion> HipRotationSwingUpQuad;
    public Il2CppStructArray<Quaternion> HipRotationSwingDownQuad;
    public Il2CppStructArray<Quaternion> HipRotationSwingLeftQuad;
    public Il2CppStructArray<Quaternion> HipRotationSwingRightQuad;
}
