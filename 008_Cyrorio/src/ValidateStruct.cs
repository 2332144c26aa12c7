using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// Explicit offsets fix each field's byte position: IsValid at 0, MyId at 4, ReplaceId at 8,
/// leaving bytes 1 to 3 as padding after the bool.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct ValidateStruct
{
	private static readonly IntPtr NativeFieldInfoPtr_IsValid;

	private static readonly IntPtr NativeFieldInfoPtr_MyId;

	private static readonly IntPtr NativeFieldInfoPtr_ReplaceId;

	[FieldOffset(0)]
	public bool IsValid;

	[FieldOffset(4)]
	public int MyId;

	[FieldOffset(8)]
	public int ReplaceId;

	static ValidateStruct()
	{
		// Looks up the IL2CPP class named ValidateStruct, with an empty namespace, in
		// Assembly-CSharp.dll and stores its pointer for shared lookup.
		Il2CppClassPointerStore<ValidateStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ValidateStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidateStruct>.NativeClassPtr);
		// Field pointers are found by name, so each string must match a field name in that class.
		NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateStruct>.NativeClassPtr, "IsValid");
		NativeFieldInfoPtr_MyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateStruct>.NativeClassPtr, "MyId");
		NativeFieldInfoPtr_ReplaceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValidateStruct>.NativeClassPtr, "ReplaceId");
	}
}
