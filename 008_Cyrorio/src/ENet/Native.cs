/*
 * Wraps the game's IL2CPP class ENet.Native so managed code can use it. The static constructor
 * resolves the class, its static nativeLibrary field and its static methods into native pointers
 * once. The public members then read, write or invoke those pointers through the IL2CPP runtime.
 * Each method wrapper shown invokes its target with no instance and no arguments, turns any
 * exception the runtime reports into a thrown managed exception, and then unboxes the returned
 * value. Every member depends on the pointer fields that the static constructor fills, and C# runs
 * that constructor before the first static member is used.
 */
using System;
using System.Buffers;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

namespace ENet
{
    /// <summary>
    /// The class is abstract and derives from Il2CppSystem.Object, so an instance can only be made
    /// through the pointer constructor, as a wrapper around an object already in the IL2CPP heap;
    /// all the other members are static and need no instance.
    /// </summary>
    public abstract class Native : Il2CppSystem.Object
    {
        // Private static fields
        private static readonly IntPtr NativeFieldInfoPtr_nativeLibrary;
        /// <summary>
        /// Handles to the IL2CPP class's static methods, each filled once by the static constructor
        /// and readonly after that. Each name spells out the method name, return type and parameter
        /// types, which gives overloads their own fields.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_enet_initialize_Internal_Static_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_initialize_with_callbacks_Internal_Static_Int32_UInt32_byref_ENetCallbacks_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_deinitialize_Internal_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_linked_version_Internal_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_time_get_Internal_Static_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_crc64_Internal_Static_UInt64_IntPtr_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_address_set_ip_Internal_Static_Int32_byref_ENetAddress_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_address_set_hostname_Internal_Static_Int32_byref_ENetAddress_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_address_get_ip_Internal_Static_Int32_byref_ENetAddress_StringBuilder_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_address_get_hostname_Internal_Static_Int32_byref_ENetAddress_StringBuilder_IntPtr_0;
        /// <summary>
        /// This overload takes an IL2CPP byte array where the next one takes a raw pointer; both
        /// are resolved separately, and a wrapper must use the handle whose parameter list matches
        /// the arguments it packs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_create_Internal_Static_IntPtr_Il2CppStructArray_1_Byte_IntPtr_PacketFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_create_Internal_Static_IntPtr_IntPtr_IntPtr_PacketFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_create_offset_Internal_Static_IntPtr_Il2CppStructArray_1_Byte_IntPtr_IntPtr_PacketFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_create_offset_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_PacketFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_check_references_Internal_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_get_data_Internal_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_get_user_data_Internal_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_set_user_data_Internal_Static_IntPtr_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_get_length_Internal_Static_Int32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_set_free_callback_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_packet_dispose_Internal_Static_Void_IntPtr_0;
        /// <summary>
        /// The two host-create handles differ only in the first parameter: a by-reference
        /// ENetAddress here and an IntPtr in the next.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_create_Internal_Static_IntPtr_byref_ENetAddress_IntPtr_IntPtr_UInt32_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_create_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_UInt32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_connect_Internal_Static_IntPtr_IntPtr_byref_ENetAddress_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_broadcast_Internal_Static_Void_IntPtr_Byte_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_broadcast_exclude_Internal_Static_Void_IntPtr_Byte_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_broadcast_selective_Internal_Static_Void_IntPtr_Byte_IntPtr_Il2CppStructArray_1_IntPtr_IntPtr_0;
        /// <summary>
        /// The signature has a by-reference ENetEvent, so any invoke through this handle must put
        /// the address of the caller's struct in the argument array, not a copy of it, for the
        /// result to reach the caller.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_service_Internal_Static_Int32_IntPtr_byref_ENetEvent_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_check_events_Internal_Static_Int32_IntPtr_byref_ENetEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_channel_limit_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_bandwidth_limit_Internal_Static_Void_IntPtr_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_get_peers_count_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_get_packets_sent_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_get_packets_received_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_get_bytes_sent_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_get_bytes_received_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_enable_checksum_Internal_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_set_max_duplicate_peers_Internal_Static_Void_IntPtr_UInt16_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_set_intercept_callback_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_set_checksum_callback_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_flush_Internal_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_destroy_Internal_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_host_prevent_connections_Internal_Static_Void_IntPtr_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_throttle_configure_Internal_Static_Void_IntPtr_UInt32_UInt32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_id_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_ip_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_port_Internal_Static_UInt16_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_mtu_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_state_Internal_Static_PeerState_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_rtt_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_last_rtt_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_lastsendtime_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_lastreceivetime_Internal_Static_UInt32_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_packets_sent_Internal_Static_UInt64_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_packets_lost_Internal_Static_UInt64_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_packets_throttle_Internal_Static_Single_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_bytes_sent_Internal_Static_UInt64_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_bytes_received_Internal_Static_UInt64_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_get_data_Internal_Static_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_set_data_Internal_Static_Void_IntPtr_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_send_Internal_Static_Int32_IntPtr_Byte_IntPtr_0;
        /// <summary>
        /// This handle's signature ends in a by-reference Byte, so a call through it also needs the
        /// address of a byte variable in its argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_receive_Internal_Static_IntPtr_IntPtr_byref_Byte_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_ping_Internal_Static_Void_IntPtr_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_ping_interval_Internal_Static_Void_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_timeout_Internal_Static_Void_IntPtr_UInt32_UInt32_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_disconnect_Internal_Static_Void_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_disconnect_now_Internal_Static_Void_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_disconnect_later_Internal_Static_Void_IntPtr_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_enet_peer_reset_Internal_Static_Void_IntPtr_0;

