/*
 * Exposes methods of a native IL2CPP Cannon object to managed code. Each wrapper marshals its
 * arguments and calls il2cpp_runtime_invoke with a method-info pointer field of the partial class,
 * passing this object's native pointer as the target. After each call the out exception pointer is
 * checked and rethrown before any result is read. A result is either nothing, an unboxed float or
 * bool, or a pooled managed wrapper. The wrappers share only those pointer fields, and the managed
 * side sets no order of calls.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{

	/// <summary>
	/// Returns a managed wrapper for the native object result, or null when the native method
	/// returns no object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127292, RefRangeEnd = 127293, XrefRangeStart = 127291, XrefRangeEnd = 127292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BCoFServerUnreliableHorsePosSync HorseUnRePosPacketFunction()
	{
		// Receives the native exception object if the invoked method throws, and stays zero
		// otherwise.
		IntPtr exc = default(IntPtr);
		// The argument array is null because the native method takes no parameters; the NotNull
		// conversion rejects a wrapper with no native object.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HorseUnRePosPacketFunction_Public_BCoFServerUnreliableHorsePosSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Turns a nonzero exception pointer into a managed exception, so the returned pointer is
		// only used after a clean call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for
		// that native pointer.
		return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BCoFServerUnreliableHorsePosSync>(intPtr);
	}

	/// <summary>
	/// Void wrapper: it needs no unboxing, so it returns once the exception check passes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127302, RefRangeEnd = 127304, XrefRangeStart = 127293, XrefRangeEnd = 127302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPack()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendPack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe float ReloadUiPercent()
	{
		// The float result arrives boxed, so the returned pointer is an object and not the value
		// itself.
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadUiPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the float inside the boxed object; the value is read from
		// that address, so a boxed 0.5 comes back as 0.5f.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe float ReloadCoolPercent()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadCoolPercent_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	public unsafe float GetSpeedForUi()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpeedForUi_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127582, RefRangeEnd = 127583, XrefRangeStart = 127475, XrefRangeEnd = 127582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecieveThunderServerCannonPosSync(BCoFServerCannonPosSync packet)
	{
		// A single-slot argument array on the stack holds the packet's object pointer, because
		// il2cpp_runtime_invoke takes arguments as an array of pointers; a null packet is passed
		// as a zero pointer.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		IntPtr exc = default(IntPtr);
		// The returned pointer is not used because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecieveThunderServerCannonPosSync_Public_Void_BCoFServerCannonPosSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127628, RefRangeEnd = 127629, XrefRangeStart = 127583, XrefRangeEnd = 127628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecievedPacket(BCoFServerUnreliableCannonPosSync packet)
	{
		// Same one-argument marshalling as the server position packet, here for the unreliable
		// cannon packet type.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecievedPacket_Public_Void_BCoFServerUnreliableCannonPosSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127649, RefRangeEnd = 127650, XrefRangeStart = 127629, XrefRangeEnd = 127649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RecievedHorsePacket(BCoFServerUnreliableHorsePosSync packet)
	{
		// The horse packet is marshalled the same way, as an object pointer in a one-slot array.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(packet);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecievedHorsePacket_Public_Void_BCoFServerUnreliableHorsePosSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 127701, RefRangeEnd = 127702, XrefRangeStart = 127700, XrefRangeEnd = 127701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckPlayersOnWheels()
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayersOnWheels_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result is unboxed and read through a bool pointer, like the float getters.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 127716, RefRangeEnd = 127718, XrefRangeStart = 127702, XrefRangeEnd = 127716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateToGround()
	{
		// Invokes through a method-info pointer whose field name marks the native method as
		// private, while this wrapper itself is public.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateToGround_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 127821, RefRangeEnd = 127824, XrefRangeStart = 127738, XrefRangeEnd = 127821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotIntObjs()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotIntObjs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 14704, RefRangeEnd = 14706, XrefRangeStart = 14704, XrefRangeEnd = 14706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsColliderValidForCollisions(Collider coll)
	{
		// The collider reaches the native method as an object pointer in the argument slot.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(coll);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsColliderValidForCollisions_Public_Virtual_Final_New_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean verdict is read by unboxing the returned object.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDiscreteCollisionDetected(Collider hitCollider)
	{
		// The hit collider is passed through the same one-slot pointer array.
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(hitCollider);
		IntPtr exc = default(IntPtr);
		// The call goes through a fixed method-info pointer, so this wrapper always reaches that
		// one native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDiscreteCollisionDetected_Public_Virtual_Final_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 128020, RefRangeEnd = 128024, XrefRangeStart = 127970, XrefRangeEnd = 128020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Drive()
	{
		// Runs the native method with no arguments; any native exception surfaces on the next
		// line.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128043, RefRangeEnd = 128044, XrefRangeStart = 128024, XrefRangeEnd = 128043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Steer()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Steer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 128064, RefRangeEnd = 128065, XrefRangeStart = 128044, XrefRangeEnd = 128064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveWheels()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveWheels_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object pointer; the base constructor ties this managed instance to
	/// that native object.
	/// </summary>
	public Cannon(IntPtr pointer)
		: base(pointer)
	{
	}
}
