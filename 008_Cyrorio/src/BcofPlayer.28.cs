/*
 * Holds per-player state for the partial BcofPlayer MonoBehaviour as public auto-properties with
 * no logic, so the code here enforces no ranges or pairing between values. Unity does not
 * serialize properties, so none of these can be set in the Inspector, and each starts at its type
 * default at runtime.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Reference-typed members here, the main and Alt pairs included, stay null until some code
    /// assigns them, so callers must check before use.
    /// </summary>
    public SpawnProtection SpawnProtectionscripts { get; set; }
    public SpawnProtection AltSpawnProtectionscripts { get; set; }
    public float SpawnProtectTimer { get; set; }
    public float CapLockTimer { get; set; }
    public bool InSpawnPro { get; set; }

    public bool InCapLock { get; set; }
    public CapLockProtection CapLockProtectionscripts { get; set; }
    public CapLockProtection AltCapLockProtectionscripts { get; set; }
    public BotPathArea BotPathAreascript { get; set; }
    public BotPathArea AltBotPathAreascript { get; set; }
    public BotReviveArea botRevive { get; set; }
    public GarrisonPoint NearByGar { get; set; }
    public ShootingRangeTip MyShootingRangeTip { get; set; }
    public bool AlreadyHitByAreaDamage { get; set; }
    public bool DoContinousDamage { get; set; }
    /// <summary>
    /// This initializer and the one on TakeGasExtraDamage only restate the type defaults, false and
    /// 0.
    /// </summary>
    public bool Drowning { get; set; } = false;
    public float UnderWaterTime { get; set; }
    public float ReduceSpeedMulti { get; set; }
    public float TargetReduceSpeedMulti { get; set; }
    public float MoveReduceTimer { get; set; }
    public bool InmultupleDamageZones { get; set; }
    public bool CarryingCaptureItem { get; set; }
    public bool HasMask { get; set; }
    public int TakeGasExtraDamage { get; set; } = 0;
    public int MeleeKillsThisLife { get; set; }
    public int UnKillable { get; set; }
    public int CallinKills { get; set; }
    public float GasExtraTimer { get; set; }
    public BcofPlayer GassingPlayer { get; set; }
    public CaptureFlagItem CapturedItem { get; set; }
}
