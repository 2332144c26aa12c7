/*
 * Holds a flat set of public integer and boolean match, respawn, officer and friendly-fire
 * settings on a Unity component, and no method here reads or writes them.
 */
using UnityEngine;

public partial class ServerSettings : MonoBehaviour
{
    /// <summary>
    /// Unity serializes every public field here, so a value set on a scene or prefab persists, and
    /// renaming a field drops its stored value.
    /// </summary>
    public int MaxMapTime;

    public int CapInOrderMapTimer;

    public int StartingAttackingTeam;

    public int CurrentUnionBP;

    public int CurrentConfedBP;

    public int UnionBuildPoints;

    public int ConfederateBuildPoints;

    public int ToggleScoreorMaxRounds;

    public int PersistentMatch;

    public int BattleCap;

    public int TeamScoreToWin;

    public int TicketsPerPlayer;

    public int ExtractPercent;

    public int AttackerNumberofLives;

    public int DefenderNumberofLives;

    public int AttackerRespawnTime;

    public int DefenderRespawnTime;

    public int AttackerWaveRespawnTime;

    public int DefenderWaveRespawnTime;

    public int AttFinalRespawnTimeMulti;

    public int DefFinalRespawnTimeMulti;

    public int RespawnTimePenaltyOoL;

    public int FlagRewardMulti;

    public int WaveSpawning;

    public int PlayersNeededForFlagSpawning;

    public int OfficerCallinMulti;

    public int OfficerMissingOffMulti;

    public int OfficerSpawnDistCheck;

    public int OfficerSpawnOfficer;

    /// <summary>
    /// This is the only bool among these settings while every other one is an int, so changing its
    /// type also discards its serialized value.
    /// </summary>
    public bool BattleFlagSpawning;

    public int EnableFriendlyFire;

    public int FriendlyFireAtRoundStart;

    public int EnableFriendlyMeleeFire;

    public int EnableFriendlyRangeFire;

    public int FriendlyFirePercent;

    public int RangeFriendlyFirePercent;
}
