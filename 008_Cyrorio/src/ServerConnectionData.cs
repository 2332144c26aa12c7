/*
 * Wraps a native IL2CPP value type holding an address string and an integer port, letting managed
 * code read and write both fields in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public sealed class ServerConnectionData : Il2CppSystem.ValueType
{
	static ServerConnectionData()
	{
		// The class pointer is stored first because both field lookups below need it.
		Il2CppClassPointerStore<ServerConnectionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerConnectionData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerConnectionData>.NativeClassPtr);
		ServerConnectionData.NativeFieldInfoPtr_IPAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectionData>.NativeClassPtr, "IPAddress");
		ServerConnectionData.NativeFieldInfoPtr_Port = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConnectionData>.NativeClassPtr, "Port");
	}

	public ServerConnectionData(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object without invoking any native constructor, so the fields start as
	/// a null string and port 0.
	/// </summary>
	public ServerConnectionData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerConnectionData>.NativeClassPtr))
	{
	}

	public unsafe string IPAddress
	{
		get
		{
			// Reads the stored string reference and converts it into a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerConnectionData.NativeFieldInfoPtr_IPAddress))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a native one and stores the reference through the GC
			// write barrier, so the collector knows about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerConnectionData.NativeFieldInfoPtr_IPAddress), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int Port
	{
		get
		{
			// A plain integer holds no reference, so it is read and written directly without a
			// write barrier.
			return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerConnectionData.NativeFieldInfoPtr_Port)));
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerConnectionData.NativeFieldInfoPtr_Port))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_IPAddress;

	private static readonly IntPtr NativeFieldInfoPtr_Port;
}
