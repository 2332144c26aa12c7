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

    public int MaxPlayerCount;

    public int MyPlayerIndex;

    public BcofPlayer MyPlayer;

    public float TimeUnityDeltaTime;

    public float TimeDeltaTime;

    public double TimeDeltaTimeDouble;

    public float TimeSmoothDeltaTime;
    public float TimeDeltaFixedTime;
    /// <summary>
    /// The accumulated times are doubles because a float clock loses sub-millisecond resolution
    /// once it passes a few hours. For example, at 2^16 seconds (about 18 hours) the float step is
    /// about 4 ms.
    /// </summary>
    public double TimeBcofTime;

    public double TimeBcofSmoothTime;

    public float TimeUnscaledDeltaTime;

    public double smoothtime1;
    public double smoothtime2;
    public double smoothtime3;
    public double smoothtime4;

    public double smoothtimelate1;
    public double smoothtimelate2;
    public double smoothtimelate3;
    public double smoothtimelate4;

    /// <summary>
    /// Unity does not serialize dictionaries, so this pool is null until code assigns it at
    /// runtime. The same holds for every Queue, Stack, HashSet, Thread, Task, Socket and Stopwatch
    /// field in this class.
    /// </summary>
    public Dictionary<BcofPacketTypes, BcofPacket[]> packetPool;

    /// <summary>
    /// Cursor that belongs with the reliable packet pool. Change it only together with the pool it
    /// indexes.
    /// </summary>
    public int CurPacketPoolIndex;

    public Dictionary<BcofPacketTypes, BcofPacket[]> packetPoolUnreliable;

    /// <summary>
    /// Cursor that belongs with the unreliable packet pool, and is kept separate from the reliable
    /// one.
    /// </summary>
    public int CurPacketPoolUnreliableIndex;

    public BcofClientUnreliablePacket[] ClientUnreliablePacketsToSend;

    /// <summary>
    /// Next slot in ClientUnreliablePacketsToSend. It must stay within that array's length.
    /// </summary>
    public int curClientUnreliablePacketsToSendIndex;

    public BcofServerEventPacket[] ServerEvents;

    /// <summary>
    /// Next slot in ServerEvents. It must stay within that array's length.
    /// </summary>
    public int curServerEventsIndex;

    public BcofClientEventPacket[] ClientEvents;

    /// <summary>
    /// Next slot in ClientEvents. It must stay within that array's length.
    /// </summary>
    public int curClientEventsIndex;

    public bool IsAltStart;

    public int CurrentGameMode;

    public int attackingteam;

    public int TheRealattackingteam;

    public Season TheSeason;

    public byte[] StoredSceneBytes;

    public int SendClientVoiceData;

    public int SendServerVoiceData;

    public RiptideClient voiceClient;

    public RiptideServer voiceServer;

    public DissonanceComms dissonanceComms;

    public GameObject DissonancePrefab;

    public BcofServerJointerPacket JoinTerPacket;

    public string serverrealIPString;

    public int serverRealPort;

    /// <summary>
    /// DateTime is not serialized by Unity, so this holds the default value until the first
    /// assignment.
    /// </summary>
    public DateTime lastConnectCall;

    public bool WasSteamJoin;

    public string myPlayerName;

    public long myPlayerKey;

    public int MyBannerID;

    public int myInitialSelectedMesh;

    public string ServerCombinedString;

    public ENetHost enetHost;

    public bool hasEnetHost;

    public string enetAddress;

    public int enetPort;

    public int maxClients;

    public INetPeer myPeer;

    public GameObject SpawnablePlayersGO;

    public AdvancedSpawnablePlayerMesh SpawnablePlayerMeshesClass;

    public GameMode CurrentGameModeScript;

    /// <summary>
    /// These static limits are not serialized by Unity, so they keep their C# default of zero until
    /// code sets them. Any bit-length check that reads them before then compares against zero.
    /// </summary>
    public static int MaxPayloadBytes;
    public static int MaxPayloadBits;
    public static int MaxUnreliableServerTypeBitLength;
    public static int MaxUnreliableClientTypeBitLength;
    public static int MaxEventServerTypeBitLength;
    public static int MaxEventClientTypeBitLength;
    public static int MaxReliableServerEventTypesBitLength;

    public bool AllowSpawns;

    public float UpdateTimer;

    public float LateUpdateTimer;

    public ServerSettings serverSettings;

    public InventoryItem[] itemList;

    public Battle battle;

    public CommanderBattle commanderbattle;

    public TeamDeathMatch teamDeathMatch;

    public Conquest conquest;

    public Siege siege;

    public KingOfTheHill kingOfTheHill;

    public CaptureTheFlag captureTheFlag;

    public ConvoyAmbush convoyambush;

    public Duel duel;

    public DeathMatch deathMatch;

    public CampaignBattle cbConquest;

    public bool terrainonly;

    public int[] TpMask;

    public List<SpectatorCam> SpectatorList;

    public float ScorePerKill;

    public float ScorePerCapProgress;

    public GameObject GameModeObject;

    public bool steam;

    public bool IsDemoBuild;

    public bool WriteGunsAndTroops;

    public bool DontSetSteamID;

    public bool ForceLaunchSteam;

    public bool UseSteam;

    public int AppIDSteam;

    public bool ForceSteamNotInEditor;

    public NavMeshMangager navMeshMangager;

    public ScoreMangager scoreMangager;

    public int CurrentBuildIDforMe;

    public int JobWorkerCount;

    public int ReliableChannelID;

    public int UnreliableChannelID;

    public int ReliableSequencedChannelID;

    public int UnreliableSequencedChannelID;

    public int ReliableChannelClientID;

    public int UnreliableChannelClientID;

    public int ReliableSequencedChannelClientID;

    public int UnreliableSequencedChannelClientID;

    public int ReliableKCPChannelID;

    public int ReliableSceneChannelID;

    public int ReliableVoiceID;

    public int UnreliableVoiceID;

    public int ReliableVoiceClientID;

    public int UnreliableVoiceClientID;

    public byte[] recBuffer;

    public float deltaframeTime;

    public float msecframeTime;

    public float fpsframeTime;

    public float smoothdeltaframeTime;

    public float smoothfpsframeTime;

    public int CurFPS;

    public int AvgFPS;

    public int MinFPS;

    public int MaxFPS;

    public int CurServerFPS;

    public int AvgServerFPS;

    public int MinServerFPS;

    public int MaxServerFPS;

    public int m_averageSamples;

    public float m_timeToResetMinMaxFps;

    public int m_averageFpsSamples;

    public int fpsindex;

    public float m_timeToResetMinFpsPassed;

    public float m_timeToResetMaxFpsPassed;

    public long bytespersecond;

    public long bytecountz;

    public Layer outlineLayer;

    public Volume postProcessVolume;

    public float PlayUpdateTimer;

    public Transform mainCamTrans;

    public Camera mainCam;

    public Vector3 mainCamPos;

    public bool PlayedFootStep;

    public int PlayedAnimEvents;

    public int MaxAnimatorEventsPerFrame;

    public float fixedUpdateTimer;

    public bool WaitForNextFrameForPlayers;

    public float ClientVoipUpdateTime;

    public float WaitforPlayerFrameTimer;

    public bool IsTryingToConnect;

    public bool IsConnected;

    public bool IsConnecting;

    public bool isLoadingScene;

    public bool isWaitingForRandoms;

    public bool isRunning;

    /// <summary>
    /// The server and client threads run outside Unity's main thread. Unity objects and components
    /// must not be touched from these threads.
    /// </summary>
    public Thread serverThread;

    public Thread clientThread;


    public float bufflooptimer;

    public int AutoBalancetimer;

    public bool SendABMessageandAB;

    public float mapstartTime;

    public bool IsStartUp;

    public float BanListUpdateTimer;

    public bool RunNoSoundsonOnHitDes;

    public bool NoSoundsBool;

    public float NoSoundsTimer;

    public float UpdateSpace;

    public bool IgnoreFurtherFixedLoops;

    public bool CloseGame;

    public float CloseGameTimer;

    public bool NeedsBots;

    public List<NeedBotStruct> needBotStructs;

    public BcofPlayer[] HumanPlayers;

    public List<BcofPlayer> CannonPlayers;

    public List<Horse> AvailHorse;

    public List<Tank> AvailTank;

    public List<Tank2> AvailTank2;

    public List<AmphibiousVehicle> AvailBoat;

    public List<AmphibiousVehicle2> AvailBoat2;

    public List<BasicPlane3> AvailPlane;

    public List<BasicPlane4> AvailPlane2;

    public bool LivingTeam1;

    public bool LivingTeam2;

    public BcofAgent[] LivingHumans1;
    public bool StopCauseMapIsEnding;

    public bool StopCauseRoundIsEnding;

    public bool IsFriendSpot;

    public int CycleIdSpot;

    public float WaitMoveCodeTimer;

    public float LowerDistanceEffectRange;

    public float LowDistanceEffectRange;

    public float LowishDistanceEffectRange;

    public float MediumishDistanceEffectRange;

    public float MediumDistanceEffectRange;

    public float LongDistanceEffectRange;

    public float VeryLongDistanceEffectRange;

    public UInt32 LastUsedDistCheck;

    public List<ServerBanEntry> TeamkillersKickedList;

    public uint pingupdatetimer;

    public byte[] sendbytearray;

    public bool servermapchangebool;

    public bool serverwaitforCustoms;

    public BcofServerUnreliablePacket serverUnreliableReplyPospacket;

    public int MMstartName;

    public int leaving;

    public bool SendMEStuff;

    public List<int> KickingPeerIDs;

    public int MMOldVote;

    public int TargetFps;

    public int ActualTargetFPS;

    public bool DoPollMapChangeLater;

    public float DoPollMapChangeTimer;

    public Queue<string> SavedMapVotePoll0;

    public Queue<string> SavedMapVotePoll1;

    public Queue<string> SavedMapVotePoll2;

    public Queue<string> SavedMapVotePoll3;

    public Queue<string> SavedMapVotePoll4;

    public Queue<string> SavedMapVotePoll5;

    public bool GotMapToChange;

    public List<MutedPlayersClientForPlayer2> MutedPlayers2;

    public List<MutedPlayerClientForPlayer> MutedPermPlayers;

    public int lastpolllllll;

    public BitstreamReader bitstreamReader;

    public BcofServerMovObjPacket mymoveobjpacket;

    public BcofServerMovObjCannonPacket mycannonpacket;

    public BcofServerHorseMovObjPacket myhorsepacket;

    public BcofServerPlaneMovObjPacket myplanepacket;

    public BcofServerReplyPosPacket myreplypacket;

    public bool savedmap;

    public List<AgentSpawnObj> HasNewMapToload;

    public PlayerClassType DummyPlayerclassType;

    public InteractableObject[] PlayersThisFrame;

    public bool CalcNumberBool;

    public float CalcNumberTimer;

    public Transform tempDummyTrans;

    public GameObject uiHub;

    public BitStreamWriter bitstreamWriter;

    public BcofClientUnreliablePositionPacket receiveClientUnreliableMovRotFPacket;

    public BcofClientUnreliablePlanePacket receiveClientUnreliablePlanePacket;

    public int LastUsedBotSlot;

    public int NewBotCap;

    public BcofPlayer[] PlayerArray;

    public RaycastHit[] PlayerHitArray;


    public bool AlreadyGotMapData;

    public int MyLastTeam;

    /// <summary>
    /// A HashSet keeps each player only once. Adding a player already present returns false and
    /// leaves the set unchanged, so iteration order is not guaranteed.
    /// </summary>
    public HashSet<BcofPlayer> combinedPlayerList;

    public string MapNameToCheck;

    public int TimesWePlayed;

    public string Author;

    public string MapPathToLoad;

    public bool clientShouldIgnoreData;

    public bool clientShouldIgnoreUnreliableData;

    public int UnionVictorySong;

    public int ConfedVictorySong;

    public int UnionMapVictorySong;

    public int ConfedMapVictorySong;

    public int DrawSong;

    public float EndRoundUITimer;

    public bool EndRoundUIBool;

    public bool UnPauseMusic;

    public int SpawnTimeLeftTeam1;

    public int SpawnTimeLeftTeam2;

    public BcofClientPlayerInputEventPacket receiveClientPlayerInputEventPacket;

    public BcofClientPlayerChangeClassEventPacket receiveClientPlayerChangeClassEventPacket;

    public BcofClientChangeSpawnWeaponSlotEventPacket receiveClientChangeSpawnWeaponSlotEventPacket;

    public BcofClientReloadCannonEventPacket receiveClientReloadCannonEventPacket;

    public BcofClientCannonUnlocksEvent receiveClientCannonUnlocksEventPacket;

    public BcofClientWantFireCannonEventPacket receiveClientWantFireCannonEventPacket;

    public BcofClientChatEventPacket receiveClientChatEventPacket;

    public BcofClientWhisperAdminEventPacket receiveClientWhisperAdminEventPacket;

    public BcofClientInteractWithObjectEventPacket receiveClientInteractWithObjectEventPacket;

    public BcofClientInventoryRequestEventPacket receiveClientInventoryRequestEventPacket;

    public BcofClientDuelRequestEventPacket receiveClientDuelRequestEventPacket;

    public BcofClientDuelResponseEventPacket receiveClientDuelResponseEventPacket;

    public BcofClientOnJoinRequestEventPacket receiveClientOnJoinRequestEventPacket;

    public BcofClientMusicRequestEventPacket receiveClientMusicRequestEventPacket;

    public BcofClientSquadPacket receiveClientSquadPacket;

    public BcofClientStationaryMusicPacket receiveClientStationaryMusicRequestEventPacket;

    public BcofClientMapVotePacketFromClient receiveBcofClientMapVoteEventPacket;

    public BcofClientBotCommandEventPacket receiveClientBotCommandEventPacket;

    public BcofClientRtsCommandsEventPacket receiveRtsCommandsEventPacket;

    public BcofClientEndRoundStatsEventPacket receiveEndRoundStatsEventPacket;

    public BcofClientTeamRequestEventPacket receiveClientteamRequestEventPacket;

    public BcofClientMenuBusyEventPacket receiveClientMenuBusyEventPacket;

    public BcofClientThrowStrengthEventPacket receiveClientThrowStrengthEventPacket;

    public BcofClientMapRequestEventPacket receiveClientMapRequestEventPacket;

    public BcofClientUDPMapRequestEventPacket receiveClientUDPMapRequestEventPacket;

    public CampaignTicketPacket SavedTicket;

    public BcofClientMapTransferPacket receiveClientTransferRequestEventPacket;

    public BcofClientChangeMapRequestEventPacket receiveClientChangeMapRequestEventPacket;

    public BcofClientMapRotEventPacket receiveClientMapRotEventPacket;

    public BcofClientFinishLoadingEventPacket receiveClientFinishLoadingEventPacket;

    public BcofClientChangeSpawnEventPacket receiveClientChangeSpawnEventPacket;

    public BcofClientFlagPlayerEventPacket receiveClientFlagPlayerEventPacket;

    public BcofClientConfirmSpawnEventPacket receiveConfirmSpawnEventPacket;

    public BcofClientAdminCommandEventPacket receiveClientAdminCommandEventPacket;

    public BcofClientAmmoSelectEventPacket receiveClientAmmoSelectEventPacket;

    public BcofClientScenePropEventPacket receiveClientScenePropEventPacket;

    public BcofClientTerrainChangeEventPacket receiveClientTerrainChangeEventPacket;

    public BcofClientCannonPropSelectEventPacket receiveClientCannonPropSelectEventPacket;

    public BcofClientAmmoSelectEventPacket receiveNewClientAmmoSelectEventPacket;

    public BcofClientNewOrderRequestEventPacket receiveNewOrderRequestEventPacket;

    public BcofClientNewCallOutEventPacket receiveNewCalloutRequestEventPacket;

    public BcofClientSpawnLightningEventPacket receiveSpawnLightningEventPacket;

    public BcofClientSapperEventPacket receiveClientSapperEventPacket;

    public BcofClientLargeItemPlantEventPacket receiveClientLargeItemPlantEventPacket;

    public BcofClientExplosiveFuseEventPacket receiveClientExplosiveFuseEventPacket;

    public BcofClientOnBoatEventPacket receiveClientOnBoatEventPacket;

    public BcofClientChangeServerSettingEventPacket receiveClientChangeServerSettingEventPacket;

    public BcofClientChangeServerStringSettingEventPacket receiveClientChangeServerStringSettingEventPacket;

    public BcofClientVotePacket receiveClientVoteEventPacket;

    public BcofClientVotePacketOption receiveVoteOptionEventPacket;

    public BcofClientVotePacketCustom receiveCustomOptionEventPacket;

    public int PollYes;

    public int PollNo;

    public float PollTimer;

    public bool PollIsActive;

    public int CurrentPollType;

    public string PollItem0;

    public string PollItem1;

    public string PollItem2;

    public string PollItem3;

    public string PollItem4;

    public string PollItem5;

    public string Pollstring;

    public string pollsendmapname;

    public List<string> MonthIntList;

    public BotControllStruct DefaultBotControls;

    public bool UnDoGroupfight;

    public bool UnDoBotZombEraChanceBool;

    public float UnDoBotZombEraChance;

    public bool tcpServerStarted;

    /// <summary>
    /// TcpListener and the sockets below hold operating-system resources. They must be stopped and
    /// closed explicitly, because dropping the reference does not release the port.
    /// </summary>
    public TcpListener tcpListener;

    /// <summary>
    /// The transfer thread runs outside Unity's main thread, so Unity objects and components must
    /// not be touched from it.
    /// </summary>
    public Thread transferThread;

    public byte[] TokenBytes;

    public byte[] ClientRequestMessage;

    public byte[] ClientReplyMessage;

    public int RequestSize;

    public int HandshakeTimeoutSec;

    public int TransferTimeoutSec;

    public int AckTimeoutSec;

    public int MaxConcurrentTransfers;

    public TransferTokenRequest currentMapTokenServer;

    public TransferTokenRequest previousMapTokenServer;

    public TransferTokenRequest currentMapTokenClient;

    /// <summary>
    /// This queue is also a plain Queue&lt;T&gt;, so it needs locking if it is written from the
    /// transfer thread and read on the main thread.
    /// </summary>
    public Queue<string> logQueue;

    public List<KeepAliveConfig> keepAliveVals;

    public bool keepAliveInitialized;

    /// <summary>
    /// The pool hands out reused ClientState objects. A popped instance may still carry values from
    /// its previous use unless it is reset.
    /// </summary>
    public Stack<ClientState> clientStatePool;

    public Stopwatch clientDowloadStopwatch;

    public Socket socketConnection;

    /// <summary>
    /// The Task runs on the thread pool rather than the main thread, so Unity calls must not be
    /// made from inside it.
    /// </summary>
    public Task clientReceiveThread;

    public byte[] byteshitfortcp;

    public bool isTCPRunning;

    public bool GotTheScene;

    public bool CantGetTheScene;

    public byte[] ClientSceneByes;

    /// <summary>
    /// DateTime is not serialized by Unity, so this holds the default value until the first
    /// assignment.
    /// </summary>
    public DateTime sendlerequest;
}
