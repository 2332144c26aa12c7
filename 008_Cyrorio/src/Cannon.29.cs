/*
 * Holds only public fields of the Cannon MonoBehaviour: movement and orientation tuning values,
 * several gravity vectors, a stored raycast hit, smoothing counters, four float lists, and saved
 * rotations, positions and velocity.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
    public Vector3 _lookInputVector;

    public float MaxStableMoveSpeed;

    public float OrientationSharpness;

    public bool NotMtHowi;

    public float Drag;

    public float Raaad;

    public float TestDist1;

    public float SideRotMult23;

    public float BackRotMulti22;

    public float TestClamp;

    public float TestMulti;

    public Vector3 Gravity;

    public Vector3 JumpHoldInAirGravity;

    public Vector3 StartGravity;

    /// <summary>
    /// RaycastHit is a struct, so this field keeps its own copy of the hit data.
    /// </summary>
    public RaycastHit Rayyyyyy;

    public float LastX;

    public float LastZ;

    public int MaxSmoothCount;

    public int oldsmoothcount;

    /// <summary>
    /// List resolves to Il2CppSystem.Collections.Generic.List through the using directive.
    /// </summary>
    public List<float> SpikeFloatlist;

    public List<float> HorseFloatlist;

    public List<float> RightHorseFloatlist;

    public List<float> WheelFloatList;

    public bool Gjekgj;

    public Quaternion CarmenRot;

    public Quaternion CarmenRot2;

    public Vector3 ChrisPos;

    public Vector3 ChrisPos2;

    public float HorseHeightOfSet1;

    public Vector3 oldVelocity;

    public bool UndoFallAnim;

    public float UndoFallAnimTimer;

    public bool _inAir;
}
