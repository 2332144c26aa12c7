/*
 * Holds AirPlane's flight-tuning and motion-state values as public auto-implemented properties
 * with no logic of their own. Each getter returns exactly what the last setter stored, and every
 * float starts at 0 and every Vector3 at Vector3.zero until assigned.
 */
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class AirPlane : MonoBehaviour
{

    /// <summary>
    /// No setter here clamps or validates, so any value, including a negative one, is stored
    /// unchanged.
    /// </summary>
    public float MouseCapRoll
    {
        get;
        set;
    }

    /// <summary>
    /// MaxSpeed and MinSpeed are independent stored values, and nothing here keeps MinSpeed at or
    /// below MaxSpeed.
    /// </summary>
    public float MaxSpeed
    {
        get;
        set;
    }

    public float MinSpeed
    {
        get;
        set;
    }

    public float AccelMulti
    {
        get;
        set;
    }

    public float DeccelMulti
    {
        get;
        set;
    }

    public float TestResetSpeed
    {
        get;
        set;
    }

    public float CurAccel
    {
        get;
        set;
    }

    public float MyVel
    {
        get;
        set;
    }

    public float MaxDiveSpeedMulti
    {
        get;
        set;
    }

    public float MaxClimbSpeedMulti
    {
        get;
        set;
    }

    public float PitchMulti
    {
        get;
        set;
    }

    public float ReachFulPitchTime
    {
        get;
        set;
    }

    public float CurPitchAmount
    {
        get;
        set;
    }

    public float RollMulti
    {
        get;
        set;
    }

    public float ReachFullRollTime
    {
        get;
        set;
    }

    public float CurRollAmount
    {
        get;
        set;
    }

    public float PitchPenaltyWithRoll
    {
        get;
        set;
    }

    public float YawMulti
    {
        get;
        set;
    }

    public float ReachFullYawTime
    {
        get;
        set;
    }

    public float CurYawAmount
    {
        get;
        set;
    }

    public float PitchRotPenaltyAtMaxSpeed
    {
        get;
        set;
    }

    public float RollRotPenaltyAtMaxSpeed
    {
        get;
        set;
    }

    public float YawRotPenaltyAtMaxSpeed
    {
        get;
        set;
    }

    /// <summary>
    /// CurAngVel and WantedAngVel are separate Vector3 values, so setting WantedAngVel leaves
    /// CurAngVel unchanged.
    /// </summary>
    public Vector3 CurAngVel
    {
        get;
        set;
    }

    public Vector3 WantedAngVel
    {
        get;
        set;
    }

    public float sidewaysMovement
    {
        get;
        set;
    }

    public float sidewaysMovementXRot
    {
        get;
        set;
    }

    public float sidewaysMovementYRot
    {
        get;
        set;
    }

    public float sidewaysMovementYPos
    {
        get;
        set;
    }

    public Vector3 currentPosition
    {
        get;
        set;
    }

    public Vector3 wantedPos
    {
        get;
        set;
    }

    /// <summary>
    /// Quaternion is a struct whose default is (0,0,0,0) rather than Quaternion.identity, so
    /// reading either rotation before it is assigned yields a zero-length quaternion.
    /// </summary>
    public Quaternion currentRotation
    {
        get;
        set;
    }

    public Quaternion wantedRot
    {
        get;
        set;
    }

    public float TestSmoothPos
    {
        get;
        set;
    }

    public float TestSmoothRot
    {
        get;
        set;
    }

    /// <summary>
    /// curVelocity is a Vector3 stored apart from the float MyVel, so assigning one leaves the
    /// other unchanged.
    /// </summary>
    public Vector3 curVelocity
    {
        get;
        set;
    }
}
