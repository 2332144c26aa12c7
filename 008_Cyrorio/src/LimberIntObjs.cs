/*
 * Wraps a native LimberIntObjs instance so managed code can call its methods and read or write its
 * fields. Every method packs its arguments into a stack array of pointers and calls
 * il2cpp_runtime_invoke with a method pointer. A native exception comes back through the exc out
 * value and is rethrown as Il2CppException. Each property finds its field by adding a runtime
 * field offset to the object pointer. The static constructor fills every field and method pointer
 * that the members use, and the language runs it before any member can be reached.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper keeps no state of its own besides the native pointer held by its base class, so two
/// wrappers around the same pointer see the same fields.
/// </summary>
public class LimberIntObjs : InteractableObject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341798, XrefRangeEnd = 341841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Init()
	{
		// The method is looked up on the runtime class of base.Pointer rather than called
		// directly. If the native object is a subclass that overrides Init, the override runs. No
		// parameters are taken, so args is null.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		// A nonzero exc is a managed exception raised inside the native call. Wrapping and
		// throwing it stops the caller from going on as if the call had worked.
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341841, XrefRangeEnd = 341856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void ResetMap()
	{
		// ResetMap uses the same virtual lookup as Init, so an override on the native object's own
		// class is what runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	public override unsafe bool UseObject(BcofPlayer usingPlayerClass)
	{
		// Holds one slot per parameter. The buffer lives only on this stack frame, which is enough
		// because il2cpp_runtime_invoke reads it before it returns.
		void** args = stackalloc void*[1];
		// The native call needs the raw object pointer, not the managed wrapper, so the player is
		// converted before it is stored in the slot.
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
		// ret is an object pointer. A bool result comes back boxed rather than as a raw value.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), base.Pointer, args, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// The result is unboxed to get the address of the stored bool, which is then read. The
		// line is reached only when the exception check above has passed.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	public override unsafe void WeJustDIed(BcofPlayer usingPlayerClass)
	{
		// WeJustDIed passes one player argument the same way UseObject does.
		void** args = stackalloc void*[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
		// The return value of invoke is dropped because the native method returns void.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), base.Pointer, args, out var exc);
		// Throws before returning, so a caller only sees a normal return when the native method
		// finished.
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341872, XrefRangeEnd = 341883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool UnUseObject(BcofPlayer usingPlayerClass)
	{
		// One slot for the single player argument.
		void** args = stackalloc void*[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
		// Virtual lookup, as in UseObject, so an override of UnUseObject on the native class is
		// the one that answers.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), base.Pointer, args, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// The boxed bool is unboxed and read just as in UseObject.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341883, XrefRangeEnd = 341889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool ClientCheck(BcofPlayer usingPlayerClass)
	{
		// ClientCheck builds its argument array in the same one-slot form.
		void** args = stackalloc void*[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass).ToPointer();
		// Dispatches virtually on the native object's class before invoking.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), base.Pointer, args, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// Returns the unboxed bool from the boxed result object.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341889, XrefRangeEnd = 341904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string GetDisplayMessage(BcofPlayer player)
	{
		// The player is the only argument and goes in slot zero.
		void** args = stackalloc void*[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player).ToPointer();
		// For a string result, ret points to a native string object instead of a box.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), base.Pointer, args, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// Il2CppStringToManaged copies the native string into a new managed string, so the caller
		// receives a separate copy each time.
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341942, RefRangeEnd = 341943, XrefRangeStart = 341904, XrefRangeEnd = 341942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncCrateOnLimber(CannonAmmoSelIntObj newcrate)
	{
		// newcrate is handed to native code as its raw pointer in the single slot.
		void** args = stackalloc void*[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newcrate).ToPointer();
		// No virtual lookup here. The stored method pointer is invoked as is, so the LimberIntObjs
		// implementation runs even when the object's class is derived from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncCrateOnLimber_Public_Void_CannonAmmoSelIntObj_0, base.Pointer, args, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 341943, RefRangeEnd = 341946, XrefRangeStart = 341943, XrefRangeEnd = 341943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncLimberCrate()
	{
		// Called with no arguments and no virtual lookup. The native method reads whatever it
		// needs from the object's own fields.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncLimberCrate_Private_Void_0, base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341955, RefRangeEnd = 341956, XrefRangeStart = 341946, XrefRangeEnd = 341955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSavedCrateinventory()
	{
		// Direct, argument-free call, with the same exception check as the others.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSavedCrateinventory_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341956, XrefRangeEnd = 341958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SyncCrateItemsUnlimber()
	{
		// Same direct pattern. Any effect is on native state, which can be observed through the
		// field properties below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncCrateItemsUnlimber_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341958, XrefRangeEnd = 341960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnattachOnJoin()
	{
		// Invoked directly with a null argument array, since the method takes no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnattachOnJoin_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341960, XrefRangeEnd = 341970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveCrateFromLimber(BcofPlayer player)
	{
		// The player pointer is the only argument.
		void** args = stackalloc void*[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player).ToPointer();
		// Called directly, not through the virtual table, and the bool result comes back boxed.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCrateFromLimber_Public_Boolean_BcofPlayer_0, base.Pointer, args, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
		// The boxed result is unboxed and read as a bool once the exception check has passed.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341970, XrefRangeEnd = 341972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJoinSyncNoCrate()
	{
		// Direct call with no arguments.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinSyncNoCrate_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341997, RefRangeEnd = 341998, XrefRangeStart = 341972, XrefRangeEnd = 341997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeletingLimber()
	{
		// Direct call. Any cleanup it does happens in native memory, and this wrapper keeps no
		// state that would need resetting.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeletingLimber_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnBordersON()
	{
		// Virtual lookup so that a native override of TurnBordersON is honoured.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void TurnBordersOFF()
	{
		// Mirrors TurnBordersON, with the same virtual dispatch and exception check.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// The order matters. The class pointer must be found and the class initialised before any
	/// field or method lookup, because each lookup is made against that class pointer.
	/// </summary>
	static LimberIntObjs()
	{
		// Finds the class by assembly, namespace and name; the namespace here is empty. It is
		// stored in Il2CppClassPointerStore keyed by this type, so the constructor's
		// il2cpp_object_new can find it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimberIntObjs");
		// Runs the native class's static initialisation, so native static state is ready before
		// the first call through this wrapper.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr);
		// Field lookups are by name. The returned field info is kept, and each property asks it
		// for the offset on every access.
		NativeFieldInfoPtr_LimberCrate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "LimberCrate");
		NativeFieldInfoPtr_AttachedCrate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "AttachedCrate");
		NativeFieldInfoPtr_SavedStartCrate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "SavedStartCrate");
		NativeFieldInfoPtr_CrateAttached = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "CrateAttached");
		NativeFieldInfoPtr_SyncLimberPosRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "SyncLimberPosRot");
		NativeFieldInfoPtr_LimberName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "LimberName");
		NativeFieldInfoPtr_LimberIndexID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "LimberIndexID");
		NativeFieldInfoPtr_uiHub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "uiHub");
		NativeFieldInfoPtr_StartingPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "StartingPos");
		NativeFieldInfoPtr_StartingRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "StartingRot");
		NativeFieldInfoPtr_DoneInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, "DoneInit");
		// Method lookups use a metadata token, which names exactly one method, so no overload
		// matching by name or signature is needed.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672187);
		NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672188);
		NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672189);
		NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672190);
		NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672191);
		NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672192);
		NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672193);
		NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672194);
		NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672195);
		NativeMethodInfoPtr_SyncCrateOnLimber_Public_Void_CannonAmmoSelIntObj_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672196);
		NativeMethodInfoPtr_SyncLimberCrate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672197);
		NativeMethodInfoPtr_UpdateSavedCrateinventory_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672198);
		NativeMethodInfoPtr_SyncCrateItemsUnlimber_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672199);
		NativeMethodInfoPtr_UnattachOnJoin_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672200);
		NativeMethodInfoPtr_RemoveCrateFromLimber_Public_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672201);
		NativeMethodInfoPtr_OnJoinSyncNoCrate_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672202);
		NativeMethodInfoPtr_DeletingLimber_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672203);
		NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672204);
		NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672205);
		// This pointer is used only by the parameterless constructor to run the native constructor
		// body.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr, 100672206);
	}

	/// <summary>
	/// A two-step construction. this(...) first allocates a bare native object and wraps it. The
	/// body then runs the native constructor on it. Allocation alone leaves the fields at their
	/// defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341998, XrefRangeEnd = 342001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LimberIntObjs() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LimberIntObjs>.NativeClassPtr))
	{
		// Invoked directly with no arguments, on the object just allocated.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out var exc);
		if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native code. Reading a reference
	/// field, for example, relies on Il2CppObjectPool creating wrappers from such pointers.
	/// </summary>
	public LimberIntObjs(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a reference field holding a CannonAmmoSelIntObj directly in native memory.
	/// </summary>
	public unsafe CannonAmmoSelIntObj LimberCrate
	{
		get
		{
			// The field's address is the object's address plus the runtime's offset for the field.
			// For an offset of 24, the reference lies 24 bytes past the object's start.
			var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberCrate);
			// Reads the raw reference stored at that address.
			var obj = *(System.IntPtr*)ptr;
			// A zero reference becomes null. Otherwise Il2CppObjectPool.Get supplies a
			// CannonAmmoSelIntObj wrapper for the pointer.
			return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CannonAmmoSelIntObj>(obj);
		}

		set
		{
			var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference. A plain pointer store would bypass it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberCrate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as LimberCrate, using its own field offset.
	/// </summary>
	public unsafe CannonAmmoSelIntObj AttachedCrate
	{
		get
		{
			var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachedCrate);
			var obj = *(System.IntPtr*)ptr;
			// Zero maps to null; any other pointer maps to a pooled wrapper.
			return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CannonAmmoSelIntObj>(obj);
		}

		set
		{
			var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// Stored through the write barrier, like every reference field here.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachedCrate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CannonAmmoSelIntObj SavedStartCrate
	{
		get
		{
			// Address of the SavedStartCrate reference inside the native object.
			var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedStartCrate);
			var obj = *(System.IntPtr*)ptr;
			return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CannonAmmoSelIntObj>(obj);
		}

		set
		{
			var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// Stored through the write barrier like the other crate fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedStartCrate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool stored inline in the object. It is read and written as a plain byte at its offset,
	/// with no barrier, since it holds no reference.
	/// </summary>
	public unsafe bool CrateAttached
	{
		get
		{
			var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrateAttached);
			// Dereferences the field address as a bool.
			return *(bool*)ret;
		}

		// Writes the bool straight into native memory. The change is visible to native code at
		// once.
		set => *(bool*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrateAttached)) = value;
	}

	public unsafe bool SyncLimberPosRot
	{
		get
		{
			// Same inline-bool access as CrateAttached, using this field's offset.
			var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncLimberPosRot);
			return *(bool*)ret;
		}

		set => *(bool*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SyncLimberPosRot)) = value;
	}

	/// <summary>
	/// The field holds a reference to a native string, not the characters themselves.
	/// </summary>
	public unsafe string LimberName
	{
		get
		{
			var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberName);
			// Each read converts the native string into a new managed string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ret);
		}

		set
		{
			var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// ManagedStringToIl2Cpp makes a native string from value, and that reference is
			// written through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberName), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int LimberIndexID
	{
		get
		{
			// The int is stored inline at the field's offset.
			var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberIndexID);
			return *(int*)ret;
		}

		// A direct four-byte store with no range check. Any int is written as given.
		set => *(int*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberIndexID)) = value;
	}

	public unsafe UIHub uiHub
	{
		get
		{
			// The uiHub reference is read the same way as the crate references.
			var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub);
			var obj = *(System.IntPtr*)ptr;
			// Null for a zero pointer, otherwise a pooled UIHub wrapper.
			return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIHub>(obj);
		}

		set
		{
			var ptr = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// A reference store, so it goes through the write barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 StartingPos
	{
		get
		{
			// The Vector3 is stored inline in the object, so its bytes are read directly at the
			// offset.
			var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingPos);
			// This works because Unity's Vector3 has the same layout in managed and native code:
			// three consecutive floats.
			return *(Vector3*)ret;
		}

		// Overwrites all three components in one struct store.
		set => *(Vector3*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingPos)) = value;
	}

	public unsafe Quaternion StartingRot
	{
		get
		{
			var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingRot);
			// The Quaternion is read as four consecutive floats in Unity's native layout.
			return *(Quaternion*)ret;
		}

		// The whole struct is written at once, so no partly updated rotation is left behind by
		// this wrapper.
		set => *(Quaternion*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingRot)) = value;
	}

	public unsafe bool DoneInit
	{
		get
		{
			// Inline bool, read at its offset like the others.
			var ret = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit);
			return *(bool*)ret;
		}

		// Writes straight to native memory, with no synchronisation with native code.
		set => *(bool*)(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)) = value;
	}

	/// <summary>
	/// The field info pointers are filled once by the static constructor and never reassigned.
	/// Properties turn each one into an offset on every access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_LimberCrate;
	private static readonly System.IntPtr NativeFieldInfoPtr_AttachedCrate;
	private static readonly System.IntPtr NativeFieldInfoPtr_SavedStartCrate;
	private static readonly System.IntPtr NativeFieldInfoPtr_CrateAttached;
	private static readonly System.IntPtr NativeFieldInfoPtr_SyncLimberPosRot;
	private static readonly System.IntPtr NativeFieldInfoPtr_LimberName;
	private static readonly System.IntPtr NativeFieldInfoPtr_LimberIndexID;
	private static readonly System.IntPtr NativeFieldInfoPtr_uiHub;
	private static readonly System.IntPtr NativeFieldInfoPtr_StartingPos;
	private static readonly System.IntPtr NativeFieldInfoPtr_StartingRot;
	private static readonly System.IntPtr NativeFieldInfoPtr_DoneInit;
	/// <summary>
	/// The method pointers are filled once by the static constructor from metadata tokens. Each
	/// wrapper method passes its pointer either to the virtual lookup or straight to invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SyncCrateOnLimber_Public_Void_CannonAmmoSelIntObj_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SyncLimberCrate_Private_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateSavedCrateinventory_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_SyncCrateItemsUnlimber_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_UnattachOnJoin_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCrateFromLimber_Public_Boolean_BcofPlayer_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnJoinSyncNoCrate_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_DeletingLimber_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
