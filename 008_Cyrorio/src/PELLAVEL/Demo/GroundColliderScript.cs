/*
 * Lets managed code use a MonoBehaviour that lives in the IL2CPP runtime: a list-of-Collider
 * field, a bool query, two Collider callbacks and a constructor. The static constructor resolves
 * the native class, field and method handles first, and every member later reads them. Each call
 * turns this and its argument into native pointers, runs the native method through
 * il2cpp_runtime_invoke, and rethrows any exception the native side reports.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfoAccess;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;
using UnityEngine;

namespace PELLAVEL.Demo;

public class GroundColliderScript : MonoBehaviour
{
	/// <summary>
	/// Native field handle; the getter and setter read its byte offset inside the object on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__col;

	private static readonly IntPtr NativeMethodInfoPtr_isGrounded_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<Collider> _col
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw pointer stored at that offset in the native object.
			IntPtr value = *(IntPtr*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GroundColliderScript.NativeFieldInfoPtr__col));
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed proxy
			// for the native list.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Collider>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the IL2CPP collector sees the new
			// reference; a plain pointer write would skip it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(GroundColliderScript.NativeFieldInfoPtr__col)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470458, XrefRangeEnd = 470459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool isGrounded()
	{
		// The native method takes no arguments, so the argument array is null.
		IntPtr* ptr = null;
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GroundColliderScript.NativeMethodInfoPtr_isGrounded_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
		// Throws before the unbox if the native call raised an exception.
		Il2CppException.RaiseExceptionIfNecessary(result);
		// The runtime returns the bool boxed, so it is unboxed and read from the payload.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470459, XrefRangeEnd = 470481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// A one-slot argument array on the stack holds the native pointer of other.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Any exception from the native callback is caught in res2 and rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(GroundColliderScript.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint res2);
		Il2CppException.RaiseExceptionIfNecessary(res2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470481, XrefRangeEnd = 470486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		// Same one-pointer argument layout as OnTriggerEnter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(GroundColliderScript.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint res2);
		Il2CppException.RaiseExceptionIfNecessary(res2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 470486, XrefRangeEnd = 470495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GroundColliderScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundColliderScript>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(GroundColliderScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint res2);
		Il2CppException.RaiseExceptionIfNecessary(res2);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs here.
	/// </summary>
	public GroundColliderScript(IntPtr pointer)
		: base(pointer)
	{
	}

	static GroundColliderScript()
	{
		// The class pointer must be set first, because every following lookup and the allocating
		// constructor read it.
		Il2CppClassPointerStore<GroundColliderScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Demo", "GroundColliderScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundColliderScript>.NativeClassPtr);
		GroundColliderScript.NativeFieldInfoPtr__col = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundColliderScript>.NativeClassPtr, "_col");
		// Method handles are resolved by metadata token within the class rather than by name.
		GroundColliderScript.NativeMethodInfoPtr_isGrounded_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundColliderScript>.NativeClassPtr, 100689178);
		GroundColliderScript.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundColliderScript>.NativeClassPtr, 100689179);
		GroundColliderScript.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundColliderScript>.NativeClassPtr, 100689180);
		GroundColliderScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundColliderScript>.NativeClassPtr, 100689181);
	}
}
