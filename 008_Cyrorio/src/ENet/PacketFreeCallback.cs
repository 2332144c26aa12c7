/*
 * Wraps a native IL2CPP delegate type that takes a Packet and returns nothing, so managed code can
 * build, combine, split and end-invoke it. The static constructor resolves the native class and
 * then its method handles by token, and EndInvoke uses these handles. EndInvoke passes the async
 * result through a one-slot stack buffer to il2cpp_runtime_invoke and raises any native exception
 * as a managed one. A managed Action<Packet> converts implicitly into this type, while + and -
 * rely on the native Delegate.Combine and Remove.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace ENet;

public sealed class PacketFreeCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Set once by the static constructor and shared across instances.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Packet_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Packet_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static PacketFreeCallback()
	{
		// Every token lookup below is resolved against this class pointer, so it has to be stored
		// first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketFreeCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "PacketFreeCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketFreeCallback>.NativeClassPtr, 100690304);
		// The handles come from metadata tokens within this class.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Packet_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketFreeCallback>.NativeClassPtr, 100690305);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Packet_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketFreeCallback>.NativeClassPtr, 100690306);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PacketFreeCallback>.NativeClassPtr, 100690307);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer-sized slot holding the only argument.
		void** ptr = stackalloc void*[checked((int)unchecked((ulong)(uint)sizeof(IntPtr)))];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		// The return value is ignored because the native method is void.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a native exception reported through intPtr into a managed throw. Nothing happens
		// when intPtr is zero.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps the native delegate object at the given pointer without creating a new one.
	/// </summary>
	public PacketFreeCallback(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a native delegate that forwards each call, along with its Packet, to the managed
	/// Action.
	/// </summary>
	public static implicit operator PacketFreeCallback(System.Action<Packet> a)
	{
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<PacketFreeCallback>(a);
	}

	public static PacketFreeCallback operator +(PacketFreeCallback a, PacketFreeCallback b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<PacketFreeCallback>();
	}

	public static PacketFreeCallback operator -(PacketFreeCallback a, PacketFreeCallback b)
	{
		// Remove can leave no entries and return null, so the cast only happens when there is an
		// object to cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			return obj.Cast<PacketFreeCallback>();
		}
		return null;
	}
}
