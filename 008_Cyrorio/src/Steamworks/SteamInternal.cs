/*
 * Binds managed wrappers to the IL2CPP class Steamworks.SteamInternal in Assembly-CSharp.dll and
 * its nested Native class. Each static constructor resolves its native class pointer, initializes
 * that class in the runtime, then looks up one game-server init method by metadata token and keeps
 * the handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Steamworks;

public abstract class SteamInternal : Il2CppSystem.Object
{
	/// <summary>
	/// Method-info handle set once by the static constructor from token 100684080.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GameServer_Init_Internal_Static_SteamAPIInitResult_UInt32_UInt16_UInt16_Int32_String_String_byref_String_0;

	static SteamInternal()
	{
		Il2CppClassPointerStore<SteamInternal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks", "SteamInternal");
		// Runs the native class initializer before the method lookup that follows.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInternal>.NativeClassPtr);
		NativeMethodInfoPtr_GameServer_Init_Internal_Static_SteamAPIInitResult_UInt32_UInt16_UInt16_Int32_String_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInternal>.NativeClassPtr, 100684080);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer rather than allocating one.
	/// </summary>
	public SteamInternal(IntPtr pointer)
		: base(pointer)
	{
	}

	public abstract class Native : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_SteamInternal_GameServer_Init_V2_Public_Static_SteamAPIInitResult_UInt32_UInt16_UInt16_Int32_IntPtr_IntPtr_IntPtr_0;

		static Native()
		{
			// Nested lookup goes through the parent's class pointer, so that pointer must already
			// be set.
			Il2CppClassPointerStore<Native>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInternal>.NativeClassPtr, "Native");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Native>.NativeClassPtr);
			// Token 100684081 selects the V2 init overload that takes IntPtr arguments.
			NativeMethodInfoPtr_SteamInternal_GameServer_Init_V2_Public_Static_SteamAPIInitResult_UInt32_UInt16_UInt16_Int32_IntPtr_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Native>.NativeClassPtr, 100684081);
		}

		public Native(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
