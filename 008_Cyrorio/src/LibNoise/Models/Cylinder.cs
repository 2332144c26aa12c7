/*
 * Wraps a native IL2CPP object of class LibNoise.Models.Cylinder, loaded from Assembly-CSharp.dll,
 * so managed code can build one around an IModule and read or replace that module. The static
 * constructor resolves the class pointer, the backing-field handle and the method pointers once,
 * and every other member depends on them. The backing-field property reads and writes the object's
 * memory directly at the field's offset. SourceModule and the IModule constructor instead call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception. Native object
 * pointers coming back are turned into managed wrappers through Il2CppObjectPool, and a zero
 * pointer becomes null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LibNoise.Models;

public class Cylinder : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__SourceModule_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;

	private static readonly nint NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IModule_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Public_Double_Double_Double_0;

	public unsafe IModule _SourceModule_k__BackingField
	{
		get
		{
			nint fieldValue = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Cylinder.NativeFieldInfoPtr__SourceModule_k__BackingField));
			// A zero address means the native field holds null; any other address is handed to the
			// object pool, which supplies the managed IModule wrapper for it.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<IModule>(fieldValue);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier rather than a plain
			// pointer write, so the collector learns that this object now references the new
			// value; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Cylinder.NativeFieldInfoPtr__SourceModule_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)value));
		}
	}

	public unsafe IModule SourceModule
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint nativeMethodInfo = Cylinder.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0;
			nint intPtr2;
			// The getter takes no arguments, so the argument array is null; a native exception
			// comes back through intPtr2 and is rethrown before the result pointer is used.
			nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			nint intPtr4 = intPtr3;
			IModule object3;
			if (intPtr3 == 0)
			{
				object3 = null;
			}
			else
			{
				nint intPtr5 = intPtr4;
				object3 = Il2CppObjectPool.Get<IModule>(intPtr5);
			}
			return object3;
		}
		[CallerCount(88)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint nativeMethodInfo = Cylinder.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0;
			// One-slot argument array holding the native pointer of value; this conversion does
			// not require a non-null object, unlike the one used for this.
			void** value2 = stackalloc void*[1];
			value2[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr2;
			nint ptr3 = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Allocates a fresh native Cylinder, then runs its native constructor with sourceModule as the
	/// single argument; a native exception is rethrown after the object is already allocated.
	/// </summary>
	[CallerCount(0)]
	public unsafe Cylinder(IModule sourceModule)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Cylinder>.NativeClassPtr))
	{
		nint* value = stackalloc nint[1];
		Il2CppObjectBase val = sourceModule;
		*(nint*)value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)val);
		nint intPtr;
		nint ptr = IL2CPP.il2cpp_runtime_invoke(Cylinder.NativeMethodInfoPtr__ctor_Public_Void_IModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public Cylinder(nint pointer)
		: base(pointer)
	{
	}

	static Cylinder()
	{
		// The class has to be found and initialised first, because every field and method lookup
		// below takes its class pointer.
		Il2CppClassPointerStore<Cylinder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise.Models", "Cylinder");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Cylinder>.NativeClassPtr);
		Cylinder.NativeFieldInfoPtr__SourceModule_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, "<SourceModule>k__BackingField");
		// Each native method is bound by its token value, so a wrong token would tie a member to a
		// different native method.
		Cylinder.NativeMethodInfoPtr_get_SourceModule_Public_get_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, 100674146);
		Cylinder.NativeMethodInfoPtr_set_SourceModule_Public_set_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, 100674147);
		Cylinder.NativeMethodInfoPtr__ctor_Public_Void_IModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, 100674148);
		Cylinder.NativeMethodInfoPtr_GetValue_Public_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Cylinder>.NativeClassPtr, 100674149);
	}
}
