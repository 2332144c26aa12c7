/*
 * Wraps a single Steam UGC handle placed at byte offset zero. The static constructor stores the
 * native class pointer, initializes the class, and then resolves the Handle field through that
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Steamworks;
using Steamworks.Data;

namespace Steamworks.Data;

[StructLayout(LayoutKind.Explicit)]
public struct Ugc
{
	private static readonly IntPtr NativeFieldInfoPtr_Handle;

	[FieldOffset(0)]
	public UGCHandle_t Handle;

	static Ugc()
	{
		Il2CppClassPointerStore<Ugc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks.Data", "Ugc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Ugc>.NativeClassPtr);
		Ugc.NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Ugc>.NativeClassPtr, "Handle");
	}
}
