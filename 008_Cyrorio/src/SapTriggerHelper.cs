/*
 * Wraps a native IL2CPP object of the same class so that managed code can call its Start,
 * OnTriggerEnter and OnTriggerExit methods and read or write its MyPlayer reference. The static
 * constructor resolves the native class, one field and four methods once, and every instance
 * member then relies on those cached pointers. Each method call passes this object's native
 * pointer and any argument into il2cpp_runtime_invoke and rethrows a native exception as a managed
 * one. The MyPlayer property reads and writes the native field directly at the offset the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SapTriggerHelper : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347775, XrefRangeEnd = 347787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr* args = null;
		IntPtr exception;
		// Start takes no parameters, so a null argument array is passed. Any exception raised
		// inside the native method comes back through the out parameter and is rethrown on the
		// next line rather than being dropped.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347787, XrefRangeEnd = 347810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		// The single argument goes into a one-slot stack buffer holding the collider's native
		// pointer. The conversion used here is not the NotNull variant used for this, so the
		// collider is not checked for null at this point.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347810, XrefRangeEnd = 347840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerExit(Collider other)
	{
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		// Follows the same calling pattern as OnTriggerEnter and differs only in the native method
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SapTriggerHelper()
	{
		// Resolves the class by assembly, empty namespace and name, then runs its native static
		// initialiser before any lookups. The field is found by name and the methods by metadata
		// token, so these tokens must match the loaded assembly.
		Il2CppClassPointerStore<SapTriggerHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SapTriggerHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SapTriggerHelper>.NativeClassPtr);
		NativeFieldInfoPtr_MyPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapTriggerHelper>.NativeClassPtr, "MyPlayer");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapTriggerHelper>.NativeClassPtr, 100672398);
		NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapTriggerHelper>.NativeClassPtr, 100672399);
		NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapTriggerHelper>.NativeClassPtr, 100672400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapTriggerHelper>.NativeClassPtr, 100672401);
	}

	/// <summary>
	/// Allocates a fresh native object first and then runs its native constructor on it. The IntPtr
	/// constructor below instead wraps an existing native object and runs no constructor.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SapTriggerHelper()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SapTriggerHelper>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public SapTriggerHelper(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_MyPlayer;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Public_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SapperPropInfo MyPlayer
	{
		get
		{
			// Reads the pointer stored at the object's native address plus the field offset; for
			// example, base 0x1000 with offset 0x18 reads from 0x1018. A zero pointer yields null;
			// otherwise the pooled managed wrapper for that native object is returned.
			return (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer)) == IntPtr.Zero) ? Il2CppObjectPool.Get<SapperPropInfo>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer))) : null);
		}
		set
		{
			// The store goes through the GC write barrier so the native collector sees the new
			// reference instead of a raw memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
