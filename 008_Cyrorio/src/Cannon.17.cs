/*
 * Holds the per-instance state of a Unity MonoBehaviour component as public fields: tuning
 * numbers, flags, a counter and references to other objects.
 */
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
    /// <summary>
    /// Unity serializes public fields on a MonoBehaviour, so each instance can take its own values
    /// from the Inspector, and those values are saved with the scene or prefab.
    /// </summary>
    public float deceleration;
    public bool IsInteractable;
    public float TimeLeftToChangeBools;
    public float DurationBeforeBoolChange;
    public float forwardVelocity;
    /// <summary>
    /// An unassigned component reference is null in Unity, so any code that reads it must allow for
    /// that.
    /// </summary>
    public BcofEngine bcofEngine;
    public bool hasbcofEngine;
    public int PlayersManningCannon;
    public float CurrentBarrelRottoSend;
    public float CurrentCannonRot;
    public float CurrentCannonRottoSend;
    public float targetCannonRot;
    public float rotationDamping;
    public float driveInttoSend;
    public float ServerdriveInttoSend;
    public float DrivePushForce;
    public float DrivePullForce;
    public float AltDrivePushForce;
    public float AltDrivePullForce;
    public float SpeedUpDriveMulti;
    public float BrakeDriveMulti;
    public float SlowDownDriveMulti;
    public float SlowDownReverseMulti;
    public float SlowDownStrafeMulti;
    public float SlowDownTurnMulti;
    public float SpeedUpStrafeMulti;
    public float SpeedUpTurnMulti;
    public float StrafeSpeed;
    public float TurningReducMulti;
    public float SpeedGovernorForwardAfterMulti;
    public float SpeedGovernorBackAfterMulti;
    /// <summary>
    /// These Transform fields are null unless they are assigned in the Inspector or by code.
    /// </summary>
    public Transform FrontWheelsToPivot;
    public Transform FrontWheelsToPivot2;
    public Transform GarnorenSteeringToAbuse;
}
