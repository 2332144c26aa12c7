/*
 * Declares public auto-properties on the partial BcofPlayer MonoBehaviour with no logic of their
 * own, so each value starts at its type's default (false, zero or null) until other parts of the
 * class assign it.
 */
using UnityEngine;
using DataStructures.ViliWonka.KDTree;
using UnityEngine.Experimental.Rendering;

using Photon.Bolt;
using Photon.Bolt.LagCompensation;
using Steamworks;
using Photon.Bolt.Exceptions;
using ExitGames.Client.Photon;
using Photon.Bolt.SimpleJSON;

public partial class BcofPlayer : MonoBehaviour
{
    public bool StopFromChangingWeps { get; set; }
    public float StopFromChangingWepsTimer { get; set; }
    public float SavedBotPlayTargDist { get; set; }
    public float SavedBotObjTargDist { get; set; }
    public int UpdateTheCommand { get; set; }
    /// <summary>
    /// The timer floats here sit beside bool flags with the same prefix (ammo, heal, revive);
    /// nothing in these declarations links a timer to its flag.
    /// </summary>
    public float BotAmmoTimer { get; set; }
    public bool BotAmmoBool { get; set; }
    public float BotHealTimer { get; set; }
    public bool BotHealBool { get; set; }
    public float FallImuneTime { get; set; }
    public float BotReviveTimer { get; set; }
    public bool BotReviveBool { get; set; }
    public bool FindNearestSpawn { get; set; }
    public float WepVelocity { get; set; }
    /// <summary>
    /// Both counts start at 0 until assigned.
    /// </summary>
    public int MaxSpawnedinBots { get; set; }
    public int SpawnedinBots { get; set; }
    public bool DoBotDirRot { get; set; }
    public CompanyItem OrigBotComanpy { get; set; }
    public Vector3 BotSpawnPos { get; set; }
    /// <summary>
    /// A default Quaternion is (0,0,0,0) rather than Quaternion.identity, so this holds an invalid
    /// rotation until assigned.
    /// </summary>
    public Quaternion BotSpawnRot { get; set; }
    public Vector3 lastpos { get; set; }
    public float CheckBattleSpawntimer { get; set; }
    public bool CheckFlagSpawn { get; set; }
    public float NoLongerInLineTimer { get; set; }
    public float NoLongerInLineMeleeTimer { get; set; }
    public bool NoLongerInLine { get; set; }
    public bool NoLongerInLineMelee { get; set; }
    public Cannon SpawnCannon { get; set; }
    public bool IsDangerSpawn { get; set; }
    /// <summary>
    /// Starts null until assigned.
    /// </summary>
    public TerrainCollider activeTerrainCollider { get; set; }
    public bool ExecuteUploadMeshData { get; set; }
    public bool CommanderBattleHelpBool { get; set; }
    public float CommanderBattleHelpTimer { get; set; }
    public float CheckIfOutOfBoundsTimer { get; set; }
}
