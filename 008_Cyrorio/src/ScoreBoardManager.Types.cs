/*
 * Wraps a native IL2CPP object of the scoreboard-row class from Assembly-CSharp.dll so managed
 * code can call its methods and read or write its fields through raw pointers. The static
 * constructor runs before any member is used; it resolves the native class, runs the native class
 * initializer, and caches one field handle per native field and one method handle per native
 * method. Each wrapped method passes its handle, the instance pointer and an argument array to
 * il2cpp_runtime_invoke, then rethrows any native exception as a managed one. Each property reads
 * or writes memory at the instance pointer plus the field's offset. Object and string writes go
 * through the GC write barrier, and static fields go through the runtime's static-field calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed object holds no data of its own: every property below reads or writes the native
/// object at base.Pointer, so two wrappers around one pointer always see the same values.
/// </summary>
public unsafe class ScoreBoardItem : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor; FieldAddress turns them into
	/// offsets, and the static getters pass them to il2cpp_field_static_get_value.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_bgImage;
	private static readonly nint NativeFieldInfoPtr_classImage;
	private static readonly nint NativeFieldInfoPtr_rankImage;
	private static readonly nint NativeFieldInfoPtr_bannerImage;
	private static readonly nint NativeFieldInfoPtr_VoiceMuteImage;
	private static readonly nint NativeFieldInfoPtr_playernameButton;
	private static readonly nint NativeFieldInfoPtr_playerNameText;
	private static readonly nint NativeFieldInfoPtr_scoreText;
	private static readonly nint NativeFieldInfoPtr_killsText;
	private static readonly nint NativeFieldInfoPtr_deathsText;
	private static readonly nint NativeFieldInfoPtr_pingText;
	private static readonly nint NativeFieldInfoPtr_LevelText;
	private static readonly nint NativeFieldInfoPtr_owner;
	private static readonly nint NativeFieldInfoPtr_rankVal;
	private static readonly nint NativeFieldInfoPtr_bannerVal;
	private static readonly nint NativeFieldInfoPtr_playerNameVal;
	private static readonly nint NativeFieldInfoPtr_LowerplayerNameVal;
	private static readonly nint NativeFieldInfoPtr_LowerplayerIdVal;
	private static readonly nint NativeFieldInfoPtr_scoreVal;
	private static readonly nint NativeFieldInfoPtr_killsVal;
	private static readonly nint NativeFieldInfoPtr_deathsVal;
	private static readonly nint NativeFieldInfoPtr_MyLevel;
	private static readonly nint NativeFieldInfoPtr_Team;
	private static readonly nint NativeFieldInfoPtr_IsBot;
	private static readonly nint NativeFieldInfoPtr_HasPacketLoss;
	private static readonly nint NativeFieldInfoPtr_HighPing;
	private static readonly nint NativeFieldInfoPtr_startBGColor;
	private static readonly nint NativeFieldInfoPtr_itemLists;
	private static readonly nint NativeFieldInfoPtr_zzScoreBoard;
	private static readonly nint NativeFieldInfoPtr_oldclassrankindex;
	private static readonly nint NativeFieldInfoPtr_oldTroopItem;
	private static readonly nint NativeFieldInfoPtr_playernameBuilder;
	private static readonly nint NativeFieldInfoPtr_oldkills;
	private static readonly nint NativeFieldInfoPtr_olddeaths;
	private static readonly nint NativeFieldInfoPtr_oldbotcount;
	/// <summary>
	/// These handles are for static fields. Their values live with the native class rather than at
	/// an offset inside each instance, so they are read with GetStaticValue instead of GetValue.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PingHighThreshold;
	private static readonly nint NativeFieldInfoPtr_LossHighThresholdHundredths;
	private static readonly nint NativeFieldInfoPtr_RequireHighForSeconds;
	private static readonly nint NativeFieldInfoPtr_DisplayForSeconds;
	private static readonly nint NativeFieldInfoPtr_pingHighHold;
	private static readonly nint NativeFieldInfoPtr_pingDisplayRemaining;
	private static readonly nint NativeFieldInfoPtr_pingTriggeredThisHigh;
	private static readonly nint NativeFieldInfoPtr_pingSpent;
	private static readonly nint NativeFieldInfoPtr_lossHighHold;
	private static readonly nint NativeFieldInfoPtr_lossDisplayRemaining;
	private static readonly nint NativeFieldInfoPtr_lossTriggeredThisHigh;
	private static readonly nint NativeFieldInfoPtr_lossSpent;
	private static readonly nint NativeFieldInfoPtr_lastPingMs;
	private static readonly nint NativeFieldInfoPtr_lastLossHundredths;
	private static readonly nint NativeFieldInfoPtr_UpdateTimer;
	private static readonly nint NativeFieldInfoPtr_deadColor;
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each handle is
	/// bound to one exact signature, so the two UpdateScore overloads need separate handles.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SetLevelText_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Renamed_Public_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangeNameCol_Public_Void_Color_0;
	private static readonly nint NativeMethodInfoPtr_UpdateScore_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateScore_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_UpdateRegiment_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateClassRank_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateUI_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoBotNum_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetNetworkWarnings_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateMyPing_Public_Void_Int32_Single_0;
	private static readonly nint NativeMethodInfoPtr_ToggleDeath_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_ResetItem_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_RoundReset_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ResetRegiment_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClickedPlayerName_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClickedMuteChat_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ClickedMuteVoice_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_PopupMuteChange_Public_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_UpdateTalking_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards to the native method that takes a single string and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7326, XrefRangeEnd = 7327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Renamed(string val)
	{
		// The runtime expects an array of argument pointers, so one slot is allocated on the
		// stack. It lives only for this call, which is enough because the invoke is synchronous.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(val);
		// The managed string is copied into a new native string, and that string's pointer is what
		// goes into the slot. A reference-type argument is passed as the object pointer itself,
		// not as a pointer to it.
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_Renamed_Public_Void_String_0, base.Pointer, (void**)args, out var ___exception_ptr);
		// Nonzero exception output means the native method threw; this converts it into a managed
		// exception so failures are not silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Runs the native no-argument Init on this instance. Because there are no parameters, the
	/// argument array is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 7336, RefRangeEnd = 7338, XrefRangeStart = 7327, XrefRangeEnd = 7336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_Init_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Like Init, this takes no arguments and returns nothing. Any work and any state change happen
	/// inside the native object, and they are visible through the properties below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 7423, RefRangeEnd = 7424, XrefRangeStart = 7422, XrefRangeEnd = 7423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateRegiment()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_UpdateRegiment_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// The native method may change fields such as oldclassrankindex; read those properties after
	/// this call returns to see the new values.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 7477, RefRangeEnd = 7480, XrefRangeStart = 7424, XrefRangeEnd = 7477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateClassRank()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_UpdateClassRank_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// This follows the same null-argument invoke pattern. A native exception thrown inside it
	/// surfaces here as a managed exception on the caller's thread.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 7507, RefRangeEnd = 7512, XrefRangeStart = 7480, XrefRangeEnd = 7507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateUI()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Runs the native method on this instance. Any fields it updates, such as oldbotcount, are
	/// read back through the properties rather than returned.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 7553, RefRangeEnd = 7555, XrefRangeStart = 7512, XrefRangeEnd = 7553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void DoBotNum()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_DoBotNum_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// This wrapper follows the same invoke-then-raise order as the others. The handle it uses is
	/// set by the static constructor, so calling it before class initialization is impossible.
	/// </summary>
	[CallerCount(0)]
	public void ResetNetworkWarnings()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_ResetNetworkWarnings_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Native reset of this row. Values read before the call are stale afterwards, because the
	/// properties always read live memory.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 7640, RefRangeEnd = 7643, XrefRangeStart = 7618, XrefRangeEnd = 7640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetItem()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_ResetItem_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Invokes the native method with no arguments on this row's native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 7644, RefRangeEnd = 7646, XrefRangeStart = 7643, XrefRangeEnd = 7644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RoundReset()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_RoundReset_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Invokes the native no-argument method with the same invoke-then-raise sequence.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 7655, RefRangeEnd = 7656, XrefRangeStart = 7646, XrefRangeEnd = 7655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ResetRegiment()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_ResetRegiment_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// This is a plain void call on the current instance, with null arguments and the exception
	/// check after it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7656, XrefRangeEnd = 7670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClickedPlayerName()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_ClickedPlayerName_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Invokes the native method directly from managed code. The exception check is the only error
	/// reporting.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7670, XrefRangeEnd = 7679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClickedMuteChat()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_ClickedMuteChat_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// The pattern is the same as ClickedMuteChat: invoke on this instance's pointer, then convert
	/// any native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7679, XrefRangeEnd = 7690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ClickedMuteVoice()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_ClickedMuteVoice_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Invokes the native method. Nothing is returned, so any effect shows only through fields or
	/// native side effects.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 7706, RefRangeEnd = 7707, XrefRangeStart = 7693, XrefRangeEnd = 7706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateTalking()
	{
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr_UpdateTalking_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor first allocates raw memory for
	/// the class and wraps it, and only then does the body run the native constructor on that
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 7707, XrefRangeEnd = 7710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ScoreBoardItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr))
	{
		// This must run after allocation, because base.Pointer has to exist. If it were skipped,
		// the native object would keep only default field values.
		IL2CPP.il2cpp_runtime_invoke(ScoreBoardItem.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}

	/// <summary>
	/// Wraps a native object that already exists. No allocation happens and the native constructor
	/// does not run, so the fields keep whatever the native side holds.
	/// </summary>
	public ScoreBoardItem(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type. Every handle field below is assigned here, and all
	/// wrappers depend on that.
	/// </summary>
	static ScoreBoardItem()
	{
		// The class pointer must be resolved first, because every field and method lookup after it
		// is made against this pointer.
		Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScoreBoardItem");
		// Runs the native class's static initialization, so static fields such as the thresholds
		// and deadColor hold their values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr);
		// Field lookups are done by exact native field name, so renaming a property here has no
		// effect while changing the string does.
		ScoreBoardItem.NativeFieldInfoPtr_bgImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "bgImage");
		ScoreBoardItem.NativeFieldInfoPtr_classImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "classImage");
		ScoreBoardItem.NativeFieldInfoPtr_rankImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "rankImage");
		ScoreBoardItem.NativeFieldInfoPtr_bannerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "bannerImage");
		ScoreBoardItem.NativeFieldInfoPtr_VoiceMuteImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "VoiceMuteImage");
		ScoreBoardItem.NativeFieldInfoPtr_playernameButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "playernameButton");
		ScoreBoardItem.NativeFieldInfoPtr_playerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "playerNameText");
		ScoreBoardItem.NativeFieldInfoPtr_scoreText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "scoreText");
		ScoreBoardItem.NativeFieldInfoPtr_killsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "killsText");
		ScoreBoardItem.NativeFieldInfoPtr_deathsText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "deathsText");
		ScoreBoardItem.NativeFieldInfoPtr_pingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "pingText");
		ScoreBoardItem.NativeFieldInfoPtr_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "LevelText");
		ScoreBoardItem.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "owner");
		ScoreBoardItem.NativeFieldInfoPtr_rankVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "rankVal");
		ScoreBoardItem.NativeFieldInfoPtr_bannerVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "bannerVal");
		ScoreBoardItem.NativeFieldInfoPtr_playerNameVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "playerNameVal");
		ScoreBoardItem.NativeFieldInfoPtr_LowerplayerNameVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "LowerplayerNameVal");
		ScoreBoardItem.NativeFieldInfoPtr_LowerplayerIdVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "LowerplayerIdVal");
		ScoreBoardItem.NativeFieldInfoPtr_scoreVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "scoreVal");
		ScoreBoardItem.NativeFieldInfoPtr_killsVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "killsVal");
		ScoreBoardItem.NativeFieldInfoPtr_deathsVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "deathsVal");
		ScoreBoardItem.NativeFieldInfoPtr_MyLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "MyLevel");
		ScoreBoardItem.NativeFieldInfoPtr_Team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "Team");
		ScoreBoardItem.NativeFieldInfoPtr_IsBot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "IsBot");
		ScoreBoardItem.NativeFieldInfoPtr_HasPacketLoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "HasPacketLoss");
		ScoreBoardItem.NativeFieldInfoPtr_HighPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "HighPing");
		ScoreBoardItem.NativeFieldInfoPtr_startBGColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "startBGColor");
		ScoreBoardItem.NativeFieldInfoPtr_itemLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "itemLists");
		ScoreBoardItem.NativeFieldInfoPtr_zzScoreBoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "zzScoreBoard");
		ScoreBoardItem.NativeFieldInfoPtr_oldclassrankindex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "oldclassrankindex");
		ScoreBoardItem.NativeFieldInfoPtr_oldTroopItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "oldTroopItem");
		ScoreBoardItem.NativeFieldInfoPtr_playernameBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "playernameBuilder");
		ScoreBoardItem.NativeFieldInfoPtr_oldkills = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "oldkills");
		ScoreBoardItem.NativeFieldInfoPtr_olddeaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "olddeaths");
		ScoreBoardItem.NativeFieldInfoPtr_oldbotcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "oldbotcount");
		ScoreBoardItem.NativeFieldInfoPtr_PingHighThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "PingHighThreshold");
		ScoreBoardItem.NativeFieldInfoPtr_LossHighThresholdHundredths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "LossHighThresholdHundredths");
		ScoreBoardItem.NativeFieldInfoPtr_RequireHighForSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "RequireHighForSeconds");
		ScoreBoardItem.NativeFieldInfoPtr_DisplayForSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "DisplayForSeconds");
		ScoreBoardItem.NativeFieldInfoPtr_pingHighHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "pingHighHold");
		ScoreBoardItem.NativeFieldInfoPtr_pingDisplayRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "pingDisplayRemaining");
		ScoreBoardItem.NativeFieldInfoPtr_pingTriggeredThisHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "pingTriggeredThisHigh");
		ScoreBoardItem.NativeFieldInfoPtr_pingSpent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "pingSpent");
		ScoreBoardItem.NativeFieldInfoPtr_lossHighHold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "lossHighHold");
		ScoreBoardItem.NativeFieldInfoPtr_lossDisplayRemaining = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "lossDisplayRemaining");
		ScoreBoardItem.NativeFieldInfoPtr_lossTriggeredThisHigh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "lossTriggeredThisHigh");
		ScoreBoardItem.NativeFieldInfoPtr_lossSpent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "lossSpent");
		ScoreBoardItem.NativeFieldInfoPtr_lastPingMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "lastPingMs");
		ScoreBoardItem.NativeFieldInfoPtr_lastLossHundredths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "lastLossHundredths");
		ScoreBoardItem.NativeFieldInfoPtr_UpdateTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "UpdateTimer");
		ScoreBoardItem.NativeFieldInfoPtr_deadColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, "deadColor");
		// Methods are resolved by token rather than by name. This tells overloads apart without
		// comparing parameter types.
		ScoreBoardItem.NativeMethodInfoPtr_SetLevelText_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663621);
		ScoreBoardItem.NativeMethodInfoPtr_Renamed_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663622);
		ScoreBoardItem.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663623);
		ScoreBoardItem.NativeMethodInfoPtr_ChangeNameCol_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663624);
		ScoreBoardItem.NativeMethodInfoPtr_UpdateScore_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663625);
		ScoreBoardItem.NativeMethodInfoPtr_UpdateScore_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663626);
		ScoreBoardItem.NativeMethodInfoPtr_UpdateRegiment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663627);
		ScoreBoardItem.NativeMethodInfoPtr_UpdateClassRank_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663628);
		ScoreBoardItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663629);
		ScoreBoardItem.NativeMethodInfoPtr_DoBotNum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663630);
		ScoreBoardItem.NativeMethodInfoPtr_ResetNetworkWarnings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663631);
		ScoreBoardItem.NativeMethodInfoPtr_UpdateMyPing_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663632);
		ScoreBoardItem.NativeMethodInfoPtr_ToggleDeath_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663633);
		ScoreBoardItem.NativeMethodInfoPtr_ResetItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663634);
		ScoreBoardItem.NativeMethodInfoPtr_RoundReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663635);
		ScoreBoardItem.NativeMethodInfoPtr_ResetRegiment_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663636);
		ScoreBoardItem.NativeMethodInfoPtr_ClickedPlayerName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663637);
		ScoreBoardItem.NativeMethodInfoPtr_ClickedMuteChat_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663638);
		ScoreBoardItem.NativeMethodInfoPtr_ClickedMuteVoice_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663639);
		ScoreBoardItem.NativeMethodInfoPtr_PopupMuteChange_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663640);
		ScoreBoardItem.NativeMethodInfoPtr_UpdateTalking_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663641);
		ScoreBoardItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoreBoardItem>.NativeClassPtr, 100663642);
	}

	/// <summary>
	/// Computes the address of an instance field as the object's base address plus the field's byte
	/// offset. For example, an object at 4096 with a field offset of 24 gives address 4120.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		// The offset comes from the runtime for that field handle. It is relative to the start of
		// the object, including its header.
		return base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads an object-reference field and returns a managed wrapper of type T.
	/// </summary>
	private T GetObject<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// Reads the pointer-sized slot stored at the field's address.
		nint value = *(nint*)FieldAddress(fieldInfo);
		// A zero slot means a null native reference and is returned as null. Any other value is
		// wrapped through Il2CppObjectPool, which takes care of creating the wrapper object.
		return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores an object reference into an instance field of this object.
	/// </summary>
	private void SetObject(nint fieldInfo, Il2CppObjectBase value)
	{
		// The write goes through the GC write barrier instead of a plain store, so the garbage
		// collector records the new reference held by this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads a string field and returns a managed copy. Editing the returned string does not change
	/// the native field; use the setter for that.
	/// </summary>
	private string GetString(nint fieldInfo)
	{
		// The slot holds a native string pointer, which is converted into a managed string.
		return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
	}

	/// <summary>
	/// Each call allocates a new native string from the managed value and stores it in the field.
	/// </summary>
	private void SetString(nint fieldInfo, string value)
	{
		// A write barrier is used here for the same reason as in SetObject: the field now refers
		// to a newly allocated native object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, FieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Reinterprets the field's bytes as T. T must match the native field's type and size, for
	/// example 4 bytes for int, 1 for bool, and four floats for Color.
	/// </summary>
	private T GetValue<T>(nint fieldInfo) where T : unmanaged
	{
		// This is a direct memory read with no conversion and no range check.
		return *(T*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// Writes T's bytes straight into the field. No barrier is needed because unmanaged values hold
	/// no object references; the same size rule as GetValue applies.
	/// </summary>
	private void SetValue<T>(nint fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldAddress(fieldInfo) = value;
	}

	/// <summary>
	/// Reads a static field by copying its value into a local through the runtime. Static storage
	/// is not at an offset from any instance pointer.
	/// </summary>
	private static T GetStaticValue<T>(nint fieldInfo) where T : unmanaged
	{
		// The local starts as default and receives the copied value; its size must match the
		// native field's size.
		T value = default;
		// The runtime writes the field's current value into the local through its address.
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}

	/// <summary>
	/// This and the following Image, Button and text properties are references to UI components,
	/// read and written through GetObject and SetObject; a null field reads back as null.
	/// </summary>
	public Image bgImage
	{
		get { return GetObject<Image>(NativeFieldInfoPtr_bgImage); }
		set { SetObject(NativeFieldInfoPtr_bgImage, value); }
	}

	public Image classImage
	{
		get { return GetObject<Image>(NativeFieldInfoPtr_classImage); }
		set { SetObject(NativeFieldInfoPtr_classImage, value); }
	}

	public Image rankImage
	{
		get { return GetObject<Image>(NativeFieldInfoPtr_rankImage); }
		set { SetObject(NativeFieldInfoPtr_rankImage, value); }
	}

	public Image bannerImage
	{
		get { return GetObject<Image>(NativeFieldInfoPtr_bannerImage); }
		set { SetObject(NativeFieldInfoPtr_bannerImage, value); }
	}

	public Image VoiceMuteImage
	{
		get { return GetObject<Image>(NativeFieldInfoPtr_VoiceMuteImage); }
		set { SetObject(NativeFieldInfoPtr_VoiceMuteImage, value); }
	}

	public Button playernameButton
	{
		get { return GetObject<Button>(NativeFieldInfoPtr_playernameButton); }
		set { SetObject(NativeFieldInfoPtr_playernameButton, value); }
	}

	/// <summary>
	/// The text components are TextMeshPro UI objects. Setting a property only changes which
	/// component the native field refers to, not the text shown.
	/// </summary>
	public TextMeshProUGUI playerNameText
	{
		get { return GetObject<TextMeshProUGUI>(NativeFieldInfoPtr_playerNameText); }
		set { SetObject(NativeFieldInfoPtr_playerNameText, value); }
	}

	public TextMeshProUGUI scoreText
	{
		get { return GetObject<TextMeshProUGUI>(NativeFieldInfoPtr_scoreText); }
		set { SetObject(NativeFieldInfoPtr_scoreText, value); }
	}

	public TextMeshProUGUI killsText
	{
		get { return GetObject<TextMeshProUGUI>(NativeFieldInfoPtr_killsText); }
		set { SetObject(NativeFieldInfoPtr_killsText, value); }
	}

	public TextMeshProUGUI deathsText
	{
		get { return GetObject<TextMeshProUGUI>(NativeFieldInfoPtr_deathsText); }
		set { SetObject(NativeFieldInfoPtr_deathsText, value); }
	}

	public TextMeshProUGUI pingText
	{
		get { return GetObject<TextMeshProUGUI>(NativeFieldInfoPtr_pingText); }
		set { SetObject(NativeFieldInfoPtr_pingText, value); }
	}

	public TextMeshProUGUI LevelText
	{
		get { return GetObject<TextMeshProUGUI>(NativeFieldInfoPtr_LevelText); }
		set { SetObject(NativeFieldInfoPtr_LevelText, value); }
	}

	/// <summary>
	/// The native field holds a BcofPlayer reference and is exposed through the same pooled-wrapper
	/// path as the UI fields.
	/// </summary>
	public BcofPlayer owner
	{
		get { return GetObject<BcofPlayer>(NativeFieldInfoPtr_owner); }
		set { SetObject(NativeFieldInfoPtr_owner, value); }
	}

	/// <summary>
	/// The int properties are read and written as raw 4-byte values at their field offsets. Writes
	/// take effect at once and trigger no native method.
	/// </summary>
	public int rankVal
	{
		get { return GetValue<int>(NativeFieldInfoPtr_rankVal); }
		set { SetValue(NativeFieldInfoPtr_rankVal, value); }
	}

	public int bannerVal
	{
		get { return GetValue<int>(NativeFieldInfoPtr_bannerVal); }
		set { SetValue(NativeFieldInfoPtr_bannerVal, value); }
	}

	/// <summary>
	/// The string properties each allocate a new native string on every set. Reading twice gives
	/// two separate managed copies.
	/// </summary>
	public string playerNameVal
	{
		get { return GetString(NativeFieldInfoPtr_playerNameVal); }
		set { SetString(NativeFieldInfoPtr_playerNameVal, value); }
	}

	public string LowerplayerNameVal
	{
		get { return GetString(NativeFieldInfoPtr_LowerplayerNameVal); }
		set { SetString(NativeFieldInfoPtr_LowerplayerNameVal, value); }
	}

	public string LowerplayerIdVal
	{
		get { return GetString(NativeFieldInfoPtr_LowerplayerIdVal); }
		set { SetString(NativeFieldInfoPtr_LowerplayerIdVal, value); }
	}

	public int scoreVal
	{
		get { return GetValue<int>(NativeFieldInfoPtr_scoreVal); }
		set { SetValue(NativeFieldInfoPtr_scoreVal, value); }
	}

	public int killsVal
	{
		get { return GetValue<int>(NativeFieldInfoPtr_killsVal); }
		set { SetValue(NativeFieldInfoPtr_killsVal, value); }
	}

	public int deathsVal
	{
		get { return GetValue<int>(NativeFieldInfoPtr_deathsVal); }
		set { SetValue(NativeFieldInfoPtr_deathsVal, value); }
	}

	public int MyLevel
	{
		get { return GetValue<int>(NativeFieldInfoPtr_MyLevel); }
		set { SetValue(NativeFieldInfoPtr_MyLevel, value); }
	}

	public int Team
	{
		get { return GetValue<int>(NativeFieldInfoPtr_Team); }
		set { SetValue(NativeFieldInfoPtr_Team, value); }
	}

	/// <summary>
	/// The bool fields are one byte each. Writing through SetValue does not call any native logic
	/// that might normally go with a change.
	/// </summary>
	public bool IsBot
	{
		get { return GetValue<bool>(NativeFieldInfoPtr_IsBot); }
		set { SetValue(NativeFieldInfoPtr_IsBot, value); }
	}

	public bool HasPacketLoss
	{
		get { return GetValue<bool>(NativeFieldInfoPtr_HasPacketLoss); }
		set { SetValue(NativeFieldInfoPtr_HasPacketLoss, value); }
	}

	public bool HighPing
	{
		get { return GetValue<bool>(NativeFieldInfoPtr_HighPing); }
		set { SetValue(NativeFieldInfoPtr_HighPing, value); }
	}

	/// <summary>
	/// This is a Color stored inline in the object, so the whole struct is copied in and out by
	/// value.
	/// </summary>
	public Color startBGColor
	{
		get { return GetValue<Color>(NativeFieldInfoPtr_startBGColor); }
		set { SetValue(NativeFieldInfoPtr_startBGColor, value); }
	}

	/// <summary>
	/// This field holds a reference to an ItemLists object, exposed through GetObject and
	/// SetObject.
	/// </summary>
	public ItemLists itemLists
	{
		get { return GetObject<ItemLists>(NativeFieldInfoPtr_itemLists); }
		set { SetObject(NativeFieldInfoPtr_itemLists, value); }
	}

	/// <summary>
	/// This field refers to a zScoreBoard object and uses the same object-field access path.
	/// </summary>
	public zScoreBoard zzScoreBoard
	{
		get { return GetObject<zScoreBoard>(NativeFieldInfoPtr_zzScoreBoard); }
		set { SetObject(NativeFieldInfoPtr_zzScoreBoard, value); }
	}

	public int oldclassrankindex
	{
		get { return GetValue<int>(NativeFieldInfoPtr_oldclassrankindex); }
		set { SetValue(NativeFieldInfoPtr_oldclassrankindex, value); }
	}

	/// <summary>
	/// This is a reference field of type TroopItem; it reads as null when the native slot is zero.
	/// </summary>
	public TroopItem oldTroopItem
	{
		get { return GetObject<TroopItem>(NativeFieldInfoPtr_oldTroopItem); }
		set { SetObject(NativeFieldInfoPtr_oldTroopItem, value); }
	}

	/// <summary>
	/// This is a static field, so one StringBuilder is shared by every instance of the class.
	/// </summary>
	public static Il2CppSystem.Text.StringBuilder playernameBuilder
	{
		get
		{
			// Reads the static slot as a raw pointer; zero maps to null and anything else is
			// wrapped through the pool.
			nint value = GetStaticValue<nint>(NativeFieldInfoPtr_playernameBuilder);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(value);
		}
		set
		{
			// The object's pointer is passed directly to the runtime's static setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_playernameBuilder, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The old* int fields are plain instance values with the same raw read/write path as the other
	/// ints.
	/// </summary>
	public int oldkills
	{
		get { return GetValue<int>(NativeFieldInfoPtr_oldkills); }
		set { SetValue(NativeFieldInfoPtr_oldkills, value); }
	}

	public int olddeaths
	{
		get { return GetValue<int>(NativeFieldInfoPtr_olddeaths); }
		set { SetValue(NativeFieldInfoPtr_olddeaths, value); }
	}

	public int oldbotcount
	{
		get { return GetValue<int>(NativeFieldInfoPtr_oldbotcount); }
		set { SetValue(NativeFieldInfoPtr_oldbotcount, value); }
	}

	/// <summary>
	/// These static limits are read-only here. Their values come from the native class after the
	/// class initializer in the static constructor has run.
	/// </summary>
	public static int PingHighThreshold
	{
		get { return GetStaticValue<int>(NativeFieldInfoPtr_PingHighThreshold); }
	}

	public static int LossHighThresholdHundredths
	{
		get { return GetStaticValue<int>(NativeFieldInfoPtr_LossHighThresholdHundredths); }
	}

	/// <summary>
	/// The static float limits are read through GetStaticValue&lt;float&gt;, so they are copied as
	/// 4-byte values.
	/// </summary>
	public static float RequireHighForSeconds
	{
		get { return GetStaticValue<float>(NativeFieldInfoPtr_RequireHighForSeconds); }
	}

	public static float DisplayForSeconds
	{
		get { return GetStaticValue<float>(NativeFieldInfoPtr_DisplayForSeconds); }
	}

	/// <summary>
	/// Per-instance float and bool fields follow. They can be changed freely through these setters,
	/// which bypass any native logic that would normally update them.
	/// </summary>
	public float pingHighHold
	{
		get { return GetValue<float>(NativeFieldInfoPtr_pingHighHold); }
		set { SetValue(NativeFieldInfoPtr_pingHighHold, value); }
	}

	public float pingDisplayRemaining
	{
		get { return GetValue<float>(NativeFieldInfoPtr_pingDisplayRemaining); }
		set { SetValue(NativeFieldInfoPtr_pingDisplayRemaining, value); }
	}

	/// <summary>
	/// A one-byte bool field; only 0 and 1 are valid values to write here.
	/// </summary>
	public bool pingTriggeredThisHigh
	{
		get { return GetValue<bool>(NativeFieldInfoPtr_pingTriggeredThisHigh); }
		set { SetValue(NativeFieldInfoPtr_pingTriggeredThisHigh, value); }
	}

	public bool pingSpent
	{
		get { return GetValue<bool>(NativeFieldInfoPtr_pingSpent); }
		set { SetValue(NativeFieldInfoPtr_pingSpent, value); }
	}

	public float lossHighHold
	{
		get { return GetValue<float>(NativeFieldInfoPtr_lossHighHold); }
		set { SetValue(NativeFieldInfoPtr_lossHighHold, value); }
	}

	public float lossDisplayRemaining
	{
		get { return GetValue<float>(NativeFieldInfoPtr_lossDisplayRemaining); }
		set { SetValue(NativeFieldInfoPtr_lossDisplayRemaining, value); }
	}

	public bool lossTriggeredThisHigh
	{
		get { return GetValue<bool>(NativeFieldInfoPtr_lossTriggeredThisHigh); }
		set { SetValue(NativeFieldInfoPtr_lossTriggeredThisHigh, value); }
	}

	public bool lossSpent
	{
		get { return GetValue<bool>(NativeFieldInfoPtr_lossSpent); }
		set { SetValue(NativeFieldInfoPtr_lossSpent, value); }
	}

	/// <summary>
	/// These are plain int fields holding their latest stored values; no unit conversion happens on
	/// read or write.
	/// </summary>
	public int lastPingMs
	{
		get { return GetValue<int>(NativeFieldInfoPtr_lastPingMs); }
		set { SetValue(NativeFieldInfoPtr_lastPingMs, value); }
	}

	public int lastLossHundredths
	{
		get { return GetValue<int>(NativeFieldInfoPtr_lastLossHundredths); }
		set { SetValue(NativeFieldInfoPtr_lastLossHundredths, value); }
	}

	/// <summary>
	/// This is an int field, read and written like the other ints with no native call attached.
	/// </summary>
	public int UpdateTimer
	{
		get { return GetValue<int>(NativeFieldInfoPtr_UpdateTimer); }
		set { SetValue(NativeFieldInfoPtr_UpdateTimer, value); }
	}

	/// <summary>
	/// This is a static Color exposed read-only. Each read copies the current value out of the
	/// class's static storage.
	/// </summary>
	public static Color deadColor
	{
		get { return GetStaticValue<Color>(NativeFieldInfoPtr_deadColor); }
	}
}
