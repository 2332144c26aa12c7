/*
 * Adds to the player component a set of plain auto-properties: a squad request list with its
 * timers, spawn flags, map icons, float multipliers, health values and duel state. No property has
 * logic or an initializer here, so reference properties start null and numbers start at zero.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.AI;
using MoreEvents;

using Il2CppSystem.Collections.Generic;
public partial class BcofPlayer : MonoBehaviour
{
/// <summary>
/// This is the Il2Cpp runtime list type, not System.Collections.Generic.List, and it stays null
/// until something assigns it.
/// </summary>
public Il2CppSystem.Collections.Generic.List<SquadInvStruct> SqRequestList { get; set; }
public float DelayBetweenSqRequest { get; set; }
public float SqRequestTimer { get; set; }
public float SpawnTransportCoolDown { get; set; }
public float CamDelayOnSpawn { get; set; }
public bool BadMesh { get; set; }
public bool SpawnUsingIntObj { get; set; }
public bool FirstSpawnIn { get; set; }
public float DontMoveShootingRange { get; set; }
public MapIcons MyIcon { get; set; }
public MapIcons MySquadIcon { get; set; }
public MapIcons MyOtherOffIcon { get; set; }
public float ExploEnviroMulti { get; set; }
public float LightFootMulti { get; set; }
public float IronLungsMulti { get; set; }
public float TankSpeedMulti { get; set; }
public float DiggingMulti { get; set; }
public float BuildingMulti { get; set; }
public float BombardieMulti { get; set; }
public float WaterCooledMulti { get; set; }
public float HealingPerkMulti { get; set; }
public bool SpawnOnHorseIfCan { get; set; }
public Il2CppReferenceArray<Transform> blackBonesTrans { get; set; }
public bool DidFaceTrans { get; set; }
/// <summary>
/// Nothing here enforces a relation between the two, so CurrentHealth may exceed MaxHealth or go
/// negative.
/// </summary>
public int MaxHealth { get; set; }
public int CurrentHealth { get; set; }
public BcofPlayer DuelingPlayer { get; set; }
public bool IsDueling { get; set; }
public float DuelStartTimer { get; set; }
public bool DuelCounterBool { get; set; }
/// <summary>
/// This reference is separate from DuelingPlayer, so the two can differ, and both default to null.
/// </summary>
public BcofPlayer wantedDuelingPlayer { get; set; }
}
