/*
 * Wraps a native value type that holds a BcofPlayer reference and an int Index, accessed as a
 * boxed object whose fields are read and written through offsets the runtime reports. The static
 * constructor resolves the class and both field handles before first use.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

public sealed class GarrisonStruct : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_Theplayer;

	private static readonly nint NativeFieldInfoPtr_Index;

	/// <summary>
	/// Wraps an existing boxed native value at the given address.
	/// </summary>
	public GarrisonStruct(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A new boxed native object is allocated, but no native constructor is invoked.
	/// </summary>
	public GarrisonStruct() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarrisonStruct>.NativeClassPtr))
	{
	}

	static GarrisonStruct()
	{
		Il2CppClassPointerStore<GarrisonStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarrisonStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarrisonStruct>.NativeClassPtr);
		GarrisonStruct.NativeFieldInfoPtr_Theplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonStruct>.NativeClassPtr, "Theplayer");
		GarrisonStruct.NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonStruct>.NativeClassPtr, "Index");
	}

	public unsafe BcofPlayer Theplayer
	{
		get
		{
			// A zero pointer maps to null; otherwise the object pool returns a managed BcofPlayer
			// wrapper for the stored reference.
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GarrisonStruct.NativeFieldInfoPtr_Theplayer));
			BcofPlayer result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofPlayer>(num);
			}
			return result;
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The reference is stored through the GC write barrier, and a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(GarrisonStruct.NativeFieldInfoPtr_Theplayer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe int Index
	{
		get
		{
			// Index is read as four bytes at the boxed object's address plus the field offset,
			// which is queried on every access.
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GarrisonStruct.NativeFieldInfoPtr_Index));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GarrisonStruct.NativeFieldInfoPtr_Index)) = value;
		}
	}
}
