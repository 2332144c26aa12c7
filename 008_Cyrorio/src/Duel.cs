/*
 * Wraps a native IL2CPP game-mode object of class Duel so that managed code can call its methods.
 * The static constructor finds the native class and looks up one method-info handle per native
 * method. Each wrapper method then passes the object's native pointer and any arguments to
 * il2cpp_runtime_invoke. Overridden methods find their target through the object's virtual table
 * at call time, while FixedUpdate, updateTimeUI, CallEndMap and the parameterless constructor
 * invoke their stored handle directly. A native exception raised during a call is thrown again on
 * the managed side after the invoke returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Derives from ThunderGameModes, so a caller holding a ThunderGameModes reference reaches the
/// overrides here, and each override still dispatches through the native virtual table.
/// </summary>
public class Duel : ThunderGameModes
{
	/// <summary>
	/// Method-info handles for the native methods. The static constructor fills each one once, and
	/// because they are readonly they keep that value for the rest of the process.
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

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Duel()
	{
		// Finds the native class named Duel, with an empty namespace, in Assembly-CSharp.dll and
		// stores it in the per-type pointer store. Every handle lookup below depends on this
		// pointer, and so does the allocation in the parameterless constructor.
		Il2CppClassPointerStore<Duel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Duel");
		// Runs the native class initializer before any method is looked up or invoked, so the
		// class's native static state is ready first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Duel>.NativeClassPtr);
		// Each handle is fetched by its token from the class found above. C# runs this static
		// constructor to completion before any member of Duel is used, so no wrapper can read a
		// handle that is still unset.
		Duel.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668258);
		Duel.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668259);
		Duel.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668260);
		Duel.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668261);
		Duel.NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668262);
		Duel.NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668263);
		Duel.NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668264);
		Duel.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668265);
		Duel.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668266);
		Duel.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668267);
		Duel.NativeMethodInfoPtr_updateTimeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668268);
		Duel.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668269);
		Duel.NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668270);
		Duel.NativeMethodInfoPtr_CallEndMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668271);
		Duel.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668272);
		Duel.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668273);
		Duel.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668274);
		Duel.NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668275);
		Duel.NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668276);
		Duel.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Duel>.NativeClassPtr, 100668277);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187935, XrefRangeEnd = 187940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void StartUp()
	{
		// Converts this to its native pointer through the NotNull helper only for the helper's
		// check. The returned pointer is not kept, and the call site below converts again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Asks the runtime for the StartUp implementation of the object's actual native class, so
		// a subclass override runs instead of Duel's own body. The method takes no arguments, so
		// the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The invoke writes a native exception pointer to exc. When it is set, this line turns it
		// into a managed exception and throws it; when it is zero, the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187940, XrefRangeEnd = 187941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Initt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same virtual lookup as StartUp, here for Initt, so the most-derived native
		// implementation is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187941, XrefRangeEnd = 187956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// This call does not look up the virtual table: the stored handle is invoked as is, so a
		// native subclass override would not be picked up.
		IL2CPP.il2cpp_runtime_invoke(Duel.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void UpdateObjective(BcofPlayer killingPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a native argument array with one slot on the stack. It lives only for this call,
		// and il2cpp_runtime_invoke reads it before returning.
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(killingPlayer);
		// The slot holds killingPlayer's native pointer, taken with the plain conversion rather
		// than the NotNull one. A null player is therefore passed to the native method as a null
		// pointer instead of being rejected before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void MapReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolved through the virtual table like the other overrides; any native exception from
		// the reset reaches the caller as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void MapUpdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments and returns nothing, so the whole effect of this call is whatever the
		// native method changes on the object.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public override unsafe void RoundupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Follows the same pattern as MapUpdateTimers: a virtual lookup on the object's native
		// class, then an invoke with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void updateTimeUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Invokes the stored handle directly, with no virtual-table lookup, so the Duel
		// implementation runs even for a native subclass.
		IL2CPP.il2cpp_runtime_invoke(Duel.NativeMethodInfoPtr_updateTimeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void FFupdateTimers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looked up through the virtual table at every call, so the result is not cached and a
		// subclass's implementation always wins.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 178616, RefRangeEnd = 178617, XrefRangeStart = 178616, XrefRangeEnd = 178617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CallEndMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Like updateTimeUI, this is a direct invoke of the stored handle rather than a virtual
		// dispatch.
		IL2CPP.il2cpp_runtime_invoke(Duel.NativeMethodInfoPtr_CallEndMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Goes through the virtual table like the other overrides, so any subclass implementation
		// of TurnOff is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TestChangeMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so the argument array is null; a native exception during the change
		// is thrown again on the next line.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ForcePacketSent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Has the same shape as TestChangeMap: a virtual lookup, then an invoke with no arguments
		// and an exception check.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Duel.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Duel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Duel>.NativeClassPtr))
	{
		// The chained constructor call has already allocated a new native object with
		// il2cpp_object_new and bound it to this wrapper. Only after that is the native
		// constructor invoked on it, so the object is initialized before this wrapper is handed to
		// the caller.
		IL2CPP.il2cpp_runtime_invoke(Duel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates nor runs the native constructor, and
	/// the pointer is passed to the base wrapper unchanged.
	/// </summary>
	public Duel(IntPtr pointer)
		: base(pointer)
	{
	}
}
