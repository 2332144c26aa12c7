/*
 * Holds per-object settings and references for this partial MonoBehaviour as public
 * auto-properties: flags, an enum-typed value, two floats, transforms and links to other objects,
 * with no logic or validation attached.
 */
using UnityEngine;

public partial class InteractableObject : MonoBehaviour
{
    //variables
    public bool ShowHelpText { get; set; }

    /// <summary>
    /// Unity's inspector does not serialize auto-properties, so these values start at their
    /// defaults (false, null, 0) and are only set from code.
    /// </summary>
    public bool BotKickOff { get; set; }
    public bool RtsBotUse { get; set; }
    public BcofPlayer PrioPlayer { get; set; }

    /// <summary>
    /// Starts as the IntObjType member whose underlying value is zero until assigned.
    /// </summary>
    public IntObjType TheIntObjType { get; set; }

    /// <summary>
    /// Nothing stops this from being null or pointing back to this same object.
    /// </summary>
    public InteractableObject ConnectedIntObj { get; set; }

    public bool DoRayCastToGround { get; set; }
    public bool DoRayCastToWantedPos { get; set; }
    public bool SyncPosRot { get; set; }
    public bool RotateTheChar { get; set; }
    public bool UseCharYRot { get; set; }
    public bool DontKickOffWhenHit { get; set; }
    public bool MoveCamInFixed { get; set; }
    public bool StopWithEscape { get; set; }
    public bool BotCanSpawnOn { get; set; }
    public bool BotCanUse { get; set; }
    public bool IsTransport { get; set; }
    public bool CanShootAndWhatever { get; set; }
    public bool DontCountBot { get; set; }
    public bool IamDying { get; set; }

    public bool HasHandIk { get; set; }
    public bool HasRightHandIk { get; set; }
    public Transform RightHandIkTarget { get; set; }
    public float RightArmSwivel { get; set; }
    public Transform LeftHandIkTarget { get; set; }
    public float LeftArmSwivel { get; set; }
    public bool BoneSimOn { get; set; }

    public bool DoLegsAnims { get; set; }
    public bool DoLeaningAnim { get; set; }
    public bool DoMotorbikeLeaning { get; set; }
    public Transform CamFollowTrans { get; set; }
    public Transform FirstCamTrans { get; set; }
}
