using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Remoting.Messaging;
using Il2CppInterop.Common.Attributes;
using Array = System.Array;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = System.Type;

/// <summary>
/// Managed proxy for a native value type that is boxed, so it is reached through an object pointer
/// like a reference type.
/// </summary>
public sealed class RandomPropsTerrainStruct : Il2CppSystem.ValueType
{
	public RandomPropsTerrainStruct(nint pointer) : base(pointer) { }
	/// <summary>
	/// Allocates a new boxed native instance with every field zeroed, so both references start as
	/// null.
	/// </summary>
	public RandomPropsTerrainStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomPropsTerrainStruct>.NativeClassPtr)) { }

	public unsafe UnityEngine.GameObject TheGo
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainStruct.NativeFieldInfoPtr_TheGo));
			IntPtr intPtr;
			UnityEngine.GameObject result;
			// A zero pointer in the native field maps to a managed null instead of a wrapper.
			if (*(IntPtr*)fieldAddress == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr = *(IntPtr*)fieldAddress;
				// The object pool returns a managed wrapper for the native pointer, so repeated
				// reads of the same object need not build a fresh proxy each time.
				UnityEngine.GameObject gameObject = Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
				result = gameObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Reference fields are written through the GC write barrier so the native collector
			// sees the new reference; a plain pointer store could let the referenced object be
			// collected or missed. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainStruct.NativeFieldInfoPtr_TheGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null mapping and write-barrier rule as TheGo.
	/// </summary>
	public unsafe RandomPropsTerrainSet randomPropsTerrainSet
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainStruct.NativeFieldInfoPtr_randomPropsTerrainSet));
			IntPtr intPtr;
			RandomPropsTerrainSet result;
			if (*(IntPtr*)fieldAddress == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				intPtr = *(IntPtr*)fieldAddress;
				RandomPropsTerrainSet randomPropsTerrainSet = Il2CppObjectPool.Get<RandomPropsTerrainSet>(intPtr);
				result = randomPropsTerrainSet;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainStruct.NativeFieldInfoPtr_randomPropsTerrainSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	private static readonly IntPtr NativeFieldInfoPtr_TheGo;

	private static readonly IntPtr NativeFieldInfoPtr_randomPropsTerrainSet;

	/// <summary>
	/// The class must be resolved and initialized before its field handles are looked up.
	/// </summary>
	static RandomPropsTerrainStruct()
	{
		Il2CppClassPointerStore<RandomPropsTerrainStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomPropsTerrainStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomPropsTerrainStruct>.NativeClassPtr);
		RandomPropsTerrainStruct.NativeFieldInfoPtr_TheGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainStruct>.NativeClassPtr, "TheGo");
		RandomPropsTerrainStruct.NativeFieldInfoPtr_randomPropsTerrainSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainStruct>.NativeClassPtr, "randomPropsTerrainSet");
	}
}
