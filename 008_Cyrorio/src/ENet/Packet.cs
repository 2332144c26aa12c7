/*
 * Exposes the game's IL2CPP ENet.Packet struct to managed code as a struct whose only instance
 * field is a pointer at offset 0, matching the native layout. The static constructor finds the
 * native class by assembly, namespace and name and runs its class initializer. It then resolves
 * one field handle by name and a set of method handles by metadata token, keeping each in a
 * private static readonly field. The class pointer is stored first because every later lookup
 * takes it as input.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ENet
{
	/// <summary>
	/// Explicit layout pins each field to the offset given in its FieldOffset attribute, so the
	/// managed struct lines up with the native one field for field.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct Packet
	{
		/// <summary>
		/// Handle for the native nativePacket field. It is looked up by name, unlike the method
		/// handles below, which are looked up by token.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nativePacket;

		/// <summary>
		/// Each method handle is written only in the static constructor and is readonly afterwards.
		/// Overloads of the same name, such as SetFreeCallback and Create, get separate handles
		/// whose suffixes spell out their parameter types.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_NativeData_Internal_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NativeData_Internal_set_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Public_set_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasReferences_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ThrowIfNotCreated_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFreeCallback_Public_Void_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFreeCallback_Public_Void_PacketFreeCallback_0;

		/// <summary>
		/// The Create handles differ only in the parameter list encoded in each suffix. They cover
		/// byte-array and IntPtr sources, with or without a length, an offset, and PacketFlags.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_PacketFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_Int32_PacketFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_IntPtr_Int32_PacketFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_PacketFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Void_IntPtr_Int32_Int32_PacketFlags_0;

		private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppStructArray_1_Byte_0;

		/// <summary>
		/// Offset 0 means a Packet value is laid out as this single pointer.
		/// </summary>
		[FieldOffset(0)]
		public IntPtr nativePacket;

		/// <summary>
		/// Under .NET rules this runs once, before any static member is first used, so every handle
		/// is set before code can read it.
		/// </summary>
		static Packet()
		{
			// Cached in Il2CppClassPointerStore<Packet>, where every lookup below reads it, so it
			// has to be assigned before them.
			Il2CppClassPointerStore<Packet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "Packet");
			// Runs the native class's static initialization before any of its members are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Packet>.NativeClassPtr);
			NativeFieldInfoPtr_nativePacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Packet>.NativeClassPtr, "nativePacket");
			// Token lookups are tied to this class pointer. A token is only meaningful within the
			// class and assembly it was issued for.
			NativeMethodInfoPtr_get_NativeData_Internal_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690338);
			NativeMethodInfoPtr_set_NativeData_Internal_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690339);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690341);
			NativeMethodInfoPtr_get_IsSet_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690342);
			NativeMethodInfoPtr_get_Data_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690343);
			NativeMethodInfoPtr_get_UserData_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690344);
			NativeMethodInfoPtr_set_UserData_Public_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690345);
			NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690346);
			NativeMethodInfoPtr_get_HasReferences_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690347);
			NativeMethodInfoPtr_ThrowIfNotCreated_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690348);
			NativeMethodInfoPtr_SetFreeCallback_Public_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690349);
			NativeMethodInfoPtr_SetFreeCallback_Public_Void_PacketFreeCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690350);
			NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690351);
			NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690352);
			NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_PacketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690353);
			NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_Int32_PacketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690354);
			NativeMethodInfoPtr_Create_Public_Void_IntPtr_Int32_PacketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690355);
			NativeMethodInfoPtr_Create_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_PacketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690356);
			NativeMethodInfoPtr_Create_Public_Void_IntPtr_Int32_Int32_PacketFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690357);
			// Last lookup. Once it finishes, every handle declared above has been assigned.
			NativeMethodInfoPtr_CopyTo_Public_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Packet>.NativeClassPtr, 100690358);
		}
	}
}
