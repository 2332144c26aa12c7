/*
 * Represents an edge as two integers at fixed byte offsets and binds the type to its native class
 * in its static constructor. The class pointer is stored first, because the runtime class
 * initialization and every field and method lookup read it from that store.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PELLAVEL.Splitting;

namespace PELLAVEL.Splitting;

/// <summary>
/// Explicit layout pins each field to a byte offset: V1 fills bytes 0–3 and V2 fills bytes 4–7,
/// giving an 8-byte value.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct IndexEdge
{
	private static readonly IntPtr NativeFieldInfoPtr_V1;

	private static readonly IntPtr NativeFieldInfoPtr_V2;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	[FieldOffset(0)]
	public readonly int V1;

	[FieldOffset(4)]
	public readonly int V2;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IndexEdge_0;

	static IndexEdge()
	{
		Il2CppClassPointerStore<IndexEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "IndexEdge");
		// The class is initialized before the field and method handles below are resolved against
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndexEdge>.NativeClassPtr);
		IndexEdge.NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexEdge>.NativeClassPtr, "V1");
		IndexEdge.NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IndexEdge>.NativeClassPtr, "V2");
		IndexEdge.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexEdge>.NativeClassPtr, 100689036);
		IndexEdge.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_IndexEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IndexEdge>.NativeClassPtr, 100689037);
	}
}
