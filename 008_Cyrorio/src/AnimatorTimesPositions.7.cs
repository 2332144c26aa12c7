/*
 * Declares public per-direction quaternion arrays, float speed bonuses and Vector3 hip values for
 * the partial AnimatorTimesPositions component, with no logic of its own; Unity serializes these
 * public MonoBehaviour fields, so they can be set in the Inspector.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
    /// <summary>
    /// Each group has one array per direction: up, down, left and right.
    /// </summary>
    public Quaternion[] HipRotationSwingBayoUpQuad;
    public Quaternion[] HipRotationSwingBayoDownQuad;
    public Quaternion[] HipRotationSwingBayoLeftQuad;
    public Quaternion[] HipRotationSwingBayoRightQuad;

    public Quaternion[] HipRotationReleaseUpQuad;
    public Quaternion[] HipRotationReleaseDownQuad;
    public Quaternion[] HipRotationReleaseLeftQuad;
    public Quaternion[] HipRotationReleaseRightQuad;

    public Quaternion[] HipRotationReleaseBayoUpQuad;
    public Quaternion[] HipRotationReleaseBayoDownQuad;
    public Quaternion[] HipRotationReleaseBayoLeftQuad;
    public Quaternion[] HipRotationReleaseBayoRightQuad;

    /// <summary>
    /// These default to zero until assigned in the Inspector or by code.
    /// </summary>
    public float IKSpeedBonusSwing;
    public float IKSpeedBonusSwingBayo;
    public float IKSpeedBonusRelease;
    public float IKSpeedBonusReleaseBayo;

    /// <summary>
    /// These are single Vector3 values, one per aim variant, rather than per-direction quaternion
    /// arrays.
    /// </summary>
    public Vector3 HipRotationAim;
    public Vector3 HipRotationAimUp;
    public Vector3 HipRotationAimDown;
    public Vector3 HipRotationAimLean;
    public Vector3 HipRotationAimLeanUp;
    public Vector3 HipRotationAimLeanDown;
    public Vector3 HipRotationAimHipfire;
}
