/*
 * Wraps BcofEngine methods that run in the IL2CPP runtime so managed code can call them. Every
 * method follows one path: convert this object and any argument into native pointers, pass a
 * static method-info pointer to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed Il2CppException. Three packet getters turn the returned native pointer back into a
 * managed wrapper, and the other methods return nothing. No method here stores state of its own,
 * so call order and any bookkeeping are left to the native methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


public partial class BcofEngine : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Passes null as the argument array because the native method takes no parameters, and nothing
	/// comes back to check except the exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 32358, RefRangeEnd = 32360, XrefRangeStart = 32332, XrefRangeEnd = 32358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitializeServerGlobalRandom()
	{
		// il2cpp_runtime_invoke fills this with a native exception pointer, or with zero when the
		// call completes normally.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_InitializeServerGlobalRandom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Must come right after the invoke. It throws a managed Il2CppException for a nonzero
		// pointer, and without it a native failure would look like a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Looks up the method-info pointer per T through MethodInfoStoreGeneric, so each packet type
	/// uses its own native instantiation. Asking for two different packet classes uses two
	/// different pointers. The constraints limit T to BcofPacket classes that have a default
	/// constructor.
	/// </summary>
	[CallerCount(50)]
	[CachedScanResults(RefRangeStart = 32376, RefRangeEnd = 32426, XrefRangeStart = 32360, XrefRangeEnd = 32376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T PoolGetEmptyPacket<T>() where T : BcofPacket, new()
	{
		IntPtr exception;
		// Nothing in the managed code uses the result until the exception check below has passed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BcofEngine.MethodInfoStoreGeneric_PoolGetEmptyPacket_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned object pointer into a T. The flags mark it as a direct object
		// pointer, not a field slot, and as boxed if T were a value type, which the class
		// constraint rules out.
		return IL2CPP.PointerToValueGeneric<T>(result, false, true);
	}

	/// <summary>
	/// Chooses the packet type at run time from a native Type object instead of a generic argument.
	/// </summary>
	[CallerCount(375)]
	[CachedScanResults(RefRangeStart = 32434, RefRangeEnd = 32809, XrefRangeStart = 32426, XrefRangeEnd = 32434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofPacket PoolGetEmptyPacket(Il2CppSystem.Type packetNeeded)
	{
		// A null packetNeeded becomes IntPtr.Zero instead of throwing, and the native method
		// decides what a null type means.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(packetNeeded);
		IntPtr exception;
		// (void**)(&intPtr) gives the native side a one-element argument array made from the
		// single stack local, which stays valid until the call returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_PoolGetEmptyPacket_Public_BcofPacket_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, so callers must null-check it. Otherwise
		// Il2CppObjectPool.Get supplies the managed BcofPacket wrapper for that native object.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPacket>(intPtr2);
	}

	/// <summary>
	/// Sends the packet's native pointer and gets nothing back, so a failed release shows up only
	/// as the rethrown exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32809, XrefRangeEnd = 32815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PoolReleasePacket(BcofPacket packetToRelease)
	{
		// A null packet passes through as zero. Only the receiver goes through the NotNull
		// conversion.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(packetToRelease);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_PoolReleasePacket_Public_Void_BcofPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling and null-result handling as PoolGetEmptyPacket(Type), but bound to a
	/// separate native method pointer, so the two getters run different native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32815, XrefRangeEnd = 32830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofPacket PoolGetEmptyPacketUnreliable(Il2CppSystem.Type packetNeeded)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(packetNeeded);
		IntPtr exception;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_PoolGetEmptyPacketUnreliable_Public_BcofPacket_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPacket>(intPtr2);
	}

	/// <summary>
	/// Takes the same BcofPacket argument as PoolReleasePacket but invokes a different native
	/// method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32830, XrefRangeEnd = 32836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PoolReleaseUnreliablePacket(BcofPacket packetToRelease)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(packetToRelease);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_PoolReleaseUnreliablePacket_Public_Void_BcofPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An explicit managed call runs the native Awake body again, separately from Unity's own
	/// lifecycle call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32836, XrefRangeEnd = 32875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The parameter type is BcofClientUnreliablePacket, so the managed signature checks the type
	/// before the native call is made.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 32880, RefRangeEnd = 32883, XrefRangeStart = 32875, XrefRangeEnd = 32880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterUnreliableClientToSendPacket(BcofClientUnreliablePacket pvPacket)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(pvPacket);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_RegisterUnreliableClientToSendPacket_Public_Void_BcofClientUnreliablePacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same argument and exception handling as RegisterServerEventPacketKCP. The two
	/// differ only in which native method pointer is invoked.
	/// </summary>
	[CallerCount(221)]
	[CachedScanResults(RefRangeStart = 32907, RefRangeEnd = 33128, XrefRangeStart = 32883, XrefRangeEnd = 32907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterServerEventPacket(BcofServerEventPacket pvPacket)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(pvPacket);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_RegisterServerEventPacket_Public_Void_BcofServerEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Nothing here routes between this method and RegisterServerEventPacket, so the caller picks
	/// the native path by choosing the method.
	/// </summary>
	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 33129, RefRangeEnd = 33150, XrefRangeStart = 33128, XrefRangeEnd = 33129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterServerEventPacketKCP(BcofServerEventPacket pvPacket)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(pvPacket);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_RegisterServerEventPacketKCP_Public_Void_BcofServerEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the native array pointer held by the Il2CppStructArray, so the bytes are not copied
	/// element by element here. A null array goes through as zero.
	/// </summary>
	[CallerCount(0)]
	public unsafe void QTheSceneBytes(Il2CppStructArray<byte> sceneBytes)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(sceneBytes);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_QTheSceneBytes_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same argument handling as QTheSceneBytes, but with a different native target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33150, XrefRangeEnd = 33152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void QRandomTheSceneBytes(Il2CppStructArray<byte> sceneBytes)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(sceneBytes);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_QRandomTheSceneBytes_Public_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33277, XrefRangeEnd = 33297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendEventNotificationMessage(string message)
	{
		// ManagedStringToIl2Cpp builds a new native string from message before the call, and a
		// null message yields a zero pointer.
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_SendEventNotificationMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same string conversion as SendEventNotificationMessage. Each call allocates a fresh
	/// native string, so repeated sends allocate each time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33297, XrefRangeEnd = 33317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendAdminMessage(string message)
	{
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_SendAdminMessage_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Pairs with RegisterClientEventPacketKCP. Both take a BcofClientEventPacket and differ only
	/// in the native method they invoke.
	/// </summary>
	[CallerCount(74)]
	[CachedScanResults(RefRangeStart = 36091, RefRangeEnd = 36165, XrefRangeStart = 36086, XrefRangeEnd = 36091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterClientEventPacket(BcofClientEventPacket pvPacket)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(pvPacket);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_RegisterClientEventPacket_Public_Void_BcofClientEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same single-pointer argument array as RegisterClientEventPacket, aimed at a
	/// separate native method.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 36177, RefRangeEnd = 36182, XrefRangeStart = 36165, XrefRangeEnd = 36177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterClientEventPacketKCP(BcofClientEventPacket pvPacket)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(pvPacket);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_RegisterClientEventPacketKCP_Public_Void_BcofClientEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns void, so whatever it obtains stays on the native side. Managed callers learn of
	/// failure only through the rethrown exception.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36276, RefRangeEnd = 36280, XrefRangeStart = 36238, XrefRangeEnd = 36276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetTicket()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_GetTicket_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so its effect can only be observed through native
	/// state or a thrown exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36309, RefRangeEnd = 36310, XrefRangeStart = 36280, XrefRangeEnd = 36309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StopJoiningServer()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_StopJoiningServer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Has no parameters, so any mode it applies comes from data the native method reads itself,
	/// not from this call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 36311, RefRangeEnd = 36316, XrefRangeStart = 36310, XrefRangeEnd = 36311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMode()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_SetMode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A plain forward with a null argument array. Calling it more than once runs the native body
	/// each time, because nothing here guards against repeats.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36507, RefRangeEnd = 36511, XrefRangeStart = 36316, XrefRangeEnd = 36507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitGameModes()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_InitGameModes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards with no arguments. Any failure inside the native body comes back as an
	/// Il2CppException from the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36511, XrefRangeEnd = 36524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterStats()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_RegisterStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// An explicit managed call runs the native Start body again, separately from Unity's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36524, XrefRangeEnd = 36944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The method-info pointer's name marks the native method as private, yet this wrapper is
	/// public. Managed code can therefore run it without the object being destroyed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36944, XrefRangeEnd = 36946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also bound to a pointer whose name marks the native method as private. It takes no arguments
	/// and returns nothing, so its effect shows only in native state.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 37020, RefRangeEnd = 37022, XrefRangeStart = 36946, XrefRangeEnd = 37020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void refrepostprocessshit()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofEngine.NativeMethodInfoPtr_refrepostprocessshit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
