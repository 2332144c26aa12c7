/*
 * Holds shared settings and references for the ItemLists component as auto-implemented properties:
 * flags, integer settings, faction records, prefabs and parent transforms. None carries logic, and
 * Unity's Inspector does not serialize plain auto-properties, so each value comes only from code
 * that sets it at runtime.
 */
using System.Runtime.CompilerServices;

using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Until assigned, every bool here reads false and each int reads zero.
    /// </summary>
    public bool FindRigids { get; set; }
    public bool DoAnimLod { get; set; }
    public bool SpawningProp { get; set; }
    public int MapSizeInt { get; set; }
    public int SpMoveCodeDelay { get; set; }
    public AnimatorTimesPositions DummyAnimatorTimesPositions { get; set; }
    public AnimatorReloadTimes DummyAnimatorReloadTimes { get; set; }
    public bool OnJoin { get; set; }
    public bool DoDestruction { get; set; }
    public FactionInfo Usa { get; set; }
    public FactionInfo Csa { get; set; }
    public FactionInfo French { get; set; }
    public FactionInfo Gb { get; set; }
    public FactionInfo WW1Entente { get; set; }
    public FactionInfo WW1CentralPowers { get; set; }
    public FactionInfo SpaceBlue { get; set; }
    public FactionInfo SpaceRed { get; set; }
    public GameObject PlaneSpawnPrefab { get; set; }
    public GameObject ShovelGrassPrefab { get; set; }
    public GameObject ShovelGrassPrefabLarge { get; set; }
    public FactionInfo Team1Faction { get; set; }
    public FactionInfo Team2Faction { get; set; }
    /// <summary>
    /// Each Transform starts null until assigned, so reads before then get null.
    /// </summary>
    public Transform SpawnedWeaponsParentTransform { get; set; }
    public Transform SpawnedParticlesParentTransform { get; set; }
    public Transform SpawnedBulletParentTransform { get; set; }
}
