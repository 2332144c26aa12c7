/*
 * Mirrors a native IL2CPP struct holding one 64-bit Steam ID at offset 0. Its static constructor
 * finds the native class in Assembly-CSharp.dll, initializes it, and caches field and method
 * handles that the static `_datasize` getter then uses.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Steamworks.Data;
using Steamworks;

namespace Steamworks.Data
{
	/// <summary>
	/// Explicit layout pins SteamID at byte 0 so the managed struct matches the native memory
	/// layout.
	/// </summary>
	[StructLayout( LayoutKind.Explicit )]
	public struct EquippedProfileItemsChanged_t
	{
		private static readonly IntPtr NativeFieldInfoPtr_SteamID;
		private static readonly IntPtr NativeFieldInfoPtr__datasize;
		
		[FieldOffset(0)]
		public ulong SteamID;
		
		public unsafe static System.Int32 _datasize {
			get {
					int ret;
					// Each read goes back to the runtime through the cached field handle and
					// copies the static int into a local; nothing is cached here.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__datasize, &ret);
					return ret;
			}
		}
		
		private static readonly IntPtr NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0;
		static EquippedProfileItemsChanged_t()
		{
			Il2CppClassPointerStore<Steamworks.Data.EquippedProfileItemsChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks.Data", "EquippedProfileItemsChanged_t");
			// Runs the native class initializer before any field lookup, so static reads see
			// initialized values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Steamworks.Data.EquippedProfileItemsChanged_t>.NativeClassPtr);
			NativeFieldInfoPtr_SteamID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.Data.EquippedProfileItemsChanged_t>.NativeClassPtr, "SteamID");
			NativeFieldInfoPtr__datasize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Steamworks.Data.EquippedProfileItemsChanged_t>.NativeClassPtr, "_datasize");
			// These getters are resolved by metadata token rather than by name.
			NativeMethodInfoPtr_get_DataSize_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.Data.EquippedProfileItemsChanged_t>.NativeClassPtr, 100687697);
			NativeMethodInfoPtr_get_CallbackType_Public_Virtual_Final_New_get_CallbackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Steamworks.Data.EquippedProfileItemsChanged_t>.NativeClassPtr, 100687698);
		}
	}
}
