/*
 * Exposes a native IL2CPP game-mode object to managed code through Il2CppInterop. The static
 * constructor runs once, before the type is first used. It finds the native class, initializes it,
 * and caches handles to one field and to many methods in static read-only pointers. Each wrapper
 * method then uses these handles to call into the native runtime. It passes the object's native
 * pointer and an argument array, and it turns any native exception into a managed one. The
 * LastZombRound property instead reads and writes the native object's memory directly at the
 * field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TeamDeathMatch : ThunderGameModes
{
	/// <summary>
	/// Everything below depends on the order here. The class pointer has to be resolved first,
	/// because every field and method lookup takes it as input.
	/// </summary>
	static TeamDeathMatch()
	{
		// Looks the class up by assembly file, an empty namespace and the class name, then stores
		// it in the per-type pointer store that Il2CppInterop consults when allocating or casting.
		Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeamDeathMatch");
		// Runs the native class initializer before any member is touched, so native static state
		// is ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr);
		// Resolves the field by name, not by token. Only the field info is kept here; its byte
		// offset is fetched again on each property access.
		TeamDeathMatch.NativeFieldInfoPtr_LastZombRound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, "LastZombRound");
		// Methods are resolved by metadata token within the class, so the pointers stay correct
		// even where several native methods share a name.
		TeamDeathMatch.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669414);
		TeamDeathMatch.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669415);
		TeamDeathMatch.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669416);
		TeamDeathMatch.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669417);
		TeamDeathMatch.NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669418);
		TeamDeathMatch.NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669419);
		TeamDeathMatch.NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669420);
		TeamDeathMatch.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669421);
		TeamDeathMatch.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669422);
		TeamDeathMatch.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669423);
		TeamDeathMatch.NativeMethodInfoPtr_updateTimeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669424);
		TeamDeathMatch.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669425);
		TeamDeathMatch.NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669426);
		TeamDeathMatch.NativeMethodInfoPtr_CallEndMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669427);
		TeamDeathMatch.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669428);
		TeamDeathMatch.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669429);
		TeamDeathMatch.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669430);
		TeamDeathMatch.NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669431);
		TeamDeathMatch.NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669432);
		TeamDeathMatch.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr, 100669433);
	}

	/// <summary>
	/// Wraps an existing native object instead of creating one. The base class keeps the handle,
	/// and every member below reads it back through the conversion helpers.
	/// </summary>
	public TeamDeathMatch(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The value lives in native memory, not in a managed field, so reads and writes are visible to
	/// native code at once.
	/// </summary>
	public unsafe int LastZombRound
	{
		get
		{
			// The address is the object's base pointer plus the field offset. For example, a base
			// of 0x1000 and an offset of 0x40 would read the four bytes at 0x1040 as an int. The
			// NotNull conversion throws if the wrapper is null, before any pointer arithmetic
			// happens.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamDeathMatch.NativeFieldInfoPtr_LastZombRound));
		}
		// Writes straight into native memory with no runtime call. A plain int store needs no
		// garbage-collector write barrier because it holds no object reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TeamDeathMatch.NativeFieldInfoPtr_LastZombRound)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238577, XrefRangeEnd = 238582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void StartUp()
	{
		// The result is discarded. The call serves only as a null check on this before the native
		// invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the slot against the object's actual native
		// class, so an override in a native subclass is the one that runs. The argument array is
		// null because the method takes no parameters, and intPtr receives any exception object
		// thrown natively.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero pointer means the native method threw. It is wrapped as an Il2CppException so
		// managed callers can catch it.
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238582, XrefRangeEnd = 238594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Initt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Initt uses the same virtual dispatch as StartUp. The two are separate native methods,
		// and the code shown imposes no order between them.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238594, XrefRangeEnd = 238620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// FixedUpdate is not virtual here, so its method info is invoked directly with no lookup
		// against the runtime class, and a subclass override would not be chosen.
		IL2CPP.il2cpp_runtime_invoke(TeamDeathMatch.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238620, XrefRangeEnd = 238622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void UpdateObjective(BcofPlayer killingPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// killingPlayer goes through the plain conversion rather than the NotNull one, so a null
		// player reaches native code as a zero pointer instead of throwing here.
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(killingPlayer);
		// The address of the single local acts as a one-element argument array. Reference-type
		// arguments are passed as the object pointer itself, not boxed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &ptr, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void MapReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// MapReset and the timer methods below repeat the StartUp pattern: null check, virtual
		// resolution, no arguments, and rethrow of any native exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe override void MapUpdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe override void RoundupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe void updateTimeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// updateTimeUI is called by its fixed method info, like FixedUpdate, so no virtual lookup
		// takes place.
		IL2CPP.il2cpp_runtime_invoke(TeamDeathMatch.NativeMethodInfoPtr_updateTimeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	public unsafe override void FFupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178616, RefRangeEnd = 178617, XrefRangeStart = 178616, XrefRangeEnd = 178617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallEndMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// CallEndMap is not virtual either, so it always runs this class's own native
		// implementation, whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(TeamDeathMatch.NativeMethodInfoPtr_CallEndMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// TurnOff uses virtual dispatch, so a native subclass override runs in place of this
		// class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void TestChangeMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void ForcePacketSent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// ForcePacketSent follows the same parameterless virtual call, so any native exception
		// reaches the caller as an Il2CppException.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeamDeathMatch.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238627, XrefRangeEnd = 238628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TeamDeathMatch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeamDeathMatch>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the new object. If it throws, the managed
		// wrapper still exists, but the native object may be only partly initialized.
		IL2CPP.il2cpp_runtime_invoke(TeamDeathMatch.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Holds the field info that LastZombRound passes to il2cpp_field_get_offset. It is set once in
	/// the static constructor and never changed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LastZombRound;

	/// <summary>
	/// Each method pointer is written once in the static constructor and read by the wrapper that
	/// shares its name. The name suffix records visibility, virtualness, return and parameter
	/// types, so overloads stay distinct.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initt_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateTimeUI_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CallEndMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0;

	/// <summary>
	/// The constructor handle is invoked only by the parameterless constructor, after
	/// il2cpp_object_new has produced the native instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
