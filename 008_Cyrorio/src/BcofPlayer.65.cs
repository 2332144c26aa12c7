/*
 * Declares the tunable movement settings and live input state of a character driven by a
 * KinematicCharacterMotor: freeze and velocity-reset flags, ground and air speed limits, jump
 * timing, effect references, gravity, and the latest move, push, look and jump inputs. This file
 * only declares these as public properties with defaults, so any component holding the player can
 * read or change them.
 */
using KinematicCharacterController;
using Photon.Pun; 
using Photon.Voice.PUN;

using UnityEngine;
using Photon.Voice.Unity;
using Il2CppInterop.Runtime;
using UnityEngine.Rendering;
using UnityEngine.UI;


public partial class BcofPlayer : MonoBehaviour
{

    public Material tempmat;

    public KinematicCharacterMotor Motor { get;  set; }
    public bool FreezeMotor { get; set; } = false;
    public bool TotalFreezeMotor { get; set; } = false;
    public bool ResetVelocity { get; set; } = false;
   
    public bool TroopCanSprint { get; set; } = false;

    public float ResetVelCoolDown { get; set; } = 0.3f;


    // Stable movement
    public float MaxStableMoveSpeed { get; set; } = 6.0f;
    /// <summary>
    /// Sharpness values are unitless tuning numbers; the ground default of 15 is higher than the
    /// orientation default of 10.
    /// </summary>
    public float StableMovementSharpness { get; set; } = 15.0f;
    public float OrientationSharpness { get; set; } = 10.0f;

    // Air movement
    public float MaxAirMoveSpeed { get; set; } = 10.0f;
    public float AirAccelerationSpeed { get; set; } = 150.0f;
    public float Drag { get; set; } = 0.1f;


    public bool AllowJumpingWhenSliding { get; set; } = false;
    public float JumpSpeed { get; set; } = 10.0f;
    /// <summary>
    /// Both grace times default to zero.
    /// </summary>
    public float JumpPreGroundingGraceTime { get; set; } = 0.0f;
    public float JumpPostGroundingGraceTime { get; set; } = 0.0f;
    public float TimeBetweenJumps { get; set; } = 0.87f;
   
    public string JumpSound { get; set; }
    public string FallHitSound { get; set; }
    public GameObject FallHitParticle { get; set; }


    /// <summary>
    /// Defaults to a straight-down vector of magnitude 30 along world Y.
    /// </summary>
    public Vector3 Gravity { get; set; } = new Vector3(0, -30f, 0);

    public Vector3 _moveInputVector { get; set; }
    public Vector3 _pushInputvector { get; set; }
    public Vector3 _pushAnimVector { get; set; }
    public bool isInPushMode { get; set; } = false;
    public bool isInPushMode2 { get; set; } = false;
    public float pushTimeDone2 { get; set; } = 0f;
    public float pushTimeDone3 { get; set; } = 0f;
    public Vector3 _lookInputVector { get; set; }
    public bool _jumpRequested { get; set; } = false;
    public bool _jumpConsumed { get; set; } = false;
    public float lastJump { get; set; } = 2f;

  
}
