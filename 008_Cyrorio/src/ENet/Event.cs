/*
 * Binds a managed struct to the ENet.Event value type in the IL2CPP runtime of
 * Assembly-CSharp.dll, laid out as one native ENetEvent at offset zero. The static constructor
 * finds the native class and runs its static initializer. It then caches the nativeEvent field
 * handle, handles for the internal NativeData accessors and the internal constructor, and handles
 * for the public Type, Peer, ChannelID, Data and Packet getters.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ENet
{
	/// <summary>
	/// Explicit layout puts nativeEvent at byte 0, so the struct has the same bytes as the native
	/// ENetEvent.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Event
	{
		private static readonly IntPtr NativeFieldInfoPtr_nativeEvent;

		private static readonly IntPtr NativeMethodInfoPtr_get_NativeData_Internal_get_ENetEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NativeData_Internal_set_Void_ENetEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ENetEvent_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_EventType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Peer_Public_get_Peer_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ChannelID_Public_get_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_UInt32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Packet_Public_get_Packet_0;

		static Event()
		{
			// Stored first, because each field and method lookup below reads this class pointer.
			Il2CppClassPointerStore<Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "Event");
			// Native static initialization runs before any handle is fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Event>.NativeClassPtr);
			Event.NativeFieldInfoPtr_nativeEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Event>.NativeClassPtr, "nativeEvent");
			// Handles are fetched by metadata token; a token that does not match the loaded
			// assembly resolves to the wrong member.
			Event.NativeMethodInfoPtr_get_NativeData_Internal_get_ENetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event>.NativeClassPtr, 100690327);
			Event.NativeMethodInfoPtr_set_NativeData_Internal_set_Void_ENetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event>.NativeClassPtr, 100690328);
			Event.NativeMethodInfoPtr__ctor_Internal_Void_ENetEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event>.NativeClassPtr, 100690329);
			// Only getters are resolved for Type, Peer, ChannelID, Data and Packet; there are no
			// setter handles for them.
			Event.NativeMethodInfoPtr_get_Type_Public_get_EventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event>.NativeClassPtr, 100690330);
			Event.NativeMethodInfoPtr_get_Peer_Public_get_Peer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event>.NativeClassPtr, 100690331);
			Event.NativeMethodInfoPtr_get_ChannelID_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event>.NativeClassPtr, 100690332);
			Event.NativeMethodInfoPtr_get_Data_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event>.NativeClassPtr, 100690333);
			Event.NativeMethodInfoPtr_get_Packet_Public_get_Packet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Event>.NativeClassPtr, 100690334);
		}

		/// <summary>
		/// The only field, so the struct's size equals that of ENetEvent.
		/// </summary>
		[FieldOffset(0)]
		public ENetEvent nativeEvent;
	}
}
