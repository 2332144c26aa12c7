/*
 * Holds part of the Weapon component's state as plain auto-properties, such as sprites, flags,
 * counters, timers and particle references, with no logic, so nothing in this file sets or checks
 * any value.
 */
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
    public Sprite WeaponButtPic
    { get; set; }

    public Sprite AmmoPic
    { get; set; }

    public Sprite LimberSprite
    { get; set; }

    public string LastPartofLoadedAmmo
    { get; set; }

    public bool AlreadyCanceledreload
    { get; set; }

    /// <summary>
    /// These are two independent properties, so nothing here stops both being true or both being
    /// false at once.
    /// </summary>
    public bool IsClient
    { get; set; }

    public bool IsServer
    { get; set; }

    public int SendingAmmoBoxCount
    { get; set; }

    public bool doneReturnRammer
    { get; set; }

    public bool doneDrawRammer
    { get; set; }

    public bool playLowAnimationEvents
    { get; set; }

    public bool playLowerAnimationEvents
    { get; set; }

    /// <summary>
    /// Each float timer starts at zero and has no range check or clamping here.
    /// </summary>
    public float UpdateTimer
    { get; set; }

    public float EmptyGunTimer
    { get; set; }

    public float currenthammerWaitTimer
    { get; set; }

    public float currenthammerTimer
    { get; set; }

    public float currentPanTimer
    { get; set; }

    public float currentDrumTimer
    { get; set; }

    public float currentFireTimer
    { get; set; }

    public float WaitingForFirePacketTimer
    { get; set; }

    public bool InvertMeleeHitBox
    { get; set; }

    public GameObject ParticleFollowPrefab
    { get; set; }

    public bool IsFlameThrower
    { get; set; }

    /// <summary>
    /// ParticleFollow and ParticleFollowPrefab start null until something assigns them.
    /// </summary>
    public ParticleFollowObj ParticleFollow
    { get; set; }

    /// <summary>
    /// Nothing here ties FlameTimer to CurrentFlameTimer, so each one is set independently.
    /// </summary>
    public float FlameTimer
    { get; set; }
    public float CurrentFlameTimer
    { get; set; }
}
