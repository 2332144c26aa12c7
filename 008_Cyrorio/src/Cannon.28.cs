/*
 * Holds per-instance Cannon state as public auto-properties with no logic: float tuning values, a
 * list of Cannon.Snap entries, Vector3 values, frame and index counters, flags, and motor and
 * Rigidbody references each paired with bool flags.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using KinematicCharacterController;

#nullable disable

public partial class Cannon : UnityEngine.MonoBehaviour {
    /// <summary>
    /// None of these properties has an initializer, so floats start at 0, bools at false and
    /// Vector3 values at zero until assigned.
    /// </summary>
    public float proxyMoveSpeedDamping {get; set;}
    public float proxyMoveSpeedDampingMax {get; set;}
    public UnityEngine.Vector3 _lastWanted {get; set;}
    public int _lastFrame {get; set;}
    public float initialSnapshotRateHz {get; set;}
    public float minTick {get; set;}
    public float maxTick {get; set;}
    public float tickEmaAlpha {get; set;}
    public float backTime {get; set;}
    public float bufferSeconds {get; set;}
    public float snapDistance {get; set;}
    public bool useSmoothDamp {get; set;}
    public float smoothTime {get; set;}
    public float maxSpeed {get; set;}
    /// <summary>
    /// Typed as the Il2CppSystem list rather than System.Collections.Generic.List, and null until a
    /// list is assigned.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Cannon.Snap> _buf {get; set;}
    public float _tick {get; set;}
    public float _lastRecvLocalTime {get; set;}
    public float _lastSnapT {get; set;}
    public bool _hasLast {get; set;}
    public UnityEngine.Vector3 _vel {get; set;}
    public UnityEngine.Vector3 _CurrentRenderTarget_k__BackingField {get; set;}
    public bool GotOnJoin {get; set;}
    public bool CheckBar {get; set;}
    public int CurShotIndex {get; set;}
    public bool IsReloading {get; set;}
    public bool WaitAFewFrames {get; set;}
    public float WaitTimer {get; set;}
    public KinematicCharacterController.KinematicCharacterMotor Motor {get; set;}
    /// <summary>
    /// Setting Motor or RigidMotor does not update hasMotor, hasRigidMotor or hadRigidMotor, so
    /// each flag must be set separately.
    /// </summary>
    public bool hasMotor {get; set;}
    public UnityEngine.Rigidbody RigidMotor {get; set;}
    public UnityEngine.Transform CenterofGravity {get; set;}
    public bool hasRigidMotor {get; set;}
    public bool hadRigidMotor {get; set;}
    public UnityEngine.Vector3 _moveInputVector {get; set;}
}
