/*
 * Holds public state for a partial MonoBehaviour: BcofPlayer lists split by team and role, a
 * BotPathQ request list, two bot target references, and flags, timers and counters for reconnect
 * stages, bot spawns, interpolation and animation ranges.
 */
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace BCOF_v8;

public partial class BcofEngine : MonoBehaviour
{ 
    /// <summary>
    /// Each list is Il2CppSystem's generic List, so it takes Il2Cpp collection members rather than
    /// System.Collections.Generic ones.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<BcofPlayer> LivingHumans2;
    
    public Il2CppSystem.Collections.Generic.List<BcofPlayer> BotComLivingTeam1;
    public Il2CppSystem.Collections.Generic.List<BcofPlayer> BotComLivingTeam2;
    public Il2CppSystem.Collections.Generic.List<BcofPlayer> BotComTeam1;
    public Il2CppSystem.Collections.Generic.List<BcofPlayer> BotComTeam2;
    
    public Il2CppSystem.Collections.Generic.List<BcofPlayer> OfficerSpTeam1;
    public Il2CppSystem.Collections.Generic.List<BcofPlayer> OfficerSpTeam2;
    
    public BotSapOtherTarg BotSapTar;
    public BotSceneOtherTarg BotSceTar;

    public Il2CppSystem.Collections.Generic.List<BcofPlayer> SpawnPlayers;
    public Il2CppSystem.Collections.Generic.List<BotPathQ> BotPathRequestQ;
    
    public bool tryDissonanceAgain;
    public bool ReconnectDissonance;
    public int DissonnanceReconnectStage;
    
    public float DissonanceReconnectTimer;
    public float DissonnanceCheckTimer;
    public float dissonanceTryTimer;
    
    public bool WaitingForBotSpawns;
    public float WaitingForBotSpawnsTimer;

    public float UpdateSpawnsTimer;
    
    public float OldTime;
    public float NewT;

    public float InterPolVal;
    
    /// <summary>
    /// Start and loop-end values come in pairs, one pair for bots and one for players.
    /// </summary>
    public int BotAnimstart;
    public int BotAnimloopEnd;
    public int PlayerAnimstart;
    public int PlayerAnimloopEnd;
    
    public float LightningTimer;
    public bool BotsCanAimFire;
    
    public int LastSentSapId;       
}
