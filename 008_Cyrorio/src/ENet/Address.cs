/*
 * Binds a managed struct to the ENet.Address value type that lives in the IL2CPP runtime of
 * Assembly-CSharp.dll. The static constructor finds the native class once and runs its static
 * initializer. It then caches a handle for the nativeAddress field and handles for the NativeData
 * accessors, the internal constructor, the Port accessors, and the IP and host getters and
 * setters. The struct holds only the native ENetAddress, at offset zero.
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
	/// Explicit layout pins the one field at byte 0, so the struct's bytes line up with the native
	/// ENetAddress it holds.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Address
	{
		/// <summary>
		/// Runtime handle of the native nativeAddress field, found by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nativeAddress;

		private static readonly IntPtr NativeMethodInfoPtr_get_NativeData_Internal_get_ENetAddress_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NativeData_Internal_set_Void_ENetAddress_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ENetAddress_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Port_Public_get_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Port_Public_set_Void_UInt16_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetIP_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetIP_Public_Boolean_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHost_Public_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetHost_Public_Boolean_String_0;

		static Address()
		{
			// Every lookup below reads this stored class pointer, so it has to be assigned first.
			Il2CppClassPointerStore<Address>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "Address");
			// Runs the native type's static initializer before any of its handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Address>.NativeClassPtr);
			Address.NativeFieldInfoPtr_nativeAddress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Address>.NativeClassPtr, "nativeAddress");
			// Methods are looked up by metadata token, not by name, so each token has to match the
			// loaded assembly exactly.
			Address.NativeMethodInfoPtr_get_NativeData_Internal_get_ENetAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100690318);
			Address.NativeMethodInfoPtr_set_NativeData_Internal_set_Void_ENetAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100690319);
			Address.NativeMethodInfoPtr__ctor_Internal_Void_ENetAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100690320);
			Address.NativeMethodInfoPtr_get_Port_Public_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100690321);
			Address.NativeMethodInfoPtr_set_Port_Public_set_Void_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100690322);
			Address.NativeMethodInfoPtr_GetIP_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100690323);
			Address.NativeMethodInfoPtr_SetIP_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100690324);
			Address.NativeMethodInfoPtr_GetHost_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100690325);
			Address.NativeMethodInfoPtr_SetHost_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Address>.NativeClassPtr, 100690326);
		}

		/// <summary>
		/// The only field, so the struct's size equals that of ENetAddress.
		/// </summary>
		[FieldOffset(0)]
		public ENetAddress nativeAddress;
	}
}
