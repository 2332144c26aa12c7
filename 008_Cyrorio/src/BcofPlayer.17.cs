/*
 * Declares per-player state for a Unity MonoBehaviour as public auto-properties with no logic of
 * their own. Any code holding the component can read or overwrite each value, and no setter checks
 * or clamps what it is given. Each value holds its C# default (zero, false or null) until it is
 * assigned.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    public Vector3 StartingHeadScale { get; set; }

    public float DelayAimAgain { get; set; }

    /// <summary>
    /// This is an Il2CppInterop wrapper over an array of Unity Colliders. It is null until
    /// assigned, so readers must check before indexing.
    /// </summary>
    public Il2CppReferenceArray<Collider> _probedColliders { get; set; }

    public bool WantsToFire { get; set; }

    public bool wantstostopautofire { get; set; }

    public bool hasfirstshotdone { get; set; }

    public float curFireDelay { get; set; }

    public int StartFullAutoAmmoCount { get; set; }

    public float currentFireTimer { get; set; }

    public float FirstShotBreakout { get; set; }

    /// <summary>
    /// An unassigned Quaternion property holds (0,0,0,0), which is not Quaternion.identity.
    /// </summary>
    public Quaternion dummySwayOrigRotaton { get; set; }

    public Vector3 dummySwayOrigPosition { get; set; }

    public Quaternion currentServerSway { get; set; }

    public Vector3 additionswaypos { get; set; }

    public Quaternion additionswayrot { get; set; }

    public bool dummySwayCreated { get; set; }

    public bool wasdryfire { get; set; }

    public bool WasMoreThanZero { get; set; }

    public float FireStopChangeWep { get; set; }

    public bool wantsToWepKnockdown { get; set; }

    public float wepKnockdownTimer { get; set; }

    public float AddedInAccuracyFromFiring { get; set; }

    public bool AfterFirebool { get; set; }

    public float AfterFireTimer { get; set; }

    public bool CrouchTimerBool { get; set; }

    public bool OnJoinSoIgnore { get; set; }

    public float OnJoinTimer { get; set; }

    public int IgnoreShootingInput { get; set; }

    public float CrouchtimerFloat { get; set; }

    /// <summary>
    /// This is an Il2CppSystem list, not a System.Collections.Generic one. It is null until a list
    /// is assigned.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BcofPlayer.PlayerInput> tempinputlist { get; set; }

    public bool wantstostopaiming { get; set; }

    public float stopaimingtime { get; set; }

    public bool stopAimBlendOut { get; set; }

    public float stopAimTimer { get; set; }
}
