/*
 * Mirrors a native IL2CPP value type as two ints at fixed byte offsets. Its static constructor
 * looks up the native class by name, runs that class's initializer, then stores handles to both
 * fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct KilledWepStruct
{
	private static readonly IntPtr NativeFieldInfoPtr_TheWep;

	private static readonly IntPtr NativeFieldInfoPtr_Amount;

	/// <summary>
	/// TheWep fills bytes 0–3 and Amount bytes 4–7, so the struct spans eight bytes with no
	/// padding.
	/// </summary>
	[FieldOffset(0)]
	public int TheWep;

	[FieldOffset(4)]
	public int Amount;

	static KilledWepStruct()
	{
		Il2CppClassPointerStore<KilledWepStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KilledWepStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KilledWepStruct>.NativeClassPtr);
		NativeFieldInfoPtr_TheWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KilledWepStruct>.NativeClassPtr, "TheWep");
		NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KilledWepStruct>.NativeClassPtr, "Amount");
	}
}
