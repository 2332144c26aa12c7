/*
 * Wraps a native IL2CPP object of class composite_bezier so managed code can read and write its
 * two bezier fields and call its methods. The static constructor resolves the class, initialises
 * it and caches field and method handles. Instance members then reuse those handles against the
 * native object pointer the wrapper holds. A method call passes its arguments as a pointer array,
 * invokes through the runtime, rethrows any native exception and unboxes the float result. Field
 * access reads or writes memory at the field's offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class composite_bezier : Il2CppSystem.Object
{
	// Fields
	private static readonly nint NativeFieldInfoPtr_path_0;
	private static readonly nint NativeFieldInfoPtr_path_1;

	// Native methods
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Public_Void_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_get_t_min_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_t_max_Public_Single_0;
	private static readonly nint NativeMethodInfoPtr_point_Public_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_direction_Public_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_acceleration_Public_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_length_Public_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_length_Public_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_find_t_Public_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_length_on_camera_Public_Single_Camera_0;

	static composite_bezier()
	{
		// The class pointer is stored and the class initialised first, because every field and
		// method lookup below takes classPtr.
		Il2CppClassPointerStore<composite_bezier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "composite_bezier");
		nint classPtr = Il2CppClassPointerStore<composite_bezier>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_path_0 = IL2CPP.GetIl2CppField(classPtr, "path_0");
		NativeFieldInfoPtr_path_1 = IL2CPP.GetIl2CppField(classPtr, "path_1");

		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673464);
		NativeMethodInfoPtr_set_Public_Void_Vector3_Vector3_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673465);
		NativeMethodInfoPtr_get_t_min_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673466);
		NativeMethodInfoPtr_get_t_max_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673467);
		NativeMethodInfoPtr_point_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673468);
		NativeMethodInfoPtr_direction_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673469);
		NativeMethodInfoPtr_acceleration_Public_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673470);
		NativeMethodInfoPtr_length_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673471);
		NativeMethodInfoPtr_length_Public_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673472);
		NativeMethodInfoPtr_find_t_Public_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673473);
		NativeMethodInfoPtr_length_on_camera_Public_Single_Camera_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673474);
	}

	/// <summary>
	/// Wraps an existing native object at pointer; no new native object is constructed.
	/// </summary>
	public composite_bezier(nint pointer) : base(pointer)
	{
	}

	// Methods
	[CallerCount(0)]
	public unsafe float get_t_min()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The method takes no arguments, so a null argument array is passed; the float comes back
		// boxed, hence the unbox below.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_t_min_Public_Single_0, self, null, out exception);
		// A native exception is rethrown here before the boxed result is read.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe float get_t_max()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Same invocation pattern as get_t_min, using the t_max handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_t_max_Public_Single_0, self, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362512, XrefRangeEnd = 362514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float length_on_camera(Camera cam)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// Unlike self, cam is converted without the NotNull check.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cam);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_length_on_camera_Public_Single_Camera_0, self, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(result);
	}

	// Properties
	public unsafe bezier path_0
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Adding the field's offset to the object's address gives the address of the reference
			// slot.
			nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path_0);
			nint value = *(nint*)fieldAddress;
			// A zero slot maps to null; otherwise the object pool supplies a managed wrapper for
			// the native bezier.
			return value == 0 ? null : Il2CppObjectPool.Get<bezier>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path_0);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bezier path_1
	{
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path_1);
			nint value = *(nint*)fieldAddress;
			// Same read as path_0, using the path_1 field handle.
			return value == 0 ? null : Il2CppObjectPool.Get<bezier>(value);
		}
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_path_1);
			// Written through the write barrier for the same reason as path_0.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
