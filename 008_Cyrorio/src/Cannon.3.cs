/*
 * Exposes native methods of the Cannon game object to managed code by forwarding each call through
 * the IL2CPP runtime. Each method resolves this wrapper to its native object pointer and packs any
 * argument into a native pointer array. It then invokes the native method through a method-info
 * pointer held in a static field of Cannon, and turns any reported native exception into a managed
 * one. Last, it converts the native result into a managed value: reference results go through
 * Il2CppObjectPool, and value results are unboxed.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
	/// <summary>
	/// Gets a Cannon from native code: a zero result pointer becomes null, and any other pointer is
	/// handed to Il2CppObjectPool so a managed wrapper stands for that native object.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 126317, RefRangeEnd = 126321, XrefRangeStart = 126317, XrefRangeEnd = 126317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Cannon GetCannonZero()
	{
		// The result of this conversion is discarded. It only checks, before anything is invoked,
		// that this wrapper maps to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// There are no arguments, so the argument array is null. A native exception is not thrown
		// here but reported through exc.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_GetCannonZero_Public_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		// A non-zero exc is raised as a managed exception at this point, so the result pointer
		// below is only read after a call that reported no exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cannon>(intPtr);
	}

	/// <summary>
	/// The int result arrives boxed, because il2cpp_runtime_invoke always returns an object
	/// pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126333, RefRangeEnd = 126335, XrefRangeStart = 126321, XrefRangeEnd = 126333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetCarryInt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_GetCarryInt_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126345, RefRangeEnd = 126346, XrefRangeStart = 126335, XrefRangeEnd = 126345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ShowCanYellow(Cannon uicannon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one argument
		// sits in a one-element stack array. That array only has to outlive this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(uicannon);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_ShowCanYellow_Public_Boolean_Cannon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed native bool is unboxed and read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes a SquadScript and returns a bool through the same one-argument path as ShowCanYellow.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126371, RefRangeEnd = 126372, XrefRangeStart = 126346, XrefRangeEnd = 126371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsMySq(SquadScript mySq)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(mySq);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_IsMySq_Public_Boolean_SquadScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// For a void native method the runtime's return pointer is dropped. Only the exception check
	/// after the call affects the caller.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 126403, RefRangeEnd = 126406, XrefRangeStart = 126400, XrefRangeEnd = 126403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OverheadStuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_OverheadStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a bool with no arguments. The boxed result is unboxed exactly as in ShowCanYellow.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126481, RefRangeEnd = 126483, XrefRangeStart = 126481, XrefRangeEnd = 126481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckTurrretIsUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_CheckTurrretIsUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A void call with no arguments. Its only managed-side effect is a possible exception raised
	/// from exc.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126528, RefRangeEnd = 126529, XrefRangeStart = 126483, XrefRangeEnd = 126528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedPart2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_FixedPart2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The attribute records zero callers, yet the method stays callable from managed code like the
	/// others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 126529, XrefRangeEnd = 126538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int BotsKillHorse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_BotsKillHorse_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The unboxed payload is read as a 32-bit int, matching the Int32 in the method-info field
		// name.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A void, argument-free forward to the native method. Any failure surfaces only through the
	/// exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 126550, RefRangeEnd = 126551, XrefRangeStart = 126538, XrefRangeEnd = 126550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeleteTheHorseOrWhatever()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_DeleteTheHorseOrWhatever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The attribute records eleven callers. The method-info field name marks the native target as
	/// private, while this wrapper is public.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 126603, RefRangeEnd = 126614, XrefRangeStart = 126593, XrefRangeEnd = 126603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopDriveSound()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_StopDriveSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Argument-free void forward. Whatever it changes lives on the native side and is not visible
	/// from this wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126645, RefRangeEnd = 126647, XrefRangeStart = 126614, XrefRangeEnd = 126645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNewPosForLimbering()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_SetNewPosForLimbering_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The attribute records four callers. The body is the same void invoke-and-check sequence.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 126674, RefRangeEnd = 126678, XrefRangeStart = 126647, XrefRangeEnd = 126674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateFirePoint()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_RotateFirePoint_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Bool result with no arguments, unboxed the same way as in CheckTurrretIsUp.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsLimberHorse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_IsLimberHorse_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void forward with no arguments. The managed side adds nothing beyond the receiver check and
	/// the exception check.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 126910, RefRangeEnd = 126912, XrefRangeStart = 126678, XrefRangeEnd = 126910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CannonUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_CannonUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The method-info field name marks this native target as private. The wrapper is the usual
	/// void invoke-and-check.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 126935, RefRangeEnd = 126939, XrefRangeStart = 126912, XrefRangeEnd = 126935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetStabilizerStuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_ResetStabilizerStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Void forward with no arguments. Any exception from the native body surfaces through exc.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127113, RefRangeEnd = 127115, XrefRangeStart = 126939, XrefRangeEnd = 127113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ActualLateUpdateForCam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_ActualLateUpdateForCam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a float. The boxed native result is unboxed and read as a 32-bit single.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 127119, RefRangeEnd = 127123, XrefRangeStart = 127115, XrefRangeEnd = 127119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float HorseSpeedThing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_HorseSpeedThing_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reading through a float pointer relies on the native method returning Single, as its
		// method-info field name states.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Void forward with no arguments, following the same receiver check, invoke and exception
	/// check.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 127204, RefRangeEnd = 127207, XrefRangeStart = 127185, XrefRangeEnd = 127204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCamAimingThing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_DoCamAimingThing_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns a native BcofServerCannonStateSync object, or null when the native method returns a
	/// zero pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 127244, RefRangeEnd = 127247, XrefRangeStart = 127238, XrefRangeEnd = 127244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofServerCannonStateSync CannonStatePacket()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_CannonStatePacket_Public_BcofServerCannonStateSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Non-null results are looked up in Il2CppObjectPool, so a wrapper for this native object
		// is returned rather than the raw pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofServerCannonStateSync>(intPtr);
	}

	/// <summary>
	/// The attribute records twelve callers, the most in this part. A zero result maps to null, and
	/// anything else to a pooled BCoFServerCannonPosSync wrapper.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 127277, RefRangeEnd = 127289, XrefRangeStart = 127275, XrefRangeEnd = 127277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BCoFServerCannonPosSync CannonPosPacketFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_CannonPosPacketFunction_Public_BCoFServerCannonPosSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BCoFServerCannonPosSync>(intPtr);
	}

	/// <summary>
	/// Same shape as CannonPosPacketFunction, but it yields a BCoFServerUnreliableCannonPosSync.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127290, RefRangeEnd = 127291, XrefRangeStart = 127289, XrefRangeEnd = 127290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BCoFServerUnreliableCannonPosSync CannonUnRePosPacketFunction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Cannon.NativeMethodInfoPtr_CannonUnRePosPacketFunction_Public_BCoFServerUnreliableCannonPosSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The zero-pointer check comes before the pool lookup, so a null native result never
		// reaches Il2CppObjectPool.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BCoFServerUnreliableCannonPosSync>(intPtr);
	}
}
