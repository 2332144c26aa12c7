/*
 * Declares the state of a Unity MonoBehaviour for running a match. It holds round and map counters
 * and timers, per-side scores, respawn, lives and restore settings, and counts of living players
 * and bots. It also keeps references to TextMeshPro texts and UI images for the score and clock
 * display. This partial declaration holds fields only and defines no behavior.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using bcof;

public partial class ThunderGameModes:MonoBehaviour
{
    public string displayName;

    public int CurrentRound;

    /// <summary>
    /// Unity serializes public arrays, so the length and contents of this array come from scene or
    /// prefab data unless code assigns it.
    /// </summary>
    public int[] SideScore;

    public int MaxRounds;

    /// <summary>
    /// A public field initializer only sets the default for a newly added component. A value saved
    /// in the scene or prefab replaces it, so this kill score may not be 1 at run time.
    /// </summary>
    public int ScorePerKill = 1;

    public int ScorePerCapProgress = 1;

    public float SpawnGracePeriod = 1f;

    public bool MapChangeCoolDownBool = true;

    public float MapChangeCoolDownTimer;

    public gm TheMode;

    public bool DidCloseWinNotif;

    public bool DidCloseLoseNotif;

    public bool SpawnedBots;

    public bool HasRounds;

    public bool IsCommander;

    public bool IsFfa;

    public bool StartCounters;

    public bool EndRoundbool = true;

    public float endroundtimer;

    public bool endmap;

    public float MapTimer;

    public float RoundTimer;

    public float CurrentRoundTimeLeft;

    public float CurrentMapTimeLeft;

    public bool EndMapIfMajorityofRoundsAreWon;

    public bool PersistentMatch;

    public int ScoreToEndMatch;

    public bool captowin;

    public bool AutoChangeFF;

    public float AutoChangeFFTimer;

    public bool RunFFTimer;

    public int BPRestoredPerTick;

    public int CannonPRestoredPerTick;

    public float TimeToRestoreBP;

    public bool RestoreBPBool;

    public float TimeToRestoreCannonP;

    public bool RestoreCannonPBool;

    public float AttackerRespawnTime;

    public float DefenderRespawnTime;

    public float AdjustedAttackerRespawnTime;

    public float AdjustedDefenderRespawnTime;

    public bool BuildABattlePCount;

    public float AttackerWaveRespawnTime;

    public float DefenderWaveRespawnTime;

    /// <summary>
    /// Being private without SerializeField, this value is not serialized by Unity and starts at
    /// zero on each load, unlike the public BotCallinValue2 below.
    /// </summary>
    private float BotCallinValue;

    public float BotCallinValue2;

    public bool DidRecount;

    public int Team1Score;

    public int Team2Score;

    /// <summary>
    /// Protected fields are not serialized by Unity either, so both team indices start at zero
    /// until code sets them.
    /// </summary>
    protected int AttackingTeam;

    protected int DefendingTeam;

    public bool limitedLives;

    public int AttackerNumberofLives;

    public int DefenderNumberofLives;

    /// <summary>
    /// Both grace periods default to 3, while SpawnGracePeriod defaults to 1. Each can be
    /// overridden per object in the Inspector.
    /// </summary>
    public float firstspawnGracePeriod = 3f;

    public float gracePeriod = 3f;

    public bool BattleCapBool;

    public int LastBattleKill;

    public bool DoServerMessages;

    public float ServerMessageTimer;

    public TMP_Text ScoreTeam1;

    public TMP_Text ScoreTeam2;

    public Image Team1ScoreBackground;

    public Image Team2ScoreBackground;

    public TMP_Text Clock;

    public TMP_Text KingClock;

    public int livingteam1players;

    public int livingteam2players;

    public int livingteam1Bots;

    public int livingteam2Bots;

    public bool WasDraw;

    public bool DidDig;

    public int Winningteam;

    public bool dontendroundyetbecausecap;

    public bool AutoAdminGfDone;

    public int CanCapPointsFlags;

    public float CanCapTimer;

    public bool BeaconBool;

    public float BeaconTimer;

    public Engine bcofEngine;

    public UIHub uiHub;

    public float TimeSinceLastTimePacket;

    public ServerSettingsRoot serverSettings;

    public int T1Behemoths;

    public int T2Behemoths;

    /// <summary>
    /// This field starts at 600 rather than zero. Because it is public and serialized, the saved
    /// value may differ.
    /// </summary>
    public float LastBeheNotif = 600f;

    public float BeheTimer;

    public bool IsHvB;

    public int WaveCounter;

    public float WaveTimer;

    public float WaveBuildUpTimer;

    public float KingTimer;

    public bool IsClient;

    public bool IsServer;

    public bool IsSinglePlayer;

    public List<Target> Targets;

    public List<Cap> capsssssssss;

    public float NonComBotTimer;

    public bool DoneBotSpawnOnce;

    public int Team1SquadSize;

    public int Team2SquadSize;

    public bool TestMathThings;

    public bool OvertimeNotif;

    public float LossesWinningTimer;

    /// <summary>
    /// These four private values are not serialized and start at zero whenever the component is
    /// loaded.
    /// </summary>
    private float oldMinutes;

    private float oldSeconds;

    private float oldKingMinutes;

    private float oldKingSeconds;

    public ClockBuilder clockBuilder;

    public bool ForceClock;

    public bool DidPullBackNotif;
}
