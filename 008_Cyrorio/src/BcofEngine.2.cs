/*
 * Holds the shared state of the BcofEngine MonoBehaviour: a static slot of its own type, role
 * flags, prefab references, network command and event queues, team and bot lists, map-vote tallies
 * and timers. The file declares no methods. Every field is public, so any code holding the
 * instance, or reading the static slot, can read and change this state directly.
 */
using Dissonance;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;

public partial class BcofEngine : MonoBehaviour
{
    /// <summary>
    /// Being static, this one slot is shared by every BcofEngine instance. Unity does not serialize
    /// it, so it keeps whatever value code last assigned to it.
    /// </summary>
    public static BcofEngine bcofEngine;

    public bool IsPaused;

    public GameObject proxyPrefab;

    public GameObject BotproxyPrefab;

    public GameObject ownerPrefab;

    public GameObject creatorPrefab;

    public GameObject TheSingplePlayerPrefab;

    public GameObject BotPrefab;

    public GameObject BotControllGo;

    public GameObject FlagSpawn;

    public BotFormations botFormations;

    public int myPlayerKeyInt;

    public string myPlayerKeyString;

    public int BuildID;

    public List<ReceivedClientEvents> bytebuffers;

    public int RandomSeedGlobal;

    /// <summary>
    /// Unity does not serialize System.Random, so this stays null until code creates it.
    /// </summary>
    public System.Random GlobalRandom;

    public int RandomUseCount;

    public int lastRandomValue;

    public bool IsServer;

    public bool IsClient;

    public bool IsSinglePlayer;

    public bool DisableSwayIK;

    public Communication Communication;

    public bool BcofStatsTracking;

    public int ServerDBID;

    public List<BcofClientEnetPeer> enetPeers;

    public List<AdvancedPlayerClassDetection> PlayerClassesList;

    public List<BcofAgent> PlayerAgentsList;

    public int PlayerLoopsMax;

    /// <summary>
    /// These arrays have whatever length they are created with, and that length cannot change
    /// afterwards.
    /// </summary>
    public PlayerClassType[] Team1numbers;

    public PlayerClassType[] Team2numbers;

    public int CurPlayerIndex;

    public int PlayerCount;


    /// <summary>
    /// Unity does not serialize Queue&lt;T&gt;, so this and the queues below start null and must be
    /// created in code before first use. Each one hands items back in the order they were enqueued.
    /// </summary>
    public Queue<BcofServerCommand> EnetServerCommandQueue;

    public Queue<BcofServerToClientsPacketCommand> EnetServerPacketCommandQueue;

    public Queue<BcofServerToClientsPacketCommand> EnetServerBroadcastPacketCommandQueue;

    public Queue<BcofServerEnetConnEvent> EnetServerConnEventQueue;

    public Queue<BcofServerEnetDisconnEvent> EnetServerDisconnEventQueue;

    public Queue<BcofServerReceivePacket> EnetServerReceivePacketQueue;

    public Queue<BcofServerEnetRTT> EnetServerRTTEventQueue;

    public Queue<BcofClientCommand> EnetClientCommandQueue;

    public Queue<BcofClientSendPacketCommand> EnetClientPacketCommandQueue;

    public Queue<BcofClientEnetConnEvent> EnetClientConnEventQueue;

    public Queue<BcofClientEnetDisconnEvent> EnetClientDisconnEventQueue;

    public Queue<BcofClientReceivedPacket> EnetClientReceivePacketQueue;

    /// <summary>
    /// Stopwatch is not serialized by Unity either, so it is null until code constructs it.
    /// </summary>
    public Stopwatch oddtimer;

    public bool InMainMenu;

    public int tcpRetries;

    public bool FinishedLoading;

    public List<PlayerBandwidthTracking> ByteCountList;

    public int mapNumbers;

    public int buffloopstart;

    public int BuffloopEnd;

    public int buffBotloopstart;

    public int BuffBotloopEnd;

    public int BotTargetloopstart;

    public int BotTargetloopEnd;

    public BcofAgent[] LivingHumans2;

    public List<BcofPlayer> BotComLivingTeam1;

    public List<BcofPlayer> BotComLivingTeam2;

    public List<BcofPlayer> BotComTeam1;

    public List<BcofPlayer> BotComTeam2;

    public List<BcofPlayer> OfficerSpTeam1;

    public List<BcofPlayer> OfficerSpTeam2;

    public List<InteractableObject> BotSapTar;

    public List<InteractableObject> BotSceTar;

    public SpawnArea[] SpawnPlayers;

    public Vector3[] BotPathRequestQ;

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

    public bool BotAnimstart;

    public int BotAnimloopEnd;

    public bool PlayerAnimstart;

    public int PlayerAnimloopEnd;

    public float LightningTimer;

    public bool BotsCanAimFire;

    public int LastSentSapId;

    public int PlayerSceneArray;

    /// <summary>
    /// RaycastHit is a struct, so this field holds its own copy of a hit result rather than a
    /// reference to one.
    /// </summary>
    public RaycastHit PlayerRayHit;

    /// <summary>
    /// Unlike PlayerRayHit, this array is a reference. Code that shares it sees the same elements.
    /// </summary>
    public RaycastHit[] PlayerRayHit22;

    public BcofPlayer[] TempcannonList;

    public string newmapname;

    public string CustomDisplayName;

    public string displaymapname;

    public string displaymapname2;

    public int Team1Bacon;

    public int Team2Bacon;

    public bool WeAllFroze;

    public int MapVoteRot;

    public int MapsToVoteOn;

    public bool PlayersAreVoting;

    public float PlayerVotingTimer;

    /// <summary>
    /// Like the other public List fields, Unity can create and serialize this list from the
    /// Inspector.
    /// </summary>
    public List<BcofPlayer> MapVotePlayers;

    public int MapVote1;

    public int MapVote2;

    public int MapVote3;

    public int MapVote4;

    public int MapVotings;

    public CampaignMapVoteStruct[] mapVoteStructs;

    public bool IsBenchmark;

    public bool IsShootingRange;

    public bool BuildABattle;

    public bool DontEndBasedOnNumbers;

    public bool SpTestVal;

    public bool FirstLoadIn;

    public bool FirstLoadIn22;
}
