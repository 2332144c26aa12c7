/*
 * Wraps a native ENet Host object that lives in the IL2CPP runtime so managed code can call its
 * members through Il2CppInterop. The static constructor resolves the native class once, then
 * caches one field handle and one method handle per native overload. Every property and method
 * passes its cached handle, the instance pointer and an argument array to il2cpp_runtime_invoke,
 * rethrows any native exception, then unboxes a value result if there is one. The public
 * constructor allocates the native object before running its native constructor, while the pointer
 * constructor only wraps an object that already exists. The nativeHost property skips invocation
 * and reads or writes the field's memory at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ENet;

/// <summary>
/// Each instance is a thin managed handle around a pointer to the native object; all real state
/// sits on the native side and is reached through that pointer.
/// </summary>
public class Host : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native nativeHost field; the nativeHost property turns it into a byte offset
    /// on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_nativeHost;
    /// <summary>
    /// Method handles, one per native overload, assigned once by the static constructor and only
    /// read afterwards by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_NativeData_Internal_get_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NativeData_Internal_set_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PeersCount_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PacketsSent_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PacketsReceived_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesSent_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BytesReceived_Public_get_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowIfNotCreated_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ThrowIfChannelsExceeded_Private_Static_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Nullable_1_Address_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Nullable_1_Address_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Int32_Int32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Nullable_1_Address_Int32_Int32_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Nullable_1_Address_Int32_Int32_UInt32_UInt32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreventConnections_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableChecksum_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Broadcast_Public_Void_Byte_byref_Packet_0;
    private static readonly IntPtr NativeMethodInfoPtr_Broadcast_Public_Void_Byte_byref_Packet_Peer_0;
    private static readonly IntPtr NativeMethodInfoPtr_Broadcast_Public_Void_Byte_byref_Packet_Il2CppStructArray_1_Peer_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckEvents_Public_Int32_byref_Event_0;
    private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Peer_Address_0;
    private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Peer_Address_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Peer_Address_Int32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Service_Public_Int32_Int32_byref_Event_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetBandwidthLimit_Public_Void_UInt32_UInt32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChannelLimit_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetMaxDuplicatePeers_Public_Void_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInterceptCallback_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInterceptCallback_Public_Void_InterceptCallback_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChecksumCallback_Public_Void_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetChecksumCallback_Public_Void_ChecksumCallback_0;
    private static readonly IntPtr NativeMethodInfoPtr_Flush_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first instance or static member of Host is used, so every wrapper
    /// below finds its handle already set.
    /// </summary>
    static Host()
    {
        // Looks up the native class by assembly file, namespace and class name, and stores it in
        // the shared per-type slot that the parameterless constructor later reads when allocating.
        Il2CppClassPointerStore<Host>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "Host");
        // Runs the native class's static initialization before any of its members are reached here
        // or through the wrappers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Host>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<Host>.NativeClassPtr;
        // The field is found by its name, unlike the methods below, which are found by metadata
        // token.
        NativeFieldInfoPtr_nativeHost = IL2CPP.GetIl2CppField(classPtr, "nativeHost");
        // Each token selects exactly one overload, which is how the Create, Connect and Broadcast
        // overloads get distinct handles even though they share a name.
        NativeMethodInfoPtr_get_NativeData_Internal_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690359);
        NativeMethodInfoPtr_set_NativeData_Internal_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690360);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690361);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690362);
        NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690363);
        NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690364);
        NativeMethodInfoPtr_get_PeersCount_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690365);
        NativeMethodInfoPtr_get_PacketsSent_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690366);
        NativeMethodInfoPtr_get_PacketsReceived_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690367);
        NativeMethodInfoPtr_get_BytesSent_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690368);
        NativeMethodInfoPtr_get_BytesReceived_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690369);
        NativeMethodInfoPtr_ThrowIfNotCreated_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690370);
        NativeMethodInfoPtr_ThrowIfChannelsExceeded_Private_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690371);
        NativeMethodInfoPtr_Create_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690372);
        NativeMethodInfoPtr_Create_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690373);
        NativeMethodInfoPtr_Create_Public_Void_Nullable_1_Address_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690374);
        NativeMethodInfoPtr_Create_Public_Void_Nullable_1_Address_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690375);
        NativeMethodInfoPtr_Create_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690376);
        NativeMethodInfoPtr_Create_Public_Void_Int32_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690377);
        NativeMethodInfoPtr_Create_Public_Void_Nullable_1_Address_Int32_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690378);
        NativeMethodInfoPtr_Create_Public_Void_Nullable_1_Address_Int32_Int32_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690379);
        NativeMethodInfoPtr_PreventConnections_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690380);
        NativeMethodInfoPtr_EnableChecksum_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690381);
        NativeMethodInfoPtr_Broadcast_Public_Void_Byte_byref_Packet_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690382);
        NativeMethodInfoPtr_Broadcast_Public_Void_Byte_byref_Packet_Peer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690383);
        NativeMethodInfoPtr_Broadcast_Public_Void_Byte_byref_Packet_Il2CppStructArray_1_Peer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690384);
        NativeMethodInfoPtr_CheckEvents_Public_Int32_byref_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690385);
        NativeMethodInfoPtr_Connect_Public_Peer_Address_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690386);
        NativeMethodInfoPtr_Connect_Public_Peer_Address_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690387);
        NativeMethodInfoPtr_Connect_Public_Peer_Address_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690388);
        NativeMethodInfoPtr_Service_Public_Int32_Int32_byref_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690389);
        NativeMethodInfoPtr_SetBandwidthLimit_Public_Void_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690390);
        NativeMethodInfoPtr_SetChannelLimit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690391);
        NativeMethodInfoPtr_SetMaxDuplicatePeers_Public_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690392);
        NativeMethodInfoPtr_SetInterceptCallback_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690393);
        NativeMethodInfoPtr_SetInterceptCallback_Public_Void_InterceptCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690394);
        NativeMethodInfoPtr_SetChecksumCallback_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690395);
        NativeMethodInfoPtr_SetChecksumCallback_Public_Void_ChecksumCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690396);
        NativeMethodInfoPtr_Flush_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690397);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100690398);
    }

    public IntPtr NativeData
    {
        // Getter pattern shared by every value-returning member here: invoke, check for a native
        // exception, then unbox the returned object into the expected value type.
        [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(10)]
        get
        {
            IntPtr result = default(IntPtr);
            unsafe
            {
                // intPtr receives the native exception pointer, if any; the argument array is left
                // as a null pointer because the getter takes no arguments.
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = default(IntPtr*);
                // il2cpp_runtime_invoke hands back the IntPtr result boxed as a native object, not
                // the raw value.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeData_Internal_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // The check comes before unboxing, so a failed call throws here instead of
                // unboxing a result that was never produced.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing yields a pointer to the raw value inside the box, which is read as a
                // single IntPtr.
                result = *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
            return result;
        }
    }

    /// <summary>
    /// Invokes the resolved Dispose handle directly, with no override lookup, unlike Finalize
    /// below; a native exception surfaces as a managed one once the call returns.
    /// </summary>
    [CachedScanResults(RefRangeStart = 479347, RefRangeEnd = 479349, XrefRangeStart = 479340, XrefRangeEnd = 479347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public virtual void Dispose()
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479351, XrefRangeEnd = 479352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Finalize()
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            // Resolves the override for this object's actual native class before invoking, so a
            // subclass's finalize logic runs rather than Host's own implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public bool IsSet
    {
        // Same invoke, check and unbox sequence as NativeData, with the boxed value read as a
        // bool.
        [CallerCount(0)]
        get
        {
            // The initial false is always overwritten on return, because a failed call throws
            // before reaching the return statement.
            bool result = false;
            unsafe
            {
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = default(IntPtr*);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
            return result;
        }
    }

    public uint PeersCount
    {
        // Reads the boxed result as four bytes into a uint; the initial 0 only stands until the
        // unboxed value replaces it.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479352, XrefRangeEnd = 479360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            uint result = 0u;
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PeersCount_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            return result;
        }
    }

    public uint PacketsSent
    {
        // Same sequence as PeersCount; only the method handle differs, so a mismatched handle here
        // would quietly return a different counter with no error.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479360, XrefRangeEnd = 479368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            uint result = 0u;
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PacketsSent_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            return result;
        }
    }

    public uint PacketsReceived
    {
        // Same sequence as PeersCount, using the packets-received handle.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479368, XrefRangeEnd = 479376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            uint result = 0u;
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PacketsReceived_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            return result;
        }
    }

    public uint BytesSent
    {
        // Same sequence as PeersCount, using the bytes-sent handle.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479376, XrefRangeEnd = 479384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            uint result = 0u;
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BytesSent_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            return result;
        }
    }

    public uint BytesReceived
    {
        // Same sequence as PeersCount, using the bytes-received handle.
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479384, XrefRangeEnd = 479392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            uint result = 0u;
            unsafe
            {
                IntPtr exc = default(IntPtr);
                IntPtr* ptr = default(IntPtr*);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BytesReceived_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                result = *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Returns no value: a normal return means the native check passed, and any exception it raises
    /// reaches the caller through RaiseExceptionIfNecessary.
    /// </summary>
    [CachedScanResults(RefRangeStart = 479392, RefRangeEnd = 479394, XrefRangeStart = 479392, XrefRangeEnd = 479392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void ThrowIfNotCreated()
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfNotCreated_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Calls the native Create overload that takes no arguments, so the argument array is a null
    /// pointer; the other Create overloads each have their own handle in the static constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479395, XrefRangeEnd = 479396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Create()
    {
        unsafe { IntPtr exc; IntPtr* ptr = default(IntPtr*); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    }

    /// <summary>
    /// Same no-argument invoke and exception check as Flush and Dispose, targeting the native
    /// EnableChecksum.
    /// </summary>
    [CachedScanResults(RefRangeStart = 479435, RefRangeEnd = 479437, XrefRangeStart = 479427, XrefRangeEnd = 479435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void EnableChecksum()
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnableChecksum_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Passes one argument: a one-slot stack array holds the callback's native object pointer, and
    /// the runtime reads the argument from that slot.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479513, XrefRangeEnd = 479526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetInterceptCallback(InterceptCallback callback)
    {
        // The callback is converted with Il2CppObjectBaseToPtr, while the NotNull variant is kept
        // for this, the instance the call runs on.
        unsafe { IntPtr exc; IntPtr* arg1 = stackalloc IntPtr[1]; *arg1 = IL2CPP.Il2CppObjectBaseToPtr(callback); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInterceptCallback_Public_Void_InterceptCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    }

    /// <summary>
    /// Same one-slot argument passing as SetInterceptCallback, aimed at the overload that takes a
    /// ChecksumCallback delegate rather than a raw pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479533, XrefRangeEnd = 479546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetChecksumCallback(ChecksumCallback callback)
    {
        // The stack slot lives only for this call, which is enough because the runtime reads the
        // argument during the invoke.
        unsafe { IntPtr exc; IntPtr* arg1 = stackalloc IntPtr[1]; *arg1 = IL2CPP.Il2CppObjectBaseToPtr(callback); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetChecksumCallback_Public_Void_ChecksumCallback_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg1, out exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
    }

    /// <summary>
    /// No-argument invoke whose only observable outcome on the managed side is either a normal
    /// return or a rethrown native exception.
    /// </summary>
    [CachedScanResults(RefRangeStart = 479556, RefRangeEnd = 479558, XrefRangeStart = 479546, XrefRangeEnd = 479556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public void Flush()
    {
        unsafe
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = default(IntPtr*);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Allocation and construction are two separate steps: il2cpp_object_new creates the native
    /// object and the chained constructor wraps it, then the body runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Host()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Host>.NativeClassPtr))
    {
        // Has to run after the wrapper holds the pointer, since Il2CppObjectBaseToPtrNotNull(this)
        // reads it; if the native constructor throws, the exception is rethrown here even though
        // the object was already allocated.
        IntPtr exc; IntPtr* ptr = default(IntPtr*); IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc); Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, for objects that
    /// already come from the runtime.
    /// </summary>
    public Host(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reaches the native field directly in memory, with no method call and no exception check: the
    /// object's base address plus the field's runtime offset gives the slot, which is read or
    /// written as one IntPtr.
    /// </summary>
    public unsafe IntPtr nativeHost
    {
        get
        {
            // The offset is looked up again on every access rather than cached, so each read costs
            // one extra runtime query.
            return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeHost));
        }

        // Writes straight into the native object, bypassing the native NativeData setter and
        // whatever that setter does.
        set
        {
            *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nativeHost)) = value;
        }
    }
}
