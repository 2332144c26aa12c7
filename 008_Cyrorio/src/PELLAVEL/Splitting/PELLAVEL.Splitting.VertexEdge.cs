/*
 * Represents an edge between two Vector3 positions plus an integer index, with each field at a
 * fixed byte offset, and binds the type to its native class in its static constructor. The class
 * pointer is recorded before the class is initialized and its three fields and two methods are
 * resolved, since every one of those steps reads that pointer.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using PELLAVEL.Splitting;
using UnityEngine;

namespace PELLAVEL.Splitting;

[StructLayout(LayoutKind.Explicit)]
public struct VertexEdge
{
	private static readonly IntPtr NativeFieldInfoPtr_V1;

	private static readonly IntPtr NativeFieldInfoPtr_V2;

	private static readonly IntPtr NativeFieldInfoPtr_OriginalIndex;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Int32_0;

	[FieldOffset(0)]
	public readonly Vector3 V1;

	/// <summary>
	/// A Vector3 holds three 4-byte floats, so V1 spans bytes 0–11 and V2 starts at 12, ending at
	/// byte 23.
	/// </summary>
	[FieldOffset(12)]
	public readonly Vector3 V2;

	/// <summary>
	/// OriginalIndex follows at bytes 24–27, which makes the whole value 28 bytes.
	/// </summary>
	[FieldOffset(24)]
	public readonly int OriginalIndex;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_VertexEdge_0;

	static VertexEdge()
	{
		Il2CppClassPointerStore<VertexEdge>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "VertexEdge");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexEdge>.NativeClassPtr);
		VertexEdge.NativeFieldInfoPtr_V1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexEdge>.NativeClassPtr, "V1");
		VertexEdge.NativeFieldInfoPtr_V2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexEdge>.NativeClassPtr, "V2");
		VertexEdge.NativeFieldInfoPtr_OriginalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexEdge>.NativeClassPtr, "OriginalIndex");
		VertexEdge.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexEdge>.NativeClassPtr, 100689038);
		VertexEdge.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_VertexEdge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexEdge>.NativeClassPtr, 100689039);
	}
}
