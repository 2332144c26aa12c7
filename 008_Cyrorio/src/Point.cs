/*
 * Mirrors a native pair of integers as a plain blittable struct. The static constructor resolves
 * the native class, its two fields and a constructor handle by metadata token.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Explicit offsets place X at byte 0 and Y at byte 4. This gives an 8-byte block that copies
/// directly to and from native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct Point
{
	private static readonly IntPtr NativeFieldInfoPtr_X;

	private static readonly IntPtr NativeFieldInfoPtr_Y;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	[FieldOffset(0)]
	public int X;

	[FieldOffset(4)]
	public int Y;

	static Point()
	{
		Il2CppClassPointerStore<Point>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Point");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Point>.NativeClassPtr);
		NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "X");
		NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Point>.NativeClassPtr, "Y");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Point>.NativeClassPtr, 100668410);
	}
}
