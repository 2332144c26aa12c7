/*
 * Mirrors a native value struct with an explicit byte layout, so its bytes match the native struct
 * and can be copied to and from native memory directly. The Vector3 of three 4-byte floats fills
 * bytes 0 to 11, the two ints sit at 12 and 16, and the bool sits at byte 20.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
[StructLayout(LayoutKind.Explicit)]
public struct BotGrids
{
	private static readonly IntPtr NativeFieldInfoPtr_TheGrid;

	private static readonly IntPtr NativeFieldInfoPtr_Collumn;

	private static readonly IntPtr NativeFieldInfoPtr_Row;

	private static readonly IntPtr NativeFieldInfoPtr_IsOk;

	[FieldOffset(0)]
	public UnityEngine.Vector3 TheGrid;

	[FieldOffset(12)]
	public int Collumn;

	[FieldOffset(16)]
	public int Row;

	[FieldOffset(20)]
	public bool IsOk;

	static BotGrids()
	{
        // Resolves the native class and its field handles once, the first time the struct is used.
        Il2CppClassPointerStore<BotGrids>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotGrids");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotGrids>.NativeClassPtr);
		NativeFieldInfoPtr_TheGrid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGrids>.NativeClassPtr, "TheGrid");
		NativeFieldInfoPtr_Collumn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGrids>.NativeClassPtr, "Collumn");
		NativeFieldInfoPtr_Row = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGrids>.NativeClassPtr, "Row");
		NativeFieldInfoPtr_IsOk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGrids>.NativeClassPtr, "IsOk");
	}
}
