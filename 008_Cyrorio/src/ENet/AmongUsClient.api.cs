using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Reflection.Emit;
using Il2CppInterop.Runtime.Attributes;
#if net6
using Il2CppException = Il2CppInterop.Runtime.Il2CppException;
#endif


namespace ENet {
// Enet.Peer
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0649 // Field is never assigned to
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct Peer {
    static Peer() {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "Peer");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr);
        NativeFieldInfoPtr_nativePeer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, "nativePeer");
        NativeFieldInfoPtr_nativeID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, "nativeID");
        NativeMethodInfoPtr_get_NativeData_Internal_get_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690399);
        NativeMethodInfoPtr_set_NativeData_Internal_set_Void_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690400);
        NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690402);
        NativeMethodInfoPtr_get_ID_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690403);
        NativeMethodInfoPtr_get_IP_Public_get_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690404);
        NativeMethodInfoPtr_get_Port_Public_get_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690405);
        NativeMethodInfoPtr_get_MTU_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690406);
        NativeMethodInfoPtr_get_State_Public_get_PeerState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690407);
        NativeMethodInfoPtr_get_RoundTripTime_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690408);
        NativeMethodInfoPtr_get_LastRoundTripTime_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690409);
        NativeMethodInfoPtr_get_LastSendTime_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690410);
        NativeMethodInfoPtr_get_LastReceiveTime_Public_get_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690411);
        NativeMethodInfoPtr_get_PacketsSent_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690412);
        NativeMethodInfoPtr_get_PacketsLost_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690413);
        NativeMethodInfoPtr_get_PacketsThrottle_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690414);
        NativeMethodInfoPtr_get_BytesSent_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690415);
        NativeMethodInfoPtr_get_BytesReceived_Public_get_UInt64_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690416);
        NativeMethodInfoPtr_get_Data_Public_get_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690417);
        NativeMethodInfoPtr_set_Data_Public_set_Void_IntPtr_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690418);
        NativeMethodInfoPtr_ThrowIfNotCreated_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690419);
        NativeMethodInfoPtr_ConfigureThrottle_Public_Void_UInt32_UInt32_UInt32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690420);
        NativeMethodInfoPtr_Send_Public_Boolean_Byte_byref_Packet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690421);
        NativeMethodInfoPtr_Receive_Public_Boolean_byref_Byte_byref_Packet_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690422);
        NativeMethodInfoPtr_Ping_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690423);
        NativeMethodInfoPtr_PingInterval_Public_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690424);
        NativeMethodInfoPtr_Timeout_Public_Void_UInt32_UInt32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690425);
        NativeMethodInfoPtr_Disconnect_Public_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690426);
        NativeMethodInfoPtr_DisconnectNow_Public_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690427);
        NativeMethodInfoPtr_DisconnectLater_Public_Void_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690428);
        NativeMethodInfoPtr_Reset_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Peer>.NativeClassPtr, 100690429);
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_nativePeer;
    private static readonly System.IntPtr NativeFieldInfoPtr_nativeID;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NativeData_Internal_get_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NativeData_Internal_set_Void_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_ID_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IP_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Port_Public_get_UInt16_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_MTU_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_State_Public_get_PeerState_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RoundTripTime_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LastRoundTripTime_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LastSendTime_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LastReceiveTime_Public_get_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PacketsSent_Public_get_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PacketsLost_Public_get_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PacketsThrottle_Public_get_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BytesSent_Public_get_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_BytesReceived_Public_get_UInt64_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Data_Public_set_Void_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ThrowIfNotCreated_Internal_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ConfigureThrottle_Public_Void_UInt32_UInt32_UInt32_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Send_Public_Boolean_Byte_byref_Packet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Receive_Public_Boolean_byref_Byte_byref_Packet_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Ping_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PingInterval_Public_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Timeout_Public_Void_UInt32_UInt32_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisconnectNow_Public_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DisconnectLater_Public_Void_UInt32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;
    [global::System.Runtime.InteropServices.FieldOffset(0x0)]
    public nint nativePeer;
    [global::System.Runtime.InteropServices.FieldOffset(0x8)]
    public uint nativeID;
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning disable CS0649 // Field is never assigned to
public static partial class Extensions {
    private static readonly global::System.IntPtr NativeMethodInfoPtr_StringLength_Public_Static_Int32_Il2CppStructArray_1_Byte_0;
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479768, XrefRangeEnd = 479769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static unsafe int StringLength(this global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> data) {
        var __exception = default(global::System.IntPtr);
        var __params = stackalloc global::System.IntPtr[1];
        *(__params + 0) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        var __invokeResult = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StringLength_Public_Static_Int32_Il2CppStructArray_1_Byte_0, global::System.IntPtr.Zero, (void**) __params, out __exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__invokeResult);
    }
}
#pragma warning restore CS0649
}
