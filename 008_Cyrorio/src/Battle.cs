/*
 * Wraps a native Battle object so managed code can call its methods and read one of its fields
 * through the IL2CPP runtime. The static constructor resolves the native class, one field handle
 * and a handle for each native method once. Each wrapper method later passes its handle and this
 * instance's Pointer to il2cpp_runtime_invoke. Most wrappers first look the handle up against the
 * object's own runtime type, so an override in a subclass is the one that runs; updateTimeUI and
 * CallEndMap invoke their handle directly. A native exception comes back as a pointer and is
 * rethrown in managed code right after the call.
 */
using GameMode;
using GameMode.Survival.Core;
using GameUI.Connect;
using GameUI.Game;
using GameUI.HUD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Priority_Queue;
using System;
using UnityEngine;
using static Il2CppSystem.UInt32;

/// <summary>
/// Holds no managed state of its own: every call and field access goes through the native object
/// that Pointer refers to, so the wrapper is only usable while that native object exists.
/// </summary>
public class Battle : ThunderGameModes
{
    /// <summary>
    /// Adopts an existing native object by its address; the parameterless constructor also chains
    /// here after allocating a fresh one.
    /// </summary>
    public Battle(IntPtr pointer) : base(pointer) { }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178440, XrefRangeEnd = 178445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartUp()
	{
		// Receives the native exception object from the invoke below, and stays zero when the
		// method returns normally.
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the handle through this object's runtime
		// class, so on a subclass instance its StartUp override runs; the argument pointer is null
		// because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so a failure inside
		// the native method surfaces at this call instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178445, XrefRangeEnd = 178477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initt()
	{
		IntPtr intPtr;
		// Same virtual lookup, invoke and exception check as StartUp, using the Initt handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178477, XrefRangeEnd = 178553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void PlayerFixedUpdate()
	{
		IntPtr intPtr;
		// The virtual lookup is repeated on every call rather than cached per instance, so a call
		// made each physics step pays for it each time.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_PlayerFixedUpdate_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178553, XrefRangeEnd = 178554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void RoundReset()
	{
		IntPtr intPtr;
		// Follows the same no-argument virtual pattern; a native exception thrown here stops the
		// caller at this point.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178554, XrefRangeEnd = 178565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateObjective(BcofPlayer theplayer)
	{
		IntPtr intPtr;
		// One slot per native parameter; stackalloc places the array on this call's stack, so it
		// needs no freeing and is gone once the method returns, after the invoke has read it. The
		// next line stores the player's native address in the only slot.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
		// The slot array is passed as void** so the runtime takes the player address as the
		// method's first argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0), ((Il2CppObjectBase)this).Pointer, (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178609, XrefRangeEnd = 178610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MapReset()
	{
		IntPtr intPtr;
		// Same virtual pattern as the other no-argument overrides, using the MapReset handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void MapUpdateTimers()
	{
		IntPtr intPtr;
		// Resolved through the object's runtime class like the other overrides, so a subclass's
		// timer logic replaces this one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void RoundupdateTimers()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void updateTimeUI()
	{
		IntPtr intPtr;
		// Unlike the overridable methods, the handle is invoked directly with no runtime-class
		// lookup, so the body declared on Battle runs even when the object is a subclass instance.
		IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_updateTimeUI_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public override unsafe void FFupdateTimers()
	{
		IntPtr intPtr;
		// Same virtual lookup and invoke as the other timer updates, using the FFupdateTimers
		// handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178616, RefRangeEnd = 178617, XrefRangeStart = 178610, XrefRangeEnd = 178616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallEndMap()
	{
		IntPtr intPtr;
		// Same direct, non-virtual invoke as updateTimeUI: the Battle body runs regardless of the
		// object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr_CallEndMap_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178617, XrefRangeEnd = 178618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnOff()
	{
		IntPtr intPtr;
		// Same virtual pattern, using the TurnOff handle; the call waits for the native method to
		// return.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178618, XrefRangeEnd = 178619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TestChangeMap()
	{
		IntPtr intPtr;
		// Same virtual pattern, using the TestChangeMap handle.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178619, XrefRangeEnd = 178620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForcePacketSent()
	{
		IntPtr intPtr;
		// Same virtual pattern, using the ForcePacketSent handle; any native exception is rethrown
		// right after.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, Battle.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178620, XrefRangeEnd = 178621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Battle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Battle>.NativeClassPtr))
	{
		IntPtr intPtr;
		// By now the chained constructor has allocated a new native Battle with il2cpp_object_new
		// and wrapped it. This call runs the native constructor on that object; allocation alone
		// does not run it.
		IL2CPP.il2cpp_runtime_invoke(Battle.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of Battle. Every handle field below is assigned only here,
	/// so all wrappers and the property depend on it having completed.
	/// </summary>
	static Battle()
	{
		// The class pointer is looked up by assembly, an empty namespace and the class name. It
		// must be stored first because class initialization and every field and method lookup
		// below take it as input.
		Il2CppClassPointerStore<Battle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Battle");
		// Runs the native class's static initialization before any handle is used to invoke a
		// method.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Battle>.NativeClassPtr);
		// Yields a field handle, not an offset; the property converts it into a byte offset on
		// each access.
		Battle.NativeFieldInfoPtr_BattleTimeBeforeNotDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Battle>.NativeClassPtr, "BattleTimeBeforeNotDraw");
		// Method handles are found by metadata token rather than by name; each token selects one
		// native method, and the result goes into the static field with the matching name.
		Battle.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667729);
		Battle.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667730);
		Battle.NativeMethodInfoPtr_PlayerFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667731);
		Battle.NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667732);
		Battle.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667733);
		Battle.NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667734);
		Battle.NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667735);
		Battle.NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667736);
		Battle.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667737);
		Battle.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667738);
		Battle.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667739);
		Battle.NativeMethodInfoPtr_updateTimeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667740);
		Battle.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667741);
		Battle.NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667742);
		Battle.NativeMethodInfoPtr_CallEndMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667743);
		Battle.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667744);
		Battle.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667745);
		Battle.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667746);
		Battle.NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667747);
		Battle.NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667748);
		// The constructor handle is resolved last; the parameterless constructor invokes it after
		// allocating.
		Battle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Battle>.NativeClassPtr, 100667749);
	}

	/// <summary>
	/// Reads and writes the native field in place, with no managed copy, so native code and this
	/// property always see the same value.
	/// </summary>
	public unsafe float BattleTimeBeforeNotDraw
	{
		get
		{
			// The runtime supplies the field's byte offset on each access, and it is added to the
			// object's address before the result is read as a float. If the reported offset were
			// 16, the four bytes starting 16 bytes past Pointer would be returned.
			return *(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr_BattleTimeBeforeNotDraw));
		}
		// Writes to the same address the getter reads, so native code sees the new value at once.
		set
		{
			*(float*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr_BattleTimeBeforeNotDraw)) = value;
		}
	}

	/// <summary>
	/// Handles are readonly and assigned only in the static constructor, so they stay fixed for the
	/// life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BattleTimeBeforeNotDraw;

	private static readonly IntPtr NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initt_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerFixedUpdate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0;

	/// <summary>
	/// Assigned in the static constructor from its own token, in the same way as the handles used
	/// by the wrappers above.
	/// </summary>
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
	/// Handle for the native constructor, invoked only by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
