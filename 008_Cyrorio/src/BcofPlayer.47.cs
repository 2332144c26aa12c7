/*
 * Holds state only, as public fields and auto-properties with no logic or initializers, so each
 * value starts at its type's default until other code sets it.
 */
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Auto-properties like this one are not serialized by Unity, unlike the public fields below,
    /// so their values are not saved with a scene or prefab.
    /// </summary>
    public float SwayStaminaAffectorRange { get; set; }

    public float SwayOfficerBonus { get; set; }

    /// <summary>
    /// A default Quaternion has all four components zero, not the identity rotation, until
    /// assigned.
    /// </summary>
    public Quaternion firstmomentSway { get; set; }

    public float IsIdleAnimLod;

    public int formerteam;

    public float TheGreatSpeedOfShitAndStuffYouKnow { get; set; }

    public float TheGreatMultiplyer { get; set; }

    public bool CheckMyMesh;

    public int AmplifyWaitFrames;

    public int AmplifyWaitFramesTimer;

    public bool oldAnimMakeReady;

    public float oldAnimRotation;

    public bool oldanimIsRotating;

    public bool oldanimOppositeDireciton;

    public bool DoAnimNow;

    public bool KeepAnimOn;

    public int NewIkStuffCooldown;

    public bool DidMotorbike;

    public bool DoBoneStimStim;

    public float DoBoneStimTimer;

    public bool IamTalking;

    public float myRenderTransformY;

    public float myRenderTransformVelY;

    public bool HaveAnimOnForShortTime;

    public float AnimDelayTimer;

    public float IdleAnimTimer;

    public float IdleAnimTimer2;

    public float animUpdateTimer;

    public float ProxyRotTimeOut;

    public float curCamFocusOffset;

    public Vector3 origCamFocusOffset;

    public bool ShouldSendMic;

    public bool WantsToStopMic;

    public float curSpineRotX;

    public float curSpineRotY;

    public float curSpineRotZ;
}
