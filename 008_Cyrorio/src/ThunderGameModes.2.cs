/*
 * Connects the managed ThunderGameModes wrapper to its native IL2CPP counterpart by looking up,
 * once, a class pointer and then a handle for each native field and method the wrapper names. The
 * static constructor finds the class in Assembly-CSharp.dll and stores it in
 * Il2CppClassPointerStore. It then asks the runtime to initialize that class, fills one static
 * pointer per field by name, and fills one static pointer per method by metadata token. Every
 * lookup takes the stored class pointer as its argument, so the class lookup has to run first. The
 * field and method lookups do not depend on one another.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ThunderGameModes : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the first instance is created or any static member is read, so every
	/// pointer below is set before the class is used. Because all the lookups run inside a type
	/// initializer, an exception from any of them leaves the type unusable: later accesses throw
	/// TypeInitializationException rather than retrying. The statements run top to bottom, and the
	/// class-pointer step depends on that order.
	/// </summary>
	static ThunderGameModes()
	{
		// This has to come first, because the class init and every field and method lookup below
		// take this pointer as their class argument. Il2CppClassPointerStore is generic over the
		// managed type, so the pointer is kept per type, and any code asking the store about
		// ThunderGameModes reads this same value. The lookup matches the assembly file name,
		// namespace and class name as strings, so they must agree with how the class is named in
		// the loaded native metadata.
		Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderGameModes");
		// Asks the IL2CPP runtime to run the native class's static initialization now, so native
		// static state is ready before the wrapper's first use. It reads the pointer stored on the
		// line above, which is why these two statements keep this order.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr);
		// Field handles are looked up by name. The quoted string is what gets matched against the
		// native class; the C# name of the static it is stored in plays no part. Renaming a
		// NativeFieldInfoPtr_ static changes nothing at run time, but editing a quoted name
		// changes which native field, if any, is found. There are 111 of these lookups, one per
		// native field. Each is independent of the others, so their order among themselves does
		// not matter, as long as all come after the class pointer is stored.
		ThunderGameModes.NativeFieldInfoPtr_displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "displayName");
		ThunderGameModes.NativeFieldInfoPtr_CurrentRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "CurrentRound");
		ThunderGameModes.NativeFieldInfoPtr_SideScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "SideScore");
		ThunderGameModes.NativeFieldInfoPtr_MaxRounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "MaxRounds");
		ThunderGameModes.NativeFieldInfoPtr_ScorePerKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "ScorePerKill");
		ThunderGameModes.NativeFieldInfoPtr_ScorePerCapProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "ScorePerCapProgress");
		// SpawnGracePeriod here and firstspawnGracePeriod and gracePeriod further down are three
		// distinct native fields, each with its own pointer. Their strings differ in case and
		// wording, and each must stay exactly as written for its own field to be found.
		ThunderGameModes.NativeFieldInfoPtr_SpawnGracePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "SpawnGracePeriod");
		ThunderGameModes.NativeFieldInfoPtr_MapChangeCoolDownBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "MapChangeCoolDownBool");
		ThunderGameModes.NativeFieldInfoPtr_MapChangeCoolDownTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "MapChangeCoolDownTimer");
		ThunderGameModes.NativeFieldInfoPtr_TheMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "TheMode");
		// DidCloseWinNotif and DidCloseLoseNotif get separate handles. Both names exist on the
		// class, so swapping the two quoted strings would raise no error at lookup time. It would
		// silently point each static at the other's field.
		ThunderGameModes.NativeFieldInfoPtr_DidCloseWinNotif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DidCloseWinNotif");
		ThunderGameModes.NativeFieldInfoPtr_DidCloseLoseNotif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DidCloseLoseNotif");
		ThunderGameModes.NativeFieldInfoPtr_SpawnedBots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "SpawnedBots");
		ThunderGameModes.NativeFieldInfoPtr_HasRounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "HasRounds");
		ThunderGameModes.NativeFieldInfoPtr_IsCommander = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "IsCommander");
		ThunderGameModes.NativeFieldInfoPtr_IsFfa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "IsFfa");
		ThunderGameModes.NativeFieldInfoPtr_StartCounters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "StartCounters");
		// EndRoundbool, endroundtimer and endmap mix upper- and lower-case spellings. The quoted
		// text is what the lookup compares, so these strings must not be normalized to match the
		// casing of the names around them.
		ThunderGameModes.NativeFieldInfoPtr_EndRoundbool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "EndRoundbool");
		ThunderGameModes.NativeFieldInfoPtr_endroundtimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "endroundtimer");
		ThunderGameModes.NativeFieldInfoPtr_endmap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "endmap");
		ThunderGameModes.NativeFieldInfoPtr_MapTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "MapTimer");
		ThunderGameModes.NativeFieldInfoPtr_RoundTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "RoundTimer");
		ThunderGameModes.NativeFieldInfoPtr_CurrentRoundTimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "CurrentRoundTimeLeft");
		ThunderGameModes.NativeFieldInfoPtr_CurrentMapTimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "CurrentMapTimeLeft");
		ThunderGameModes.NativeFieldInfoPtr_EndMapIfMajorityofRoundsAreWon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "EndMapIfMajorityofRoundsAreWon");
		ThunderGameModes.NativeFieldInfoPtr_PersistentMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "PersistentMatch");
		ThunderGameModes.NativeFieldInfoPtr_ScoreToEndMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "ScoreToEndMatch");
		ThunderGameModes.NativeFieldInfoPtr_captowin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "captowin");
		ThunderGameModes.NativeFieldInfoPtr_AutoChangeFF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "AutoChangeFF");
		ThunderGameModes.NativeFieldInfoPtr_AutoChangeFFTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "AutoChangeFFTimer");
		ThunderGameModes.NativeFieldInfoPtr_RunFFTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "RunFFTimer");
		ThunderGameModes.NativeFieldInfoPtr_BPRestoredPerTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "BPRestoredPerTick");
		ThunderGameModes.NativeFieldInfoPtr_CannonPRestoredPerTick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "CannonPRestoredPerTick");
		ThunderGameModes.NativeFieldInfoPtr_TimeToRestoreBP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "TimeToRestoreBP");
		ThunderGameModes.NativeFieldInfoPtr_RestoreBPBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "RestoreBPBool");
		ThunderGameModes.NativeFieldInfoPtr_TimeToRestoreCannonP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "TimeToRestoreCannonP");
		ThunderGameModes.NativeFieldInfoPtr_RestoreCannonPBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "RestoreCannonPBool");
		// The attacker and defender respawn values come in three forms: plain, Adjusted and Wave.
		// Each of the six is its own native field with its own handle. A read through one pointer
		// reaches only the field whose quoted name it was resolved from.
		ThunderGameModes.NativeFieldInfoPtr_AttackerRespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "AttackerRespawnTime");
		ThunderGameModes.NativeFieldInfoPtr_DefenderRespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DefenderRespawnTime");
		ThunderGameModes.NativeFieldInfoPtr_AdjustedAttackerRespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "AdjustedAttackerRespawnTime");
		ThunderGameModes.NativeFieldInfoPtr_AdjustedDefenderRespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "AdjustedDefenderRespawnTime");
		ThunderGameModes.NativeFieldInfoPtr_BuildABattlePCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "BuildABattlePCount");
		ThunderGameModes.NativeFieldInfoPtr_AttackerWaveRespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "AttackerWaveRespawnTime");
		ThunderGameModes.NativeFieldInfoPtr_DefenderWaveRespawnTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DefenderWaveRespawnTime");
		// BotCallinValue and BotCallinValue2 differ only by the trailing digit. That digit is part
		// of the matched string and is what keeps the two pointers on different fields.
		ThunderGameModes.NativeFieldInfoPtr_BotCallinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "BotCallinValue");
		ThunderGameModes.NativeFieldInfoPtr_BotCallinValue2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "BotCallinValue2");
		ThunderGameModes.NativeFieldInfoPtr_DidRecount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DidRecount");
		// Team1Score and Team2Score are different native fields from ScoreTeam1 and ScoreTeam2,
		// which are looked up further down. The words are only reordered between the two pairs, so
		// check the quoted name before choosing which pointer to use for a score.
		ThunderGameModes.NativeFieldInfoPtr_Team1Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "Team1Score");
		ThunderGameModes.NativeFieldInfoPtr_Team2Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "Team2Score");
		ThunderGameModes.NativeFieldInfoPtr_AttackingTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "AttackingTeam");
		ThunderGameModes.NativeFieldInfoPtr_DefendingTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DefendingTeam");
		// limitedLives starts with a lower-case letter, while the two lives counts that follow do
		// not. All three strings are matched as written, and changing the case of any one would
		// stop its field from being found.
		ThunderGameModes.NativeFieldInfoPtr_limitedLives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "limitedLives");
		ThunderGameModes.NativeFieldInfoPtr_AttackerNumberofLives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "AttackerNumberofLives");
		ThunderGameModes.NativeFieldInfoPtr_DefenderNumberofLives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DefenderNumberofLives");
		ThunderGameModes.NativeFieldInfoPtr_firstspawnGracePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "firstspawnGracePeriod");
		ThunderGameModes.NativeFieldInfoPtr_gracePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "gracePeriod");
		ThunderGameModes.NativeFieldInfoPtr_BattleCapBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "BattleCapBool");
		ThunderGameModes.NativeFieldInfoPtr_LastBattleKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "LastBattleKill");
		ThunderGameModes.NativeFieldInfoPtr_DoServerMessages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DoServerMessages");
		ThunderGameModes.NativeFieldInfoPtr_ServerMessageTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "ServerMessageTimer");
		ThunderGameModes.NativeFieldInfoPtr_ScoreTeam1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "ScoreTeam1");
		ThunderGameModes.NativeFieldInfoPtr_ScoreTeam2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "ScoreTeam2");
		ThunderGameModes.NativeFieldInfoPtr_Team1ScoreBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "Team1ScoreBackground");
		ThunderGameModes.NativeFieldInfoPtr_Team2ScoreBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "Team2ScoreBackground");
		// Clock and KingClock are two separate fields. So are oldMinutes, oldSeconds and their
		// King counterparts resolved later, which makes six distinct timing-related handles. None
		// of them is derived from another here.
		ThunderGameModes.NativeFieldInfoPtr_Clock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "Clock");
		ThunderGameModes.NativeFieldInfoPtr_KingClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "KingClock");
		// livingteam1players, livingteam2players, livingteam1Bots and livingteam2Bots are four
		// separate strings. The team digit together with the players or Bots ending is what
		// selects each field, and Bots is capitalized while players is not.
		ThunderGameModes.NativeFieldInfoPtr_livingteam1players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "livingteam1players");
		ThunderGameModes.NativeFieldInfoPtr_livingteam2players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "livingteam2players");
		ThunderGameModes.NativeFieldInfoPtr_livingteam1Bots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "livingteam1Bots");
		ThunderGameModes.NativeFieldInfoPtr_livingteam2Bots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "livingteam2Bots");
		ThunderGameModes.NativeFieldInfoPtr_WasDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "WasDraw");
		ThunderGameModes.NativeFieldInfoPtr_DidDig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DidDig");
		ThunderGameModes.NativeFieldInfoPtr_Winningteam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "Winningteam");
		// dontendroundyetbecausecap is matched as one unbroken lower-case string. Adding capitals
		// or separators to make it readable would make the lookup miss.
		ThunderGameModes.NativeFieldInfoPtr_dontendroundyetbecausecap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "dontendroundyetbecausecap");
		ThunderGameModes.NativeFieldInfoPtr_AutoAdminGfDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "AutoAdminGfDone");
		ThunderGameModes.NativeFieldInfoPtr_CanCapPointsFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "CanCapPointsFlags");
		ThunderGameModes.NativeFieldInfoPtr_CanCapTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "CanCapTimer");
		ThunderGameModes.NativeFieldInfoPtr_BeaconBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "BeaconBool");
		ThunderGameModes.NativeFieldInfoPtr_BeaconTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "BeaconTimer");
		ThunderGameModes.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "bcofEngine");
		ThunderGameModes.NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "uiHub");
		ThunderGameModes.NativeFieldInfoPtr_TimeSinceLastTimePacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "TimeSinceLastTimePacket");
		ThunderGameModes.NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "serverSettings");
		ThunderGameModes.NativeFieldInfoPtr_T1Behemoths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "T1Behemoths");
		ThunderGameModes.NativeFieldInfoPtr_T2Behemoths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "T2Behemoths");
		ThunderGameModes.NativeFieldInfoPtr_LastBeheNotif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "LastBeheNotif");
		ThunderGameModes.NativeFieldInfoPtr_BeheTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "BeheTimer");
		ThunderGameModes.NativeFieldInfoPtr_IsHvB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "IsHvB");
		ThunderGameModes.NativeFieldInfoPtr_WaveCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "WaveCounter");
		ThunderGameModes.NativeFieldInfoPtr_WaveTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "WaveTimer");
		ThunderGameModes.NativeFieldInfoPtr_WaveBuildUpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "WaveBuildUpTimer");
		ThunderGameModes.NativeFieldInfoPtr_KingTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "KingTimer");
		// IsClient, IsServer and IsSinglePlayer are three independent fields, each resolved on its
		// own. Nothing in this constructor ties their values together or reads them.
		ThunderGameModes.NativeFieldInfoPtr_IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "IsClient");
		ThunderGameModes.NativeFieldInfoPtr_IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "IsServer");
		ThunderGameModes.NativeFieldInfoPtr_IsSinglePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "IsSinglePlayer");
		ThunderGameModes.NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "Targets");
		// capsssssssss is used exactly as spelled, including its run of repeated letters. Any
		// change to the number of letters makes the lookup miss this field.
		ThunderGameModes.NativeFieldInfoPtr_capsssssssss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "capsssssssss");
		ThunderGameModes.NativeFieldInfoPtr_NonComBotTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "NonComBotTimer");
		ThunderGameModes.NativeFieldInfoPtr_DoneBotSpawnOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DoneBotSpawnOnce");
		ThunderGameModes.NativeFieldInfoPtr_Team1SquadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "Team1SquadSize");
		ThunderGameModes.NativeFieldInfoPtr_Team2SquadSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "Team2SquadSize");
		ThunderGameModes.NativeFieldInfoPtr_TestMathThings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "TestMathThings");
		ThunderGameModes.NativeFieldInfoPtr_OvertimeNotif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "OvertimeNotif");
		ThunderGameModes.NativeFieldInfoPtr_LossesWinningTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "LossesWinningTimer");
		ThunderGameModes.NativeFieldInfoPtr_oldMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "oldMinutes");
		ThunderGameModes.NativeFieldInfoPtr_oldSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "oldSeconds");
		ThunderGameModes.NativeFieldInfoPtr_oldKingMinutes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "oldKingMinutes");
		ThunderGameModes.NativeFieldInfoPtr_oldKingSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "oldKingSeconds");
		ThunderGameModes.NativeFieldInfoPtr_clockBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "clockBuilder");
		ThunderGameModes.NativeFieldInfoPtr_ForceClock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "ForceClock");
		// This is the last field lookup, so every field handle is set before the first method
		// handle. The two groups do not depend on each other, though, and each only needs the
		// class pointer.
		ThunderGameModes.NativeFieldInfoPtr_DidPullBackNotif = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, "DidPullBackNotif");
		// Methods are looked up by metadata token rather than by name. The method a pointer ends
		// up holding is whichever one that number identifies in the class's metadata, and the name
		// of the static is never checked against it. The tokens climb by one per entry: the first
		// is 100669469, and the 78th and last, for the constructor, is 100669469 + 77 = 100669546.
		// Editing one number therefore rebinds its static to a different method with nothing here
		// to catch the mismatch.
		ThunderGameModes.NativeMethodInfoPtr_StartTheCounter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669469);
		ThunderGameModes.NativeMethodInfoPtr_SetTeamScores_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669470);
		ThunderGameModes.NativeMethodInfoPtr_ServerAutoAdminGfDone_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669471);
		ThunderGameModes.NativeMethodInfoPtr_GotBeheNotif_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669472);
		// The token lookup does not depend on visibility. Private methods such as ResetBehe, the
		// one protected method SendNewNotif, and the public ones are all found the same way,
		// through the same class pointer.
		ThunderGameModes.NativeMethodInfoPtr_ResetBehe_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669473);
		ThunderGameModes.NativeMethodInfoPtr_DoBehemoths_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669474);
		ThunderGameModes.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669475);
		ThunderGameModes.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_New_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669476);
		ThunderGameModes.NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_New_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669477);
		ThunderGameModes.NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_New_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669478);
		ThunderGameModes.NativeMethodInfoPtr_GetWaveRespawnTime_Public_Virtual_New_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669479);
		ThunderGameModes.NativeMethodInfoPtr_UpdateWaveTimers_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669480);
		ThunderGameModes.NativeMethodInfoPtr_CampaignVicType_Public_Virtual_New_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669481);
		ThunderGameModes.NativeMethodInfoPtr_EndRound_Public_Virtual_New_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669482);
		ThunderGameModes.NativeMethodInfoPtr_ResetHvB_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669483);
		ThunderGameModes.NativeMethodInfoPtr_RoundReset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669484);
		ThunderGameModes.NativeMethodInfoPtr_ServerText_Private_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669485);
		ThunderGameModes.NativeMethodInfoPtr_MapReset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669486);
		ThunderGameModes.NativeMethodInfoPtr_CapInOrderBonusTime_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669487);
		ThunderGameModes.NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669488);
		ThunderGameModes.NativeMethodInfoPtr_SpawnTimers_Public_Virtual_New_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669489);
		ThunderGameModes.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669490);
		ThunderGameModes.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669491);
		ThunderGameModes.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669492);
		ThunderGameModes.NativeMethodInfoPtr_SendSettingsPacket_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669493);
		ThunderGameModes.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669494);
		// BPupdateTimers and UpdateBuildP have separate tokens, 100669495 and 100669497. So do
		// CannonPupdateTimers and UpdateCannonP on the next lines, with 100669496 and 100669498.
		// Each static holds only the method its own token names.
		ThunderGameModes.NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669495);
		ThunderGameModes.NativeMethodInfoPtr_CannonPupdateTimers_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669496);
		ThunderGameModes.NativeMethodInfoPtr_UpdateBuildP_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669497);
		ThunderGameModes.NativeMethodInfoPtr_UpdateCannonP_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669498);
		ThunderGameModes.NativeMethodInfoPtr_DoBeaconStuff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669499);
		ThunderGameModes.NativeMethodInfoPtr_GameModeInfo_Public_BcofServerSyncGameInfoEventPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669500);
		ThunderGameModes.NativeMethodInfoPtr_BatlleGameModeInfo_Public_BcofServerBattleFlagsEventPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669501);
		ThunderGameModes.NativeMethodInfoPtr_RecieveGameInfo_Public_Void_BcofServerSyncGameInfoEventPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669502);
		// EndMap here is a method handle, separate from the endmap field handle resolved earlier.
		// The two statics differ in capitalization and in the FieldInfo or MethodInfo part of
		// their names, so the right one has to be picked for a field read or a method call.
		ThunderGameModes.NativeMethodInfoPtr_EndMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669503);
		ThunderGameModes.NativeMethodInfoPtr_CheckPCountForBaB_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669504);
		ThunderGameModes.NativeMethodInfoPtr_StartUp_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669505);
		ThunderGameModes.NativeMethodInfoPtr_Initt_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669506);
		ThunderGameModes.NativeMethodInfoPtr_SetMapRoundTimer_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669507);
		ThunderGameModes.NativeMethodInfoPtr_TurnOff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669508);
		ThunderGameModes.NativeMethodInfoPtr_EndRoundFF_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669509);
		ThunderGameModes.NativeMethodInfoPtr_MapCoolDownThing_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669510);
		ThunderGameModes.NativeMethodInfoPtr_RunFFTimerStuff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669511);
		ThunderGameModes.NativeMethodInfoPtr_RunScoreNotif_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669512);
		ThunderGameModes.NativeMethodInfoPtr_GraceStuff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669513);
		ThunderGameModes.NativeMethodInfoPtr_BotDoCallin_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669514);
		ThunderGameModes.NativeMethodInfoPtr_DoInAllModes_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669515);
		ThunderGameModes.NativeMethodInfoPtr_DoHvBTimers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669516);
		ThunderGameModes.NativeMethodInfoPtr_SpawnNonComBots_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669517);
		// CBRedoCalcs and RedoCBCalcs are two different methods, with tokens 100669518 and
		// 100669519. Their names use the same words in a different order. Only the token decides
		// which method each static holds, so the number is what to check when the two seem mixed
		// up.
		ThunderGameModes.NativeMethodInfoPtr_CBRedoCalcs_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669518);
		ThunderGameModes.NativeMethodInfoPtr_RedoCBCalcs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669519);
		ThunderGameModes.NativeMethodInfoPtr_PlayerFixedUpdate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669520);
		ThunderGameModes.NativeMethodInfoPtr_DeployTheDroidekas_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669521);
		ThunderGameModes.NativeMethodInfoPtr_RidersofRohan_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669522);
		ThunderGameModes.NativeMethodInfoPtr_GetBotScaledNumbers_Public_Void_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669523);
		ThunderGameModes.NativeMethodInfoPtr_ResistanceisFutile_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669524);
		ThunderGameModes.NativeMethodInfoPtr_CheckWaveStuff_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669525);
		ThunderGameModes.NativeMethodInfoPtr_TestMathShit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669526);
		ThunderGameModes.NativeMethodInfoPtr_BuildStartMap_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669527);
		ThunderGameModes.NativeMethodInfoPtr_BattleCapFunction_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669528);
		ThunderGameModes.NativeMethodInfoPtr_CapStuff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669529);
		ThunderGameModes.NativeMethodInfoPtr_DoCanCapShit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669530);
		ThunderGameModes.NativeMethodInfoPtr_TimeSincePacketStuff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669531);
		ThunderGameModes.NativeMethodInfoPtr_SendUpdateInfo_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669532);
		ThunderGameModes.NativeMethodInfoPtr_ServerMessagesStuff_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669533);
		ThunderGameModes.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669534);
		ThunderGameModes.NativeMethodInfoPtr_BaseFF_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669535);
		ThunderGameModes.NativeMethodInfoPtr_RoundClock_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669536);
		ThunderGameModes.NativeMethodInfoPtr_CapCoolTime_Public_Virtual_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669537);
		ThunderGameModes.NativeMethodInfoPtr_TurnOffBuildUpGo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669538);
		ThunderGameModes.NativeMethodInfoPtr_MapClock_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669539);
		ThunderGameModes.NativeMethodInfoPtr_SendNewNotif_Protected_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669540);
		ThunderGameModes.NativeMethodInfoPtr_BeaconThing_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669541);
		ThunderGameModes.NativeMethodInfoPtr_FindKeyCap_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669542);
		// TurnOffKingCap and TurnOnKingCap sit on adjacent tokens, 100669543 and 100669544.
		// Swapping the two numbers would swap the methods the statics hold, and nothing would fail
		// at lookup time.
		ThunderGameModes.NativeMethodInfoPtr_TurnOffKingCap_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669543);
		ThunderGameModes.NativeMethodInfoPtr_TurnOnKingCap_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669544);
		ThunderGameModes.NativeMethodInfoPtr_DigIn_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669545);
		// The native constructor is looked up like every other method, by its token, and is the
		// last entry. Once this line finishes, the class pointer, the native class init, and all
		// 111 field and 78 method handles are in place for the rest of the class to use.
		ThunderGameModes.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderGameModes>.NativeClassPtr, 100669546);
	}
}
