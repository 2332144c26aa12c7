/*
 * Declares public auto-properties on the player component: timers, flags, positions, rotations and
 * object references that the class's other parts can read and write; this part holds no logic, so
 * nothing here sets or reads them.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Stays null until something assigns it, so readers must check before use.
    /// </summary>
    public ExplosiveObject ExploObj { get; set; }

    public bool TurnOffPrimeFireAnims { get; set; }

    public float TurnOffPrimeFireTimer { get; set; }

    public bool TurnOffLeanAnims { get; set; }

    public float TurnOffLeanTimer { get; set; }

    public float CantSwapSeatTimer { get; set; }

    public Transform MovewithObject { get; set; }

    public CurrentCannonUsage wantedcannonusage { get; set; }

    public bool IsDriver { get; set; }

    public float FlagAnimTimer { get; set; }

    public bool FlagAnimBool { get; set; }

    public float FlagAnimTimer2 { get; set; }

    public bool FlagAnimBool2 { get; set; }

    public GameObject DummyFlag { get; set; }

    public int ChangingADS { get; set; }

    public bool AltMovePlayer { get; set; }

    public float FirePhotoTimer { get; set; }

    public bool FirePhoto { get; set; }

    public float LoadCannonStartTimer { get; set; }

    public bool OnHorse { get; set; }

    public bool CanShootOnIntObjorSomething { get; set; }

    public GameObject AnimItemItem { get; set; }

    public GameObject AnimRodItem { get; set; }

    /// <summary>
    /// Starts as default(Quaternion), all four components zero rather than identity, until
    /// assigned.
    /// </summary>
    public Quaternion DropRot { get; set; }

    public Vector3 DropPos { get; set; }

    public bool droppingweapon { get; set; }

    public Vector3 Relativeee { get; set; }

    public Vector3 FenceForward { get; set; }

    public Vector3 BotTargetFenceSpot { get; set; }

    public bool HasRangedAlready { get; set; }

    public InteractableFence TheFence { get; set; }

    /// <summary>
    /// Starts with mask value 0, which matches no layers, until assigned.
    /// </summary>
    public LayerMask terrainlayer { get; set; }
}
