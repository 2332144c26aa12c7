/*
 * Forwards a set of BcofPlayer instance methods from managed code into the IL2CPP runtime through
 * Il2CppInterop. Every wrapper takes the same path. It resolves this to a native object pointer
 * and packs any object arguments into a stack-allocated pointer array. It then calls
 * il2cpp_runtime_invoke with a static method-info pointer and turns any native exception into a
 * managed one. The three bool-returning wrappers also unbox the boxed value the runtime hands
 * back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Takes no arguments, so null stands in for the argument array. All of the method's work
	/// happens inside the native call.
	/// </summary>
	[CallerCount(0)]
	public unsafe void CheckAnimTimeBool()
	{
		// Resolving the pointer before the invoke makes a wrapper with no native object fail here
		// rather than inside the runtime. The value is discarded and resolved again as the
		// invoke's target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The out parameter receives the native exception object, or zero when the call finished
		// normally.
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CheckAnimTimeBool_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must come directly after the invoke. A non-zero exception pointer is rethrown here as a
		// managed Il2CppException, so native failures surface in the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method-info pointer's name marks the native method as private. The public wrapper still
	/// reaches it, because the runtime invoke ignores managed access rules.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69880, XrefRangeEnd = 69883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixAnim()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_FixAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same argument-free forwarding. The wrapper returns nothing, so callers learn of failure only
	/// through the exception raised after the invoke.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 69906, RefRangeEnd = 69911, XrefRangeStart = 69883, XrefRangeEnd = 69906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndDuel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_EndDuel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method synchronously. Anything it schedules for later runs on the native
	/// side after this wrapper has returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DoDelayTrail()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_DoDelayTrail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A plain forwarding call with no parameters. Any state it changes lives on the native object
	/// behind this wrapper.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 70193, RefRangeEnd = 70200, XrefRangeStart = 70027, XrefRangeEnd = 70193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopUsingCannon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_StopUsingCannon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native method without arguments. The only outputs are side effects on the
	/// native object and a possible rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70200, XrefRangeEnd = 70205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevertCam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_RevertCam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as the other void wrappers. Repeating the call is handled entirely by the native
	/// method, not by anything here.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 70216, RefRangeEnd = 70221, XrefRangeStart = 70205, XrefRangeEnd = 70216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopExplosiveFuse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_StopExplosiveFuse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native target is private but reached through its method-info pointer, like the other
	/// private methods in this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70297, RefRangeEnd = 70298, XrefRangeStart = 70221, XrefRangeEnd = 70297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoWepCarryShit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_DoWepCarryShit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments are marshalled. The native object behind this is the whole input.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 70552, RefRangeEnd = 70554, XrefRangeStart = 70428, XrefRangeEnd = 70552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCrateAnims()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetCrateAnims_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// DestroyGhostProp and DesGhostProp use different method-info pointers, so they reach two
	/// distinct native methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 70573, RefRangeEnd = 70575, XrefRangeStart = 70554, XrefRangeEnd = 70573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyGhostProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_DestroyGhostProp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs whatever the native method does with positions on the native side. Nothing is returned
	/// to the caller.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70708, RefRangeEnd = 70709, XrefRangeStart = 70607, XrefRangeEnd = 70708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ServerSyncLargeItemDropPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_ServerSyncLargeItemDropPos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Marshals one object argument. A null intobj is still accepted and reaches the native method
	/// as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70806, XrefRangeEnd = 70816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AutoUseAimCan(InteractableObject intobj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in the native signature's order. The runtime reads the arguments
		// from this array by position, so a missing or reordered slot would feed the wrong value.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(intobj);
		IntPtr intPtr;
		// The array is cast to void** because il2cpp_runtime_invoke takes a list of untyped
		// argument pointers.
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_AutoUseAimCan_Private_Void_InteractableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A void forwarding call. Its effect on ammo state is visible only through the native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 70841, RefRangeEnd = 70842, XrefRangeStart = 70822, XrefRangeEnd = 70841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveAmmoNormal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GiveAmmoNormal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The runtime returns the bool boxed as a native object. The unboxing step below turns it back
	/// into a managed bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 70843, RefRangeEnd = 70845, XrefRangeStart = 70842, XrefRangeEnd = 70843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RefillAmmo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Keeps the boxed return value. It is meaningful only when no exception was reported.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_RefillAmmo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Raising before unboxing matters: when the native method throws, result is unusable, and
		// this line exits before it is read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox points at the box's payload. For example, a native true is boxed,
		// unboxed to a pointer to its one-byte value, and read back as true.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Uses the same return path as RefillAmmo: invoke, check the exception pointer, then unbox the
	/// payload as a bool.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 70843, RefRangeEnd = 70845, XrefRangeStart = 70843, XrefRangeEnd = 70845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SpawnAmmo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SpawnAmmo_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Three object arguments are marshalled in the order wepclass, amwep, am.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70845, XrefRangeEnd = 70848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GiveAmmo(Weapon wepclass, Weapon amwep, Ammo am)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slots 0, 1 and 2 must hold wepclass, amwep and am in that order. If amwep is null, slot
		// 1 holds IntPtr.Zero while the other two still carry their object pointers.
		IntPtr* ptr = stackalloc IntPtr[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(wepclass);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(amwep);
		*(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(am);
		IntPtr intPtr;
		// The native method reads all three slots, so the array must stay alive until the invoke
		// returns. Stack allocation in this frame guarantees that.
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GiveAmmo_Private_Void_Weapon_Weapon_Ammo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// No arguments. The wrapper completes as soon as the native call returns.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJoinWepSyncDoneLoadAmmo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_OnJoinWepSyncDoneLoadAmmo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a single Ammo pointer. A null am reaches the native method as zero and is not
	/// rejected here.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAmmoSlot(Ammo am)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(am);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetAmmoSlot_Public_Void_Ammo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirrors SetAmmoSlot with a separate method-info pointer. The same single-slot argument
	/// layout is used.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAmmoFromSlot(Ammo am)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(am);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_RemoveAmmoFromSlot_Public_Void_Ammo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the void wrappers, the answer comes back boxed and must be unboxed after the
	/// exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70848, XrefRangeEnd = 70858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IntObjValidAmmo(Ammo wantedammo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(wantedammo);
		IntPtr intPtr;
		// The wantedammo pointer sits in slot 0 of the argument array.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_IntObjValidAmmo_Public_Boolean_Ammo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the boxed bool only after any native exception has been rethrown, the same order
		// RefillAmmo keeps.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// An argument-free forwarding call into the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70867, XrefRangeEnd = 70876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AdminHorse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_AdminHorse_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// ParentofBayo is the only argument and is marshalled as an object pointer in slot 0.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71055, XrefRangeEnd = 71064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnBayoWeapon(Weapon ParentofBayo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ParentofBayo);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SpawnBayoWeapon_Public_Void_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards without arguments. The wrapper adds no checks of its own beyond requiring a native
	/// object for this.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 71066, RefRangeEnd = 71071, XrefRangeStart = 71064, XrefRangeEnd = 71066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClientStopUsingIntObj()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_ClientStopUsingIntObj_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method is named SetSpawSpawnCooldown, and this wrapper forwards to the method-info
	/// pointer of that same name without arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 71071, RefRangeEnd = 71073, XrefRangeStart = 71071, XrefRangeEnd = 71071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpawSpawnCooldown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetSpawSpawnCooldown_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A void call with no parameters. Results appear only as changes on the native object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 71095, RefRangeEnd = 71099, XrefRangeStart = 71073, XrefRangeEnd = 71095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeIntoConstructionMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_MakeIntoConstructionMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A parameterless forwarding call that fails through the rethrown exception, just as the other
	/// wrappers do.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 71509, RefRangeEnd = 71523, XrefRangeStart = 71478, XrefRangeEnd = 71509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DesGhostProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_DesGhostProp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