        /// <summary>
        /// Runs once, before the first access to any static member. The order matters: the class
        /// pointer is stored first because every later lookup takes it, and the class is
        /// initialized before the field handle is used, so the game's own static initializer has
        /// already set nativeLibrary.
        /// </summary>
        static Native()
        {
            // Finds the class by assembly file name, namespace and class name, then stores it in
            // the per-type pointer store, where Il2CppInterop code that needs the class of
            // ENet.Native reads it.
            Il2CppClassPointerStore<ENet.Native>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "Native");
            // Makes the IL2CPP runtime run the class's static initializer now, rather than at some
            // later first use, so static field reads through the property see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr);
            // The field is found by its name, so this string must match the field's name in the
            // IL2CPP class exactly.
            NativeFieldInfoPtr_nativeLibrary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, "nativeLibrary");
            // Methods are found by metadata token rather than by name. The tokens rise by one from
            // each lookup to the next, in the same order as the fields. A token that resolves to a
            // different method would make the matching wrapper invoke that method instead.
            NativeMethodInfoPtr_enet_initialize_Internal_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690436);
            NativeMethodInfoPtr_enet_initialize_with_callbacks_Internal_Static_Int32_UInt32_byref_ENetCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690437);
            NativeMethodInfoPtr_enet_deinitialize_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690438);
            NativeMethodInfoPtr_enet_linked_version_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690439);
            NativeMethodInfoPtr_enet_time_get_Internal_Static_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690440);
            NativeMethodInfoPtr_enet_crc64_Internal_Static_UInt64_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690441);
            NativeMethodInfoPtr_enet_address_set_ip_Internal_Static_Int32_byref_ENetAddress_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690442);
            NativeMethodInfoPtr_enet_address_set_hostname_Internal_Static_Int32_byref_ENetAddress_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690443);
            NativeMethodInfoPtr_enet_address_get_ip_Internal_Static_Int32_byref_ENetAddress_StringBuilder_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690444);
            NativeMethodInfoPtr_enet_address_get_hostname_Internal_Static_Int32_byref_ENetAddress_StringBuilder_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690445);
            // This token and the next resolve the two enet_packet_create overloads; swapping them
            // would pair each handle with the other parameter list.
            NativeMethodInfoPtr_enet_packet_create_Internal_Static_IntPtr_Il2CppStructArray_1_Byte_IntPtr_PacketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690446);
            NativeMethodInfoPtr_enet_packet_create_Internal_Static_IntPtr_IntPtr_IntPtr_PacketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690447);
            NativeMethodInfoPtr_enet_packet_create_offset_Internal_Static_IntPtr_Il2CppStructArray_1_Byte_IntPtr_IntPtr_PacketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690448);
            NativeMethodInfoPtr_enet_packet_create_offset_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_PacketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690449);
            NativeMethodInfoPtr_enet_packet_check_references_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690450);
            NativeMethodInfoPtr_enet_packet_get_data_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690451);
            NativeMethodInfoPtr_enet_packet_get_user_data_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690452);
            NativeMethodInfoPtr_enet_packet_set_user_data_Internal_Static_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690453);
            NativeMethodInfoPtr_enet_packet_get_length_Internal_Static_Int32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690454);
            NativeMethodInfoPtr_enet_packet_set_free_callback_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690455);
            NativeMethodInfoPtr_enet_packet_dispose_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690456);
            // The two host-create overloads likewise get adjacent tokens and separate handles.
            NativeMethodInfoPtr_enet_host_create_Internal_Static_IntPtr_byref_ENetAddress_IntPtr_IntPtr_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690457);
            NativeMethodInfoPtr_enet_host_create_Internal_Static_IntPtr_IntPtr_IntPtr_IntPtr_UInt32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690458);
            NativeMethodInfoPtr_enet_host_connect_Internal_Static_IntPtr_IntPtr_byref_ENetAddress_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690459);
            NativeMethodInfoPtr_enet_host_broadcast_Internal_Static_Void_IntPtr_Byte_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690460);
            NativeMethodInfoPtr_enet_host_broadcast_exclude_Internal_Static_Void_IntPtr_Byte_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690461);
            NativeMethodInfoPtr_enet_host_broadcast_selective_Internal_Static_Void_IntPtr_Byte_IntPtr_Il2CppStructArray_1_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690462);
            NativeMethodInfoPtr_enet_host_service_Internal_Static_Int32_IntPtr_byref_ENetEvent_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690463);
            NativeMethodInfoPtr_enet_host_check_events_Internal_Static_Int32_IntPtr_byref_ENetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690464);
            NativeMethodInfoPtr_enet_host_channel_limit_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690465);
            NativeMethodInfoPtr_enet_host_bandwidth_limit_Internal_Static_Void_IntPtr_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690466);
            NativeMethodInfoPtr_enet_host_get_peers_count_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690467);
            NativeMethodInfoPtr_enet_host_get_packets_sent_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690468);
            NativeMethodInfoPtr_enet_host_get_packets_received_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690469);
            NativeMethodInfoPtr_enet_host_get_bytes_sent_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690470);
            NativeMethodInfoPtr_enet_host_get_bytes_received_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690471);
            NativeMethodInfoPtr_enet_host_enable_checksum_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690472);
            NativeMethodInfoPtr_enet_host_set_max_duplicate_peers_Internal_Static_Void_IntPtr_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690473);
            NativeMethodInfoPtr_enet_host_set_intercept_callback_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690474);
            NativeMethodInfoPtr_enet_host_set_checksum_callback_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690475);
            NativeMethodInfoPtr_enet_host_flush_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690476);
            NativeMethodInfoPtr_enet_host_destroy_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690477);
            NativeMethodInfoPtr_enet_host_prevent_connections_Internal_Static_Void_IntPtr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690478);
            NativeMethodInfoPtr_enet_peer_throttle_configure_Internal_Static_Void_IntPtr_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690479);
            NativeMethodInfoPtr_enet_peer_get_id_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690480);
            NativeMethodInfoPtr_enet_peer_get_ip_Internal_Static_Int32_IntPtr_Il2CppStructArray_1_Byte_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690481);
            NativeMethodInfoPtr_enet_peer_get_port_Internal_Static_UInt16_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690482);
            NativeMethodInfoPtr_enet_peer_get_mtu_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690483);
            NativeMethodInfoPtr_enet_peer_get_state_Internal_Static_PeerState_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690484);
            NativeMethodInfoPtr_enet_peer_get_rtt_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690485);
            NativeMethodInfoPtr_enet_peer_get_last_rtt_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690486);
            NativeMethodInfoPtr_enet_peer_get_lastsendtime_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690487);
            NativeMethodInfoPtr_enet_peer_get_lastreceivetime_Internal_Static_UInt32_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690488);
            NativeMethodInfoPtr_enet_peer_get_packets_sent_Internal_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690489);
            NativeMethodInfoPtr_enet_peer_get_packets_lost_Internal_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690490);
            NativeMethodInfoPtr_enet_peer_get_packets_throttle_Internal_Static_Single_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690491);
            NativeMethodInfoPtr_enet_peer_get_bytes_sent_Internal_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690492);
            NativeMethodInfoPtr_enet_peer_get_bytes_received_Internal_Static_UInt64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690493);
            NativeMethodInfoPtr_enet_peer_get_data_Internal_Static_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690494);
            NativeMethodInfoPtr_enet_peer_set_data_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690495);
            NativeMethodInfoPtr_enet_peer_send_Internal_Static_Int32_IntPtr_Byte_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690496);
            NativeMethodInfoPtr_enet_peer_receive_Internal_Static_IntPtr_IntPtr_byref_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690497);
            NativeMethodInfoPtr_enet_peer_ping_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690498);
            NativeMethodInfoPtr_enet_peer_ping_interval_Internal_Static_Void_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690499);
            NativeMethodInfoPtr_enet_peer_timeout_Internal_Static_Void_IntPtr_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690500);
            NativeMethodInfoPtr_enet_peer_disconnect_Internal_Static_Void_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690501);
            NativeMethodInfoPtr_enet_peer_disconnect_now_Internal_Static_Void_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690502);
            NativeMethodInfoPtr_enet_peer_disconnect_later_Internal_Static_Void_IntPtr_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690503);
            // Last lookup. Once the constructor returns, every handle field is set and no code
            // here changes any of them.
            NativeMethodInfoPtr_enet_peer_reset_Internal_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ENet.Native>.NativeClassPtr, 100690504);
        }
        // Public static Methods
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479784, XrefRangeEnd = 479786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe int enet_initialize()
        {
            // Receives the IL2CPP exception pointer, if the invoked method throws.
            IntPtr exc;
            // IntPtr.Zero is passed as the instance because the method is static, and null as the
            // argument array because it takes no parameters. The int result comes back boxed in an
            // IL2CPP object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enet_initialize_Internal_Static_Int32_0, IntPtr.Zero, null, out exc);
            // Throws before the return value is touched, so the result of a failed call is never
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the raw payload of the boxed object. Reading it as
            // Int32 copies out the four-byte result; the width read must match the method's return
            // type.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The attributes hold Il2CppInterop's cached scan data for the method; they are only
        /// metadata and do not change what the body does. The method follows the same invoke
        /// pattern as enet_initialize, but returns void.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void enet_deinitialize()
        {
            // Exception slot for the invoke below; it is checked right after the call.
            IntPtr exc;
            // The returned object pointer is stored but never read, since there is no result to
            // unbox.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enet_deinitialize_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
            // The only outcome the caller can observe besides a normal return is the managed
            // exception thrown here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// CallerCount and the reference ranges here are non-zero, unlike the two methods above;
        /// they are still scan data only and do not affect the call.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 479793, RefRangeEnd = 479796, XrefRangeStart = 479791, XrefRangeEnd = 479793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe uint enet_linked_version()
        {
            // Exception slot, filled by the runtime only when the call throws.
            IntPtr exc;
            // Static, parameterless call: no instance pointer and no argument array.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enet_linked_version_Internal_Static_UInt32_0, IntPtr.Zero, null, out exc);
            // Checked before the unbox, so a throwing call never reaches the pointer read on the
            // next line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed payload is read as UInt32, matching the uint return type; the bits are
            // copied unchanged, so values above Int32.MaxValue stay correct.
            return *(UInt32*) IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Same unboxing pattern as enet_linked_version, through its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe uint enet_time_get()
        {
            // Receives the exception pointer, if any, from the invoke call.
            IntPtr exc;
            // The handle must come from the static constructor, so this line never runs before
            // that constructor has finished.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_enet_time_get_Internal_Static_UInt32_0, IntPtr.Zero, null, out exc);
            // Turns a reported IL2CPP exception into a thrown managed one before any unboxing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the four-byte unsigned result out of the boxed object; nothing is cached, so
            // each call invokes the IL2CPP method again.
            return *(UInt32*) IL2CPP.il2cpp_object_unbox(ret);
        }


        /// <summary>
        /// Hands the existing IL2CPP object pointer to the base class, which holds it for the
        /// wrapper. Because the class is abstract, this is the only way to get an instance.
        /// </summary>
        public Native(System.IntPtr pointer) : base(pointer)
        {
        }

        // Public static Properties
        public static unsafe string nativeLibrary
        {
            // Reads the static field from the IL2CPP side on every access, with no cached copy, so
            // a value changed by game code is seen at the next read.
            get 
            { 
                // Local that the runtime fills with the field's raw value, the pointer to an
                // IL2CPP string object.
                IntPtr value;
                // Passes the address of the local, so the runtime copies the pointer-sized field
                // value into it.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nativeLibrary, (void *)&value);
                // Converts the IL2CPP string into a managed string; each read makes its own
                // conversion.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Writes go straight to the IL2CPP static field, so game code reading nativeLibrary
            // afterwards sees the new value.
            set 
            { 
                // Converts the managed string into an IL2CPP string object and passes that pointer
                // as the value to store in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nativeLibrary, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
