/*
 * Declares public state on a Unity component with no logic of its own: rotation and offset values,
 * current and target percentages, turn speeds with alternate variants, and player references, all
 * of which Unity can serialize and set per instance.
 */
using UnityEngine;

public partial class Cannon : UnityEngine.MonoBehaviour
{
    public Vector3 startingRotForFirePoint;

    public float startingRotForCannon;

    public float OrigstartingRotForCannon;

    public Vector3 posForVisor;

    public float curVisorPerc;

    /// <summary>
    /// Kept apart from curVisorPerc so the current and target values can differ; with no
    /// initializer it starts at zero unless a scene or prefab sets it.
    /// </summary>
    public float curVisorPercTarget;

    public float VisorMovementPerSecond;

    public int VisorMovement;

    public float curBarrelOffset;

    public float targetBarrelOffset;

    public float oldHorAngle;

    public float curScrewPerc;

    public float curScrewPercTarget;

    public Vector3 screwPos;

    public float maxRangeScrewPos;

    public float maxRangeVisorPos;

    public float turnSpeedGun;

    public float turnSpeedGun3rd;

    public float turnSpeedGunDrive;

    public float MouseTurnSpeed;

    public float turnSpeedBarrel;

    public float turnSpeedBarrel3rd;

    public float AltturnSpeedGun;

    public float AltturnSpeedGun3rd;

    public float AltturnSpeedGunDrive;

    public float aimScrewRotation;

    /// <summary>
    /// Four separate BcofPlayer fields, so firing, last firing, aiming and driving can each refer
    /// to a different player, or stay null.
    /// </summary>
    public BcofPlayer PlayerFiring;

    public BcofPlayer LastPlayerFiring;

    public BcofPlayer AimingPlayer;

    public BcofPlayer DrivingPlayer;

    public Transform _transform;

    public float weight;

    public float recoilVelocity;
}
