/*
 * Mirrors a native struct of ten one-byte flags as a blittable managed struct, so a value can be
 * copied directly as a 10-byte block. The static constructor resolves the native class and a field
 * handle for each flag by name. The flags themselves are read and written as ordinary fields at
 * fixed offsets.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Explicit)]
public struct WorkshopBoolsStruct
{
	private static readonly IntPtr NativeFieldInfoPtr_Commander;

	private static readonly IntPtr NativeFieldInfoPtr_Conq;

	private static readonly IntPtr NativeFieldInfoPtr_Building;

	private static readonly IntPtr NativeFieldInfoPtr_Other;

	private static readonly IntPtr NativeFieldInfoPtr_Trench;

	private static readonly IntPtr NativeFieldInfoPtr_Roleplay;

	private static readonly IntPtr NativeFieldInfoPtr_Object;

	private static readonly IntPtr NativeFieldInfoPtr_Interior;

	private static readonly IntPtr NativeFieldInfoPtr_Bridge;

	private static readonly IntPtr NativeFieldInfoPtr_Fortification;

	/// <summary>
	/// Explicit offsets 0 to 9 give each bool exactly one byte, in declaration order. The struct
	/// therefore matches the native layout, where a nonzero byte means true, and has no padding
	/// between flags.
	/// </summary>
	[FieldOffset(0)]
	public bool Commander;

	[FieldOffset(1)]
	public bool Conq;

	[FieldOffset(2)]
	public bool Building;

	[FieldOffset(3)]
	public bool Other;

	[FieldOffset(4)]
	public bool Trench;

	[FieldOffset(5)]
	public bool Roleplay;

	[FieldOffset(6)]
	public bool Object;

	[FieldOffset(7)]
	public bool Interior;

	[FieldOffset(8)]
	public bool Bridge;

	[FieldOffset(9)]
	public bool Fortification;

	/// <summary>
	/// Finds the native class by assembly and name and runs its class initialiser. It then resolves
	/// each of the ten field handles by the same names used for the managed fields above.
	/// </summary>
	static WorkshopBoolsStruct()
	{
		Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorkshopBoolsStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr);
		NativeFieldInfoPtr_Commander = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Commander");
		NativeFieldInfoPtr_Conq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Conq");
		NativeFieldInfoPtr_Building = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Building");
		NativeFieldInfoPtr_Other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Other");
		NativeFieldInfoPtr_Trench = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Trench");
		NativeFieldInfoPtr_Roleplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Roleplay");
		NativeFieldInfoPtr_Object = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Object");
		NativeFieldInfoPtr_Interior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Interior");
		NativeFieldInfoPtr_Bridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Bridge");
		NativeFieldInfoPtr_Fortification = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopBoolsStruct>.NativeClassPtr, "Fortification");
	}
}
