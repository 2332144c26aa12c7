/*
 * Mirrors a native ENet event record so it can be read straight from unmanaged memory. Each field
 * sits at a fixed byte offset, and a static constructor binds the type to its IL2CPP class and
 * resolves a field handle for each of the five fields by name.
 */
using System;
using System.Runtime.InteropServices;

namespace ENet; 

/// <summary>
/// Explicit offsets pin the layout: type at 0, peer at 8, channelID at 16, data at 20 and packet at
/// 24. Reordering or retyping a field shifts every read of native memory that uses this struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ENetEvent
{
	[FieldOffset(0)]
	public EventType type;

	[FieldOffset(8)]
	public IntPtr peer;

	[FieldOffset(16)]
	public byte channelID;

	/// <summary>
	/// The one-byte channelID at 16 is followed by data at 20, so bytes 17 to 19 are unused and the
	/// uint starts on a 4-byte boundary.
	/// </summary>
	[FieldOffset(20)]
	public uint data;

	[FieldOffset(24)]
	public IntPtr packet;

	private static readonly nint NativeFieldInfoPtr_type;

	private static readonly nint NativeFieldInfoPtr_peer;

	private static readonly nint NativeFieldInfoPtr_channelID;

	private static readonly nint NativeFieldInfoPtr_data;

	private static readonly nint NativeFieldInfoPtr_packet;

	static ENetEvent()
	{
		// The class pointer has to be stored first, because il2cpp_runtime_class_init and every
		// field lookup below take it from Il2CppClassPointerStore.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ENetEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "ENetEvent");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENetEvent>.NativeClassPtr);
		NativeFieldInfoPtr_type = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENetEvent>.NativeClassPtr, "type");
		NativeFieldInfoPtr_peer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENetEvent>.NativeClassPtr, "peer");
		NativeFieldInfoPtr_channelID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENetEvent>.NativeClassPtr, "channelID");
		NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENetEvent>.NativeClassPtr, "data");
		NativeFieldInfoPtr_packet = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ENetEvent>.NativeClassPtr, "packet");
	}
}
