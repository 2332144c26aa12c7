/*
 * Holds per-object hit settings for a MonoBehaviour: flags marking what kind of object it is,
 * links to a related cannon or plane, spawn bookkeeping, and the sound names and particle arrays
 * used for bullet, sword and wire-cutter hits. Every member is an auto-implemented property with
 * no logic of its own.
 */
using UnityEngine;

public partial class OnObjectHit : MonoBehaviour
{
    // Properties

    public unsafe MovingObject TheMovingObject { get; set; }

    /// <summary>
    /// Each bool flag here defaults to false until assigned, and no setter checks that the flags
    /// agree with one another.
    /// </summary>
    public unsafe bool IsSceneProp { get; set; }

    public unsafe bool IgnoreSceneProp { get; set; }

    public unsafe bool IsCamera { get; set; }

    public unsafe bool IgnoreSceneProp2 { get; set; }

    public unsafe int ReplacedByID { get; set; }

    /// <summary>
    /// Reads 0 until assigned and has no range check, so 0 alone can't separate an unset index from
    /// the first slot.
    /// </summary>
    public unsafe int IndexOnSpawnedList { get; set; }

    public unsafe bool SpawnedObject { get; set; }

    public unsafe bool DontDelete { get; set; }

    public unsafe Cannon ParentCannon { get; set; }

    public unsafe bool IsHorse { get; set; }

    public unsafe bool IsTank { get; set; }

    public unsafe bool DoRangedHitMarker { get; set; }

    public unsafe bool SpotPlayerWhenHit { get; set; }

    public unsafe bool IsCannon { get; set; }

    public unsafe bool IsPlane { get; set; }

    public unsafe bool IsAirBalloon { get; set; }

    public unsafe AirPlane MyPlane { get; set; }

    public unsafe float RepairPercent { get; set; }

    public unsafe Cannon MyTank { get; set; }

    public unsafe bool debugdamage { get; set; }

    public unsafe bool Chatdebugdamage { get; set; }

    public unsafe bool Meleedebugdamage { get; set; }

    public unsafe string BulletHitSound { get; set; }

    /// <summary>
    /// An Il2CppInterop reference-array wrapper rather than a managed GameObject[]; it is null
    /// until assigned.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> BulletHitParticles { get; set; }

    public unsafe string SwordHitSound { get; set; }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> SwordHitParticles { get; set; }

    public unsafe bool SwordAnimPassThrough { get; set; }

    public unsafe bool SwordDamagePassThrough { get; set; }

    public unsafe bool IsBarbWire { get; set; }

    public unsafe string WireCuttersSound { get; set; }
}
