/*
 * Mirrors a native runtime value type that holds one unsigned 64-bit value, and binds it to that
 * type the first time it is used. The static constructor finds the native class in
 * Assembly-CSharp.dll, runs that class's initializer, and then resolves handles for the Value
 * field and for the conversion, string, hashing, equality and comparison members. It keeps those
 * handles in the static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Steamworks.Data;

/// <summary>
/// The explicit layout, with Size 8 and Value at offset 0, makes this struct's bytes match the
/// native type. Values can then be copied across the boundary as they are.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct TimelineEventHandle
{
	/// <summary>
	/// Handle of the native Value field, looked up by name rather than by token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Value;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_TimelineEventHandle_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_TimelineEventHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TimelineEventHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TimelineEventHandle_TimelineEventHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TimelineEventHandle_TimelineEventHandle_0;

	private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TimelineEventHandle_0;

	[FieldOffset(0)]
	public ulong Value;

	static TimelineEventHandle()
	{
		// The class pointer must be stored first, because every later lookup in this constructor
		// takes it as its argument.
		Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks.Data", "TimelineEventHandle");
		// Runs the native class's static initialization before any of its members are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr);
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, "Value");
		// The member handles are looked up by metadata token. The tokens run in sequence, one per
		// member, in the same order as the static fields are declared.
		NativeMethodInfoPtr_op_Implicit_Public_Static_TimelineEventHandle_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, 100688696u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_UInt64_TimelineEventHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, 100688697u);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, 100688698u);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, 100688699u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, 100688700u);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TimelineEventHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, 100688701u);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TimelineEventHandle_TimelineEventHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, 100688702u);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_TimelineEventHandle_TimelineEventHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, 100688703u);
		NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_TimelineEventHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelineEventHandle>.NativeClassPtr, 100688704u);
	}
}
