/*
 * Exposes a native PollPanel MonoBehaviour from the IL2CPP runtime to managed code through
 * Il2CppInterop. The static constructor resolves the native class once. It then caches a field
 * handle for every member the properties use and a method handle, looked up by token, for each
 * native method listed. Each wrapper method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke, and turns a native exception into a managed throw. Each property reads or
 * writes the native object's memory at an offset the runtime reports. Apart from those cached
 * handles, no data is held on the managed side, so every read sees the current native value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed object carries only the native pointer held by its base type. Every value exposed
/// below lives in native memory and is reached through that pointer, so two wrappers for the same
/// pointer see the same data.
/// </summary>
public class PollPanel : MonoBehaviour
{
	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored first because
	/// every later lookup takes it as input. The lookups only record handles and never touch an
	/// instance, so they do not depend on any PollPanel object existing yet.
	/// </summary>
	static PollPanel()
	{
		// Finds the native class by assembly file, namespace and name. The namespace argument is
		// empty, so the class is looked up in the global namespace, which matches this wrapper
		// having no namespace either.
		Il2CppClassPointerStore<PollPanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PollPanel");
		// Runs the native class's static initializer now. Without it, the first read of a static
		// field such as Instance or the string array could observe storage that the native
		// initializer has not yet filled.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PollPanel>.NativeClassPtr);
		// Field handles are resolved by exact native field name. Each property below reads its
		// offset from the handle fetched here, so a misspelled name would leave that property
		// pointing at the wrong handle.
		PollPanel.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "Instance");
		PollPanel.NativeFieldInfoPtr_panes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "panes");
		PollPanel.NativeFieldInfoPtr_currentPane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "currentPane");
		PollPanel.NativeFieldInfoPtr_startPollButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "startPollButton");
		// A static field; its handle is later used with the runtime's static get and set calls
		// instead of an instance offset.
		PollPanel.NativeFieldInfoPtr_attackers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "attackers");
		PollPanel.NativeFieldInfoPtr_modeContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "modeContainer");
		PollPanel.NativeFieldInfoPtr_modesItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "modesItemPrefab");
		PollPanel.NativeFieldInfoPtr_mapContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "mapContainer");
		PollPanel.NativeFieldInfoPtr_mapsItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "mapsItemPrefab");
		PollPanel.NativeFieldInfoPtr_mapOptionsFlyout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "mapOptionsFlyout");
		PollPanel.NativeFieldInfoPtr_mapPollOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "mapPollOption");
		PollPanel.NativeFieldInfoPtr_flyoutAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "flyoutAttacker");
		PollPanel.NativeFieldInfoPtr_flyoutSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "flyoutSeason");
		PollPanel.NativeFieldInfoPtr_currentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "currentMap");
		PollPanel.NativeFieldInfoPtr_currentMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "currentMode");
		PollPanel.NativeFieldInfoPtr_curAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "curAttacker");
		PollPanel.NativeFieldInfoPtr_curSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "curSeason");
		PollPanel.NativeFieldInfoPtr_playerContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "playerContainer");
		PollPanel.NativeFieldInfoPtr_playerItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "playerItemPrefab");
		PollPanel.NativeFieldInfoPtr_findPlayerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "findPlayerInput");
		PollPanel.NativeFieldInfoPtr_playerPollOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "playerPollOption");
		PollPanel.NativeFieldInfoPtr_playerMuteOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "playerMuteOption");
		PollPanel.NativeFieldInfoPtr_playerKickOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "playerKickOption");
		PollPanel.NativeFieldInfoPtr_playerBanOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "playerBanOption");
		PollPanel.NativeFieldInfoPtr_playerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "playerList");
		// The handle for the currently chosen BcofPlayer field, whose type matches the parameter
		// of SelectPlayer.
		PollPanel.NativeFieldInfoPtr_selectedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "selectedPlayer");
		PollPanel.NativeFieldInfoPtr_playerAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "playerAction");
		PollPanel.NativeFieldInfoPtr_customPollInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "customPollInput");
		PollPanel.NativeFieldInfoPtr_customPollOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "customPollOption");
		PollPanel.NativeFieldInfoPtr_botsPollInputU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "botsPollInputU");
		PollPanel.NativeFieldInfoPtr_botsPollInputC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "botsPollInputC");
		PollPanel.NativeFieldInfoPtr_botsPollOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "botsPollOption");
		PollPanel.NativeFieldInfoPtr_buildPointsPollInputU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "buildPointsPollInputU");
		PollPanel.NativeFieldInfoPtr_buildPointsPollInputC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "buildPointsPollInputC");
		PollPanel.NativeFieldInfoPtr_buildPointsPollOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "buildPointsPollOption");
		PollPanel.NativeFieldInfoPtr_respawnTimePollInputU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "respawnTimePollInputU");
		PollPanel.NativeFieldInfoPtr_respawnTimePollInputC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "respawnTimePollInputC");
		PollPanel.NativeFieldInfoPtr_respawnTimePollOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "respawnTimePollOption");
		// From here the lookups cover the TextMeshProUGUI fields. They are resolved in the same
		// way and exposed through identical getter and setter bodies further down.
		PollPanel.NativeFieldInfoPtr_CreatePollText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "CreatePollText");
		PollPanel.NativeFieldInfoPtr_StartPollText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "StartPollText");
		PollPanel.NativeFieldInfoPtr_MapHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "MapHeaderText");
		PollPanel.NativeFieldInfoPtr_BotsHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "BotsHeaderText");
		PollPanel.NativeFieldInfoPtr_PlayerHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "PlayerHeaderText");
		PollPanel.NativeFieldInfoPtr_CustomHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "CustomHeaderText");
		PollPanel.NativeFieldInfoPtr_BPHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "BPHeaderText");
		PollPanel.NativeFieldInfoPtr_RespawnHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "RespawnHeaderText");
		PollPanel.NativeFieldInfoPtr_MapSideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "MapSideText");
		PollPanel.NativeFieldInfoPtr_BotsSideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "BotsSideText");
		PollPanel.NativeFieldInfoPtr_PlayerSideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "PlayerSideText");
		PollPanel.NativeFieldInfoPtr_CustomSideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "CustomSideText");
		PollPanel.NativeFieldInfoPtr_BPSideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "BPSideText");
		PollPanel.NativeFieldInfoPtr_RespawnSideText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "RespawnSideText");
		PollPanel.NativeFieldInfoPtr_BotUnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "BotUnText");
		PollPanel.NativeFieldInfoPtr_BotConText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "BotConText");
		PollPanel.NativeFieldInfoPtr_BPUnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "BPUnText");
		PollPanel.NativeFieldInfoPtr_BPConText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "BPConText");
		PollPanel.NativeFieldInfoPtr_RespawnUnText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "RespawnUnText");
		PollPanel.NativeFieldInfoPtr_RespawnConText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "RespawnConText");
		PollPanel.NativeFieldInfoPtr_MuteText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "MuteText");
		PollPanel.NativeFieldInfoPtr_BanText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "BanText");
		PollPanel.NativeFieldInfoPtr_KickText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "KickText");
		PollPanel.NativeFieldInfoPtr_PlayerPlaceholderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "PlayerPlaceholderText");
		PollPanel.NativeFieldInfoPtr_AttackerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "AttackerText");
		PollPanel.NativeFieldInfoPtr_SeasonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "SeasonText");
		PollPanel.NativeFieldInfoPtr_ModeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "ModeText");
		// Two bool fields follow. Their properties read and write a single byte in place rather
		// than going through a write barrier.
		PollPanel.NativeFieldInfoPtr_DoneInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "DoneInit");
		PollPanel.NativeFieldInfoPtr_test = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "test");
		// List fields: both properties below return Il2CppSystem lists, wrappers over native
		// lists, rather than managed lists.
		PollPanel.NativeFieldInfoPtr_MapToggles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "MapToggles");
		PollPanel.NativeFieldInfoPtr_stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, "stringBuilder");
		// Methods are resolved by metadata token rather than by name. This gives the two
		// OkayToDisplayMap overloads distinct handles without comparing parameter types.
		PollPanel.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663575);
		// This handle, for a native method taking one bool, is resolved here along with the rest.
		PollPanel.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663576);
		PollPanel.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663577);
		PollPanel.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663578);
		PollPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663579);
		PollPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663580);
		PollPanel.NativeMethodInfoPtr_HideAllPanes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663581);
		PollPanel.NativeMethodInfoPtr_ChangePane_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663582);
		PollPanel.NativeMethodInfoPtr_StartPoll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663583);
		PollPanel.NativeMethodInfoPtr_ExitPollMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663584);
		PollPanel.NativeMethodInfoPtr_NoPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663585);
		PollPanel.NativeMethodInfoPtr_YesMapPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663586);
		PollPanel.NativeMethodInfoPtr_YesPlayerPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663587);
		PollPanel.NativeMethodInfoPtr_YesCustomPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663588);
		PollPanel.NativeMethodInfoPtr_YesBotsPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663589);
		PollPanel.NativeMethodInfoPtr_YesBuildPointsPoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663590);
		PollPanel.NativeMethodInfoPtr_YesRespawnTimePoll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663591);
		PollPanel.NativeMethodInfoPtr_PopulateMapList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663592);
		// The first of two overloads. This one takes a ThunderMapandModes reference, and its
		// wrapper passes that object's pointer as the argument.
		PollPanel.NativeMethodInfoPtr_OkayToDisplayMap_Private_Boolean_ThunderMapandModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663593);
		// The second overload takes a CustomMapUIStruct. Its wrapper passes a pointer to unboxed
		// struct data, so the two handles must not be swapped.
		PollPanel.NativeMethodInfoPtr_OkayToDisplayMap_Private_Boolean_CustomMapUIStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663594);
		// The handle of a static method. Its wrapper passes IntPtr.Zero as the instance.
		PollPanel.NativeMethodInfoPtr_CompareOfficial_Public_Static_Int32_ThunderGameModes_ThunderGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663595);
		// This handle is for a native method taking a MiscnServerSettings and an int. It is
		// resolved like the others.
		PollPanel.NativeMethodInfoPtr_AllowMode_Public_Void_MiscnServerSettings_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663596);
		PollPanel.NativeMethodInfoPtr_PopulateModesList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663597);
		PollPanel.NativeMethodInfoPtr_SelectMode_Public_Void_ThunderGameModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663598);
		PollPanel.NativeMethodInfoPtr_SelectMap_Public_Void_PollMapItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663599);
		PollPanel.NativeMethodInfoPtr_ClearMapsList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663600);
		PollPanel.NativeMethodInfoPtr_ClearModesList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663601);
		PollPanel.NativeMethodInfoPtr_ChooseAttacker_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663602);
		PollPanel.NativeMethodInfoPtr_ChooseSeason_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663603);
		PollPanel.NativeMethodInfoPtr_SendMapPollPacket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663604);
		PollPanel.NativeMethodInfoPtr_PopulatePlayerList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663605);
		PollPanel.NativeMethodInfoPtr_SelectPlayer_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663606);
		PollPanel.NativeMethodInfoPtr_SelectPlayerAction_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663607);
		PollPanel.NativeMethodInfoPtr_FindPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663608);
		PollPanel.NativeMethodInfoPtr_ClearPlayerList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663609);
		PollPanel.NativeMethodInfoPtr_SendPlayerPollPacket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663610);
		PollPanel.NativeMethodInfoPtr_SendCustomPollPacket_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663611);
		// This handle is for a native method taking three ints. It is resolved like the others.
		PollPanel.NativeMethodInfoPtr_SendPollPacket_Private_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663612);
		// The native instance constructor. Only the parameterless managed constructor invokes it,
		// after allocating the native object.
		PollPanel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollPanel>.NativeClassPtr, 100663613);
	}

	/// <summary>
	/// Runs the native Init on this object. Like every parameterless wrapper here, it passes a null
	/// argument array, ignores the returned object, and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6315, RefRangeEnd = 6317, XrefRangeStart = 6289, XrefRangeEnd = 6315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call only makes the method throw before any native call
		// when this wrapper has no native object; the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No parameters means no argument array, so a null pointer is passed.
		void** ptr = null;
		// For a void method, obj carries no data and is never read; ex receives a native exception
		// object, or zero on success.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		// Throws a managed exception built from ex when the native call failed. Code after a
		// wrapper call therefore runs only when the native method returned normally.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Unity's own message dispatch calls the native Start directly. This wrapper only lets managed
	/// code run that method by hand, and calling it again repeats whatever the native body does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6474, XrefRangeEnd = 6487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		// The handle is the one resolved for Start in the static constructor. Passing another
		// method's handle here would run that method with this object instead.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs one pass of the native Update. Each call goes through il2cpp_runtime_invoke, so driving
	/// it from managed code every frame costs one runtime invoke per call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6487, XrefRangeEnd = 6545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		// A native exception thrown inside Update surfaces here as a managed exception on the
		// calling thread.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Triggers the native OnEnable on demand. This does not change the component's enabled state;
	/// it only runs the method body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6545, XrefRangeEnd = 6630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Triggers the native OnDisable on demand. Like OnEnable, it does not change whether Unity
	/// considers the component enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6630, XrefRangeEnd = 6647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native HideAllPanes. The handle name marks the native method as private, but
	/// this wrapper is public, so managed code can call it directly.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6647, XrefRangeEnd = 6651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HideAllPanes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_HideAllPanes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native StartPoll with no arguments. Whatever the native method reads, it
	/// takes from this object's fields, such as the toggles and inputs exposed below, rather than
	/// from parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6657, XrefRangeEnd = 6719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StartPoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_StartPoll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native ExitPollMenu with no arguments, using the same null-argument invoke
	/// as the other parameterless wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6719, XrefRangeEnd = 6723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitPollMenu()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_ExitPollMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native NoPoll, a private native method made callable here through its public
	/// wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6723, XrefRangeEnd = 6727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NoPoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_NoPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The Yes wrappers that follow have the same shape. Each one calls a parameterless private
	/// native method, and any input they use must already sit in this object's fields before the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6727, XrefRangeEnd = 6731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void YesMapPoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_YesMapPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native YesPlayerPoll. The selectedPlayer and playerAction fields below are
	/// the instance state a player choice is stored in.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6731, XrefRangeEnd = 6735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void YesPlayerPoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_YesPlayerPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native YesCustomPoll. The customPollInput field below is the text input of
	/// this class that shares the custom name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6735, XrefRangeEnd = 6739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void YesCustomPoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_YesCustomPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native YesBotsPoll. Two input fields, botsPollInputU and botsPollInputC, are
	/// exposed below alongside botsPollOption.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6739, XrefRangeEnd = 6746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void YesBotsPoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_YesBotsPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native YesBuildPointsPoll, following the same null-argument invoke pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6746, XrefRangeEnd = 6753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void YesBuildPointsPoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_YesBuildPointsPoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native YesRespawnTimePoll, following the same null-argument invoke pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6753, XrefRangeEnd = 6760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void YesRespawnTimePoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_YesRespawnTimePoll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native PopulateMapList. Entries are built into the native object; to read
	/// the result, use the mapContainer and MapToggles properties afterwards.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 6866, RefRangeEnd = 6869, XrefRangeStart = 6760, XrefRangeEnd = 6866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateMapList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_PopulateMapList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards one ThunderMapandModes reference to the native overload and returns its bool.
	/// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null tmm is passed as a
	/// zero pointer instead of throwing here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6869, XrefRangeEnd = 6878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OkayToDisplayMap(ThunderMapandModes tmm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the argument pointer. It stays valid for the whole invoke
		// because the invoke completes before this method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tmm);
		// The handle selects the reference-type overload, so the runtime reads the slot as an
		// object pointer.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_OkayToDisplayMap_Private_Boolean_ThunderMapandModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Raised before the unbox, so a failed call never reaches the result read below.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A bool result comes back boxed. il2cpp_object_unbox gives a pointer to the box's
		// payload, and one bool is read from it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// CustomMapUIStruct is handled as a value type. The wrapper holds a boxed copy, and the
	/// runtime takes value-type arguments as a pointer to the raw struct data, so the box is
	/// unboxed and its data pointer goes into the slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 6889, RefRangeEnd = 6890, XrefRangeStart = 6878, XrefRangeEnd = 6889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool OkayToDisplayMap(CustomMapUIStruct tmm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument must be non-null here: a null box has no data to unbox, so
		// Il2CppObjectBaseToPtrNotNull throws before any native call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tmm));
		// This handle is the struct overload. Pairing it with the data pointer above is what lets
		// the runtime read the struct fields correctly.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_OkayToDisplayMap_Private_Boolean_CustomMapUIStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The bool is read from the boxed return the same way as in the other overload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// A static call, so IntPtr.Zero stands where the instance pointer would go. The signature fits
	/// Comparison&lt;ThunderGameModes&gt;, so it can be handed to a sort that takes such a
	/// delegate.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareOfficial(ThunderGameModes x, ThunderGameModes y)
	{
		// Two slots in parameter order: x goes at index 0 and y at index 1. A null argument
		// becomes a zero pointer in its slot.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_CompareOfficial_Public_Static_Int32_ThunderGameModes_ThunderGameModes_0, IntPtr.Zero, (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The int result is unboxed from the returned object. For example, a boxed 1 is read back
		// as 1 through the payload pointer.
		return *(int*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Forwards to the native PopulateModesList. modeContainer and modesItemPrefab are the instance
	/// fields exposed below with matching names.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6956, RefRangeEnd = 6958, XrefRangeStart = 6894, XrefRangeEnd = 6956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulateModesList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_PopulateModesList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one ThunderGameModes reference to the native SelectMode. The currentMode property
	/// below has the same type, so it can be read back after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6958, XrefRangeEnd = 6959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectMode(ThunderGameModes tgm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tgm);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_SelectMode_Public_Void_ThunderGameModes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one PollMapItem to the native SelectMap. The currentMap property below has the same
	/// type, so it can be read back after the call.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6959, RefRangeEnd = 6961, XrefRangeStart = 6959, XrefRangeEnd = 6959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectMap(PollMapItem tmm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tmm);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_SelectMap_Public_Void_PollMapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native ClearMapsList, with the same null-argument call as the other
	/// parameterless wrappers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 6987, RefRangeEnd = 6988, XrefRangeStart = 6961, XrefRangeEnd = 6987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMapsList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_ClearMapsList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native ClearModesList, with the same null-argument call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 7014, RefRangeEnd = 7015, XrefRangeStart = 6988, XrefRangeEnd = 7014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearModesList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_ClearModesList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native SendMapPollPacket with no arguments. Any map choice it uses must
	/// already be stored in this object's fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 7066, RefRangeEnd = 7067, XrefRangeStart = 7031, XrefRangeEnd = 7066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendMapPollPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_SendMapPollPacket_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native PopulatePlayerList. The playerList property below exposes the
	/// Il2CppSystem list of PollPlayerItem that shares the player-list name.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 7128, RefRangeEnd = 7130, XrefRangeStart = 7067, XrefRangeEnd = 7128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PopulatePlayerList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_PopulatePlayerList_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes one BcofPlayer to the native SelectPlayer. The selectedPlayer property below has the
	/// same type, so it can be read back after the call.
	/// </summary>
	[CallerCount(22)]
	[CachedScanResults(RefRangeStart = 7130, RefRangeEnd = 7152, XrefRangeStart = 7130, XrefRangeEnd = 7130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectPlayer(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_SelectPlayer_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native FindPlayer with no arguments. The findPlayerInput field below is the
	/// text input exposed under the matching name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7152, XrefRangeEnd = 7153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FindPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_FindPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native ClearPlayerList, with the same null-argument call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 7181, RefRangeEnd = 7182, XrefRangeStart = 7153, XrefRangeEnd = 7181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearPlayerList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_ClearPlayerList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native SendPlayerPollPacket with no arguments, using the same pattern as the
	/// map and custom senders.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 7216, RefRangeEnd = 7217, XrefRangeStart = 7182, XrefRangeEnd = 7216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPlayerPollPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_SendPlayerPollPacket_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native SendCustomPollPacket with no arguments, using the same pattern.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 7241, RefRangeEnd = 7242, XrefRangeStart = 7217, XrefRangeEnd = 7241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendCustomPollPacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr_SendCustomPollPacket_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the IntPtr constructor below
	/// binds this wrapper to it, and only then does the native .ctor run on it. This code does not
	/// attach the object to any GameObject.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7273, XrefRangeEnd = 7292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PollPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PollPanel>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null.
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PollPanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		// If the native constructor throws, the exception surfaces here after allocation, leaving
		// a wrapper around a partly constructed object.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without any native call, so the object must
	/// already be constructed. Il2CppObjectPool.Get builds wrappers through a constructor taking
	/// the native pointer, such as this one.
	/// </summary>
	public PollPanel(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static field on the native class. It is read and written through the runtime's static field
	/// calls rather than an offset, because static storage does not sit inside any instance.
	/// </summary>
	public unsafe static PollPanel Instance
	{
		get
		{
			// Receives the pointer-sized value that the runtime copies out of the static field.
			IntPtr result;
			// Class initialization in the static constructor makes sure this read sees the value
			// after the native static initializer has run.
			IL2CPP.il2cpp_field_static_get_value(PollPanel.NativeFieldInfoPtr_Instance, &result);
			IntPtr intPtr = result;
			PollPanel result2;
			// A zero pointer means the field holds null, which comes back as a C# null rather than
			// as a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				// Il2CppObjectPool.Get may hand back a wrapper already made for the same pointer
				// instead of building a new one.
				result2 = Il2CppObjectPool.Get<PollPanel>(intPtr);
			}
			return result2;
		}
		set
		{
			// Il2CppObjectBaseToPtr maps null to a zero pointer, so assigning null clears the
			// native field.
			IL2CPP.il2cpp_field_static_set_value(PollPanel.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance field holding a native array of GameObject. This getter also shows the pattern used
	/// by every reference property below: base address plus field offset, read the stored pointer,
	/// then map zero to null or wrap it.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> panes
	{
		get
		{
			// The field's address is the object's base plus the offset the runtime reports; the
			// offset is fetched on every access rather than stored. For example, an object at
			// 0x1000 with an offset of 24 gives the address 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_panes));
			// Dereferences the field slot to get the array's own native pointer, which is zero
			// when the field is empty.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native array itself, so elements read through it
				// reflect what native code currently stores.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			// NotNull makes the setter throw when this wrapper has no native object, before
			// anything is written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector's write
			// barrier records the new reference. A plain pointer store could let the collector
			// miss a reference that only this field holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_panes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored inline in the object and accessed in place at its offset. Because an int holds no
	/// reference for the collector to track, the setter needs no write barrier.
	/// </summary>
	public unsafe int currentPane
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_currentPane));
			// Reads four bytes at the field address. A change made by native code is seen on the
			// next read, because nothing is cached.
			return *(int*)intPtr;
		}
		// Writes the value straight into native memory with no range check; any limit on valid
		// pane numbers would have to be kept by the caller or by native code.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_currentPane)) = value;
		}
	}

	/// <summary>
	/// Unity Button reference, read and written with the same offset-and-barrier pattern as panes.
	/// </summary>
	public unsafe Button startPollButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_startPollButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native Button; a zero slot has already been turned into null above.
				result = Il2CppObjectPool.Get<Button>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like every reference setter here; null stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_startPollButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string array shared by the class rather than stored in an instance. Like Instance, it
	/// goes through the runtime's static field calls, so a value set through one wrapper is seen by
	/// every caller.
	/// </summary>
	public unsafe static Il2CppStringArray attackers
	{
		get
		{
			IntPtr result;
			// Copies the array pointer out of static storage into result.
			IL2CPP.il2cpp_field_static_get_value(PollPanel.NativeFieldInfoPtr_attackers, &result);
			IntPtr intPtr = result;
			Il2CppStringArray result2;
			if (intPtr == IntPtr.Zero)
			{
				result2 = null;
			}
			else
			{
				// Yields an Il2CppStringArray over the native array; its elements are native
				// strings converted on access.
				result2 = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result2;
		}
		set
		{
			// A null value clears the static field, since Il2CppObjectBaseToPtr yields zero for
			// null.
			IL2CPP.il2cpp_field_static_set_value(PollPanel.NativeFieldInfoPtr_attackers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference stored in the instance. It is paired by name with modesItemPrefab and
	/// PopulateModesList, and accessed through the shared offset pattern.
	/// </summary>
	public unsafe Transform modeContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_modeContainer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_modeContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read with the same offset pattern. The wrapper returned refers to the
	/// native object, not a copy of it.
	/// </summary>
	public unsafe GameObject modesItemPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_modesItemPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_modesItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, paired by name with mapsItemPrefab and PopulateMapList.
	/// </summary>
	public unsafe Transform mapContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_mapContainer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_mapContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference accessed through the same offset read and barrier write.
	/// </summary>
	public unsafe GameObject mapsItemPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_mapsItemPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_mapsItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference accessed through the same offset read and barrier write as the other
	/// reference fields.
	/// </summary>
	public unsafe GameObject mapOptionsFlyout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_mapOptionsFlyout));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_mapOptionsFlyout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference. It is one of several Toggle fields on this class, each reached through its
	/// own handle and offset.
	/// </summary>
	public unsafe Toggle mapPollOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_mapPollOption));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_mapPollOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference read and written like the other reference fields. The text itself
	/// lives in the native component, not in this wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI flyoutAttacker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_flyoutAttacker));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_flyoutAttacker)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, read and written in the same way.
	/// </summary>
	public unsafe TextMeshProUGUI flyoutSeason
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_flyoutSeason));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_flyoutSeason)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Its type is the same PollMapItem that SelectMap takes, so a caller can compare this field
	/// with the item it passed in.
	/// </summary>
	public unsafe PollMapItem currentMap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_currentMap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			PollMapItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored PollMapItem; a zero slot has already been turned into null
				// above.
				result = Il2CppObjectPool.Get<PollMapItem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_currentMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ThunderGameModes as a reference slot, the same type SelectMode takes and
	/// CompareOfficial compares. It is stored as a pointer, so the setter goes through the write
	/// barrier.
	/// </summary>
	public unsafe ThunderGameModes currentMode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_currentMode));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ThunderGameModes result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the stored object without copying it, so changes made through the wrapper
				// act on the native object this field points to.
				result = Il2CppObjectPool.Get<ThunderGameModes>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_currentMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored inline and accessed in place. Like currentPane, the setter has no range check.
	/// </summary>
	public unsafe int curAttacker
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_curAttacker));
			// Reads the current value straight from the native object each time.
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_curAttacker)) = value;
		}
	}

	/// <summary>
	/// Int stored inline and accessed in place. The setter accepts any value without a check.
	/// </summary>
	public unsafe int curSeason
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_curSeason));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_curSeason)) = value;
		}
	}

	/// <summary>
	/// Transform reference, paired by name with playerItemPrefab and PopulatePlayerList.
	/// </summary>
	public unsafe Transform playerContainer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerContainer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference accessed through the shared offset pattern.
	/// </summary>
	public unsafe GameObject playerItemPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerItemPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro input field reference. Its text is read from the native component through the
	/// returned wrapper, not stored here.
	/// </summary>
	public unsafe TMP_InputField findPlayerInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_findPlayerInput));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_findPlayerInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of four Toggle fields grouped under player names: poll, mute, kick and ban. All
	/// four are accessed the same way.
	/// </summary>
	public unsafe Toggle playerPollOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerPollOption));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerPollOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference, same access pattern as the other player toggles.
	/// </summary>
	public unsafe Toggle playerMuteOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerMuteOption));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerMuteOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference, same access pattern.
	/// </summary>
	public unsafe Toggle playerKickOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerKickOption));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerKickOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference, same access pattern.
	/// </summary>
	public unsafe Toggle playerBanOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerBanOption));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerBanOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Il2CppSystem list, not the managed System.Collections.Generic one, so it cannot be passed
	/// where the managed list type is expected. Its contents are native, and each item is wrapped
	/// when read.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<PollPlayerItem> playerList
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<PollPlayerItem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native list object, so adding or removing through the wrapper changes
				// the list that native code sees.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PollPlayerItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same BcofPlayer type that SelectPlayer takes. A null here comes from a zero slot rather than
	/// from any managed default.
	/// </summary>
	public unsafe BcofPlayer selectedPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_selectedPlayer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BcofPlayer result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_selectedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int stored inline and accessed in place. The setter stores whatever it is given.
	/// </summary>
	public unsafe int playerAction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerAction));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_playerAction)) = value;
		}
	}

	/// <summary>
	/// TextMeshPro input field reference, accessed through the shared offset pattern.
	/// </summary>
	public unsafe TMP_InputField customPollInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_customPollInput));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_customPollInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference, accessed through the shared offset pattern.
	/// </summary>
	public unsafe Toggle customPollOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_customPollOption));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_customPollOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of three input-field pairs ending in U and C, for bots, build points and respawn
	/// time. Each pair sits next to a Toggle field with the same prefix.
	/// </summary>
	public unsafe TMP_InputField botsPollInputU
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_botsPollInputU));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_botsPollInputU)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second input of the bots pair, accessed the same way.
	/// </summary>
	public unsafe TMP_InputField botsPollInputC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_botsPollInputC));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_botsPollInputC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle reference, grouped by name with the two bots inputs above.
	/// </summary>
	public unsafe Toggle botsPollOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_botsPollOption));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_botsPollOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First input of the build-points pair.
	/// </summary>
	public unsafe TMP_InputField buildPointsPollInputU
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_buildPointsPollInputU));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_buildPointsPollInputU)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second input of the build-points pair.
	/// </summary>
	public unsafe TMP_InputField buildPointsPollInputC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_buildPointsPollInputC));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_buildPointsPollInputC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle grouped by name with the build-points inputs.
	/// </summary>
	public unsafe Toggle buildPointsPollOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_buildPointsPollOption));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_buildPointsPollOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First input of the respawn-time pair.
	/// </summary>
	public unsafe TMP_InputField respawnTimePollInputU
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_respawnTimePollInputU));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_respawnTimePollInputU)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second input of the respawn-time pair.
	/// </summary>
	public unsafe TMP_InputField respawnTimePollInputC
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_respawnTimePollInputC));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TMP_InputField result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_respawnTimePollInputC)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Toggle grouped by name with the respawn-time inputs.
	/// </summary>
	public unsafe Toggle respawnTimePollOption
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_respawnTimePollOption));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Toggle result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_respawnTimePollOption)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of the TextMeshProUGUI label fields, which run to ModeText. Every one uses the
	/// same offset read and barrier write, differing only in the handle passed.
	/// </summary>
	public unsafe TextMeshProUGUI CreatePollText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_CreatePollText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_CreatePollText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field; same access pattern as CreatePollText.
	/// </summary>
	public unsafe TextMeshProUGUI StartPollText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_StartPollText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_StartPollText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The header labels follow, one per poll kind: map, bots, player, custom, build points and
	/// respawn.
	/// </summary>
	public unsafe TextMeshProUGUI MapHeaderText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_MapHeaderText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_MapHeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Header label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI BotsHeaderText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BotsHeaderText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BotsHeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Header label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI PlayerHeaderText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_PlayerHeaderText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_PlayerHeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Header label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI CustomHeaderText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_CustomHeaderText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_CustomHeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Header label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI BPHeaderText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BPHeaderText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BPHeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Header label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI RespawnHeaderText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_RespawnHeaderText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_RespawnHeaderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The side labels follow, in the same order as the headers.
	/// </summary>
	public unsafe TextMeshProUGUI MapSideText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_MapSideText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_MapSideText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Side label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI BotsSideText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BotsSideText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BotsSideText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Side label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI PlayerSideText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_PlayerSideText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_PlayerSideText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Side label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI CustomSideText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_CustomSideText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_CustomSideText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Side label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI BPSideText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BPSideText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BPSideText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Side label, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI RespawnSideText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_RespawnSideText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_RespawnSideText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Un and Con label pairs follow, one pair each for bots, build points and respawn,
	/// matching the U and C input pairs above.
	/// </summary>
	public unsafe TextMeshProUGUI BotUnText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BotUnText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BotUnText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Con label of the bots pair.
	/// </summary>
	public unsafe TextMeshProUGUI BotConText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BotConText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BotConText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Un label of the build-points pair.
	/// </summary>
	public unsafe TextMeshProUGUI BPUnText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BPUnText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BPUnText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Con label of the build-points pair.
	/// </summary>
	public unsafe TextMeshProUGUI BPConText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BPConText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BPConText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Un label of the respawn pair.
	/// </summary>
	public unsafe TextMeshProUGUI RespawnUnText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_RespawnUnText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_RespawnUnText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Con label of the respawn pair.
	/// </summary>
	public unsafe TextMeshProUGUI RespawnConText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_RespawnConText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_RespawnConText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label named after the mute action, matching the playerMuteOption toggle.
	/// </summary>
	public unsafe TextMeshProUGUI MuteText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_MuteText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_MuteText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label named after the ban action, matching the playerBanOption toggle.
	/// </summary>
	public unsafe TextMeshProUGUI BanText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BanText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_BanText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label named after the kick action, matching the playerKickOption toggle.
	/// </summary>
	public unsafe TextMeshProUGUI KickText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_KickText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_KickText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label named as a placeholder, grouped with the player inputs.
	/// </summary>
	public unsafe TextMeshProUGUI PlayerPlaceholderText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_PlayerPlaceholderText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_PlayerPlaceholderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field, same access pattern.
	/// </summary>
	public unsafe TextMeshProUGUI AttackerText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_AttackerText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_AttackerText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field, paired by name with the flyoutSeason text and the curSeason int.
	/// </summary>
	public unsafe TextMeshProUGUI SeasonText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_SeasonText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_SeasonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Label field paired by name with currentMode.
	/// </summary>
	public unsafe TextMeshProUGUI ModeText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_ModeText));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_ModeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored inline; one byte is read or written at its offset. Native code may change it
	/// between reads, so callers should read it fresh rather than keep a copy.
	/// </summary>
	public unsafe bool DoneInit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_DoneInit));
			// Reads a single byte as a C# bool. Any nonzero byte counts as true.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_DoneInit)) = value;
		}
	}

	/// <summary>
	/// Another inline bool, accessed in place exactly like DoneInit.
	/// </summary>
	public unsafe bool test
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_test));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_test)) = value;
		}
	}

	/// <summary>
	/// An Il2CppSystem list of Toggle wrappers over native storage. Like playerList, it is not
	/// interchangeable with a managed list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Toggle> MapToggles
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_MapToggles));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Toggle> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Toggle>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_MapToggles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves to Il2CppSystem.Text.StringBuilder through the usings, because System.Text is not
	/// imported. It is a native builder, not a managed one.
	/// </summary>
	public unsafe StringBuilder stringBuilder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_stringBuilder));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StringBuilder result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the native builder, so appending through the wrapper changes the buffer
				// native code uses.
				result = Il2CppObjectPool.Get<StringBuilder>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PollPanel.NativeFieldInfoPtr_stringBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles: each is assigned once in the static constructor and is readonly afterwards.
	/// Every property reads its offset or static storage through the matching handle on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_panes;

	private static readonly IntPtr NativeFieldInfoPtr_currentPane;

	private static readonly IntPtr NativeFieldInfoPtr_startPollButton;

	/// <summary>
	/// The handle for the static string array. Its property uses static get and set rather than an
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackers;

	private static readonly IntPtr NativeFieldInfoPtr_modeContainer;

	private static readonly IntPtr NativeFieldInfoPtr_modesItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_mapContainer;

	private static readonly IntPtr NativeFieldInfoPtr_mapsItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_mapOptionsFlyout;

	private static readonly IntPtr NativeFieldInfoPtr_mapPollOption;

	private static readonly IntPtr NativeFieldInfoPtr_flyoutAttacker;

	private static readonly IntPtr NativeFieldInfoPtr_flyoutSeason;

	private static readonly IntPtr NativeFieldInfoPtr_currentMap;

	private static readonly IntPtr NativeFieldInfoPtr_currentMode;

	private static readonly IntPtr NativeFieldInfoPtr_curAttacker;

	private static readonly IntPtr NativeFieldInfoPtr_curSeason;

	private static readonly IntPtr NativeFieldInfoPtr_playerContainer;

	private static readonly IntPtr NativeFieldInfoPtr_playerItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_findPlayerInput;

	private static readonly IntPtr NativeFieldInfoPtr_playerPollOption;

	private static readonly IntPtr NativeFieldInfoPtr_playerMuteOption;

	private static readonly IntPtr NativeFieldInfoPtr_playerKickOption;

	private static readonly IntPtr NativeFieldInfoPtr_playerBanOption;

	/// <summary>
	/// Handle for the native player list, used to compute the playerList offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_playerList;

	private static readonly IntPtr NativeFieldInfoPtr_selectedPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_playerAction;

	private static readonly IntPtr NativeFieldInfoPtr_customPollInput;

	private static readonly IntPtr NativeFieldInfoPtr_customPollOption;

	private static readonly IntPtr NativeFieldInfoPtr_botsPollInputU;

	private static readonly IntPtr NativeFieldInfoPtr_botsPollInputC;

	private static readonly IntPtr NativeFieldInfoPtr_botsPollOption;

	private static readonly IntPtr NativeFieldInfoPtr_buildPointsPollInputU;

	private static readonly IntPtr NativeFieldInfoPtr_buildPointsPollInputC;

	private static readonly IntPtr NativeFieldInfoPtr_buildPointsPollOption;

	private static readonly IntPtr NativeFieldInfoPtr_respawnTimePollInputU;

	private static readonly IntPtr NativeFieldInfoPtr_respawnTimePollInputC;

	private static readonly IntPtr NativeFieldInfoPtr_respawnTimePollOption;

	private static readonly IntPtr NativeFieldInfoPtr_CreatePollText;

	private static readonly IntPtr NativeFieldInfoPtr_StartPollText;

	private static readonly IntPtr NativeFieldInfoPtr_MapHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_BotsHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_CustomHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_BPHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_MapSideText;

	private static readonly IntPtr NativeFieldInfoPtr_BotsSideText;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerSideText;

	private static readonly IntPtr NativeFieldInfoPtr_CustomSideText;

	private static readonly IntPtr NativeFieldInfoPtr_BPSideText;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnSideText;

	private static readonly IntPtr NativeFieldInfoPtr_BotUnText;

	private static readonly IntPtr NativeFieldInfoPtr_BotConText;

	private static readonly IntPtr NativeFieldInfoPtr_BPUnText;

	private static readonly IntPtr NativeFieldInfoPtr_BPConText;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnUnText;

	private static readonly IntPtr NativeFieldInfoPtr_RespawnConText;

	private static readonly IntPtr NativeFieldInfoPtr_MuteText;

	private static readonly IntPtr NativeFieldInfoPtr_BanText;

	private static readonly IntPtr NativeFieldInfoPtr_KickText;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerPlaceholderText;

	private static readonly IntPtr NativeFieldInfoPtr_AttackerText;

	private static readonly IntPtr NativeFieldInfoPtr_SeasonText;

	private static readonly IntPtr NativeFieldInfoPtr_ModeText;

	/// <summary>
	/// Handle for the DoneInit bool.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DoneInit;

	private static readonly IntPtr NativeFieldInfoPtr_test;

	/// <summary>
	/// Handle for the list of map toggles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MapToggles;

	/// <summary>
	/// Handle for the native StringBuilder field; it is the last field handle before the method
	/// handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;

	/// <summary>
	/// Method handles, each found by token in the static constructor and passed as the first
	/// argument to il2cpp_runtime_invoke. The name suffix records the native visibility, return
	/// type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	/// <summary>
	/// Handle for the native method taking one bool; resolved in the static constructor like the
	/// rest.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideAllPanes_Private_Void_0;

	/// <summary>
	/// Handle for the native ChangePane, which takes one int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangePane_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartPoll_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExitPollMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NoPoll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_YesMapPoll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_YesPlayerPoll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_YesCustomPoll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_YesBotsPoll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_YesBuildPointsPoll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_YesRespawnTimePoll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateMapList_Private_Void_0;

	/// <summary>
	/// Handle for the reference-type OkayToDisplayMap overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OkayToDisplayMap_Private_Boolean_ThunderMapandModes_0;

	/// <summary>
	/// Handle for the struct OkayToDisplayMap overload, which is called with unboxed data.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OkayToDisplayMap_Private_Boolean_CustomMapUIStruct_0;

	/// <summary>
	/// Handle for the static comparison, invoked with a zero instance pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CompareOfficial_Public_Static_Int32_ThunderGameModes_ThunderGameModes_0;

	/// <summary>
	/// Handle for the native method taking a MiscnServerSettings and an int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AllowMode_Public_Void_MiscnServerSettings_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulateModesList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectMode_Public_Void_ThunderGameModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectMap_Public_Void_PollMapItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearMapsList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearModesList_Public_Void_0;

	/// <summary>
	/// Handle for the native method with one int parameter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChooseAttacker_Public_Void_Int32_0;

	/// <summary>
	/// Handle for the native ChooseSeason, which takes one int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChooseSeason_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendMapPollPacket_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopulatePlayerList_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectPlayer_Public_Void_BcofPlayer_0;

	/// <summary>
	/// Handle for the native SelectPlayerAction, which takes one int.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SelectPlayerAction_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_FindPlayer_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearPlayerList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPlayerPollPacket_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendCustomPollPacket_Private_Void_0;

	/// <summary>
	/// Handle for the native method taking three ints.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SendPollPacket_Private_Void_Int32_Int32_Int32_0;

	/// <summary>
	/// Handle for the native constructor, invoked only by the parameterless managed constructor
	/// after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
