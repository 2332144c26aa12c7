/*
 * Holds only public state for the partial Cannon class, for its other parts to share. Because
 * these are public fields on a MonoBehaviour, Unity serializes each one, so its starting value
 * comes from the scene or prefab Inspector, or from the C# default if it was never set there.
 */
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
    public bool _jumpConsumed;

    public bool _jumpRequested;

    public bool _jumpedThisFrame;

    public float thefalltimer;

    public float _timeSinceJumpRequested;

    public float JumpPreGroundingGraceTime;

    public float _timeSinceLastAbleToJump;

    public float _jumpConsumedtimer;

    public float _timeSinceLastJumpComplete;

    public bool IsJumping;

    public float IsJumpTimer;

    public float WaitToLand;

    public float JumpSpeed;

    public float JumpInAirHold;

    public float JumpInAirHoldTimer;

    public string JumpSound;

    public string FallHitSound;

    /// <summary>
    /// This field is an object reference, so it stays null until it is assigned in the Inspector or
    /// by code.
    /// </summary>
    public GameObject FallHitParticle;

    public float TimeReachMaxAccel;

    public float CurTimeReachMaxAccel;

    public float RotTimeReachMaxAccel;

    public float RotCurTimeReachMaxAccel;

    public float MaxRigidForwardVel;

    public float MaxRigidReverseVel;

    public float MaxRigidRotateVel;

    public float MaxRigidMovingAndRotateVel;

    public float RigidReverseSpeedMutli;

    public float RigidForwSpeedMutli;

    public float RigidRayGroundHeight;

    public float SentRigSpeed;

    public float WantedWiggleY;

    public float LastRigInput;

    public bool IsGrounded;


    public float WaitOnFreezeRigig;

    /// <summary>
    /// This is the only integer field declared here; every other numeric field is a float.
    /// </summary>
    public int GroundFrameCount;
}
