/*
 * Wraps a native IL2CPP value type whose one wrapped field, IsUnlocked, holds a reference to a
 * native bool array. The static constructor finds and initializes the class and caches the field
 * handle. The property then reads and writes the array pointer at that field's offset, using a
 * write barrier on stores.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class WepCamoStruct : Il2CppSystem.ValueType
{
	public unsafe Il2CppStructArray<bool> IsUnlocked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WepCamoStruct.NativeFieldInfoPtr_IsUnlocked);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero pointer means no array is assigned and yields null. Otherwise a managed array
			// wrapper comes from Il2CppObjectPool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference is stored through the GC write barrier, so the native collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WepCamoStruct.NativeFieldInfoPtr_IsUnlocked), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public WepCamoStruct(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance with il2cpp_object_new. Unlike WeaponStatsUI, no native
	/// constructor is invoked afterward.
	/// </summary>
	public WepCamoStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WepCamoStruct>.NativeClassPtr))
	{
	}

	static WepCamoStruct()
	{
		Il2CppClassPointerStore<WepCamoStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WepCamoStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WepCamoStruct>.NativeClassPtr);
		WepCamoStruct.NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WepCamoStruct>.NativeClassPtr, "IsUnlocked");
	}

	private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;
}
