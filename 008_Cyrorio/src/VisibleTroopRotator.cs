/*
 * Wraps a native Unity component that handles pointer drag events. Its two fields live in native
 * memory, so the properties compute each field's address at run time: the object pointer plus an
 * offset taken from the field handle. The drag handlers pass the event data and this instance on
 * to the native implementations. A static constructor resolves the class, the field handles and
 * the method handles, and every member depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;

public class VisibleTroopRotator : MonoBehaviour
{
	public unsafe float rotateSpeed
	{
		get
		{
			// Adds the runtime-reported byte offset to the native object's address; with the
			// object at address A and an offset of 24, the float is read from A + 24.
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleTroopRotator.NativeFieldInfoPtr_rotateSpeed));
			return *(float*)num;
		}
		// Writes the float directly into native memory; as a plain value it needs no write
		// barrier, unlike the vt setter.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleTroopRotator.NativeFieldInfoPtr_rotateSpeed)) = value;
		}
	}

	public unsafe GameObject vt
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VisibleTroopRotator.NativeFieldInfoPtr_vt));
			// Reads the raw object reference stored in the field slot.
			IntPtr intPtr = *(IntPtr*)num;
			GameObject result;
			// A zero slot means no GameObject is assigned, so null is returned instead of a
			// wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed GameObject wrapper for the native pointer from the interop object
				// pool.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			// Throws if this wrapper has no native object, before any memory is touched.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the native garbage collector
			// records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(VisibleTroopRotator.NativeFieldInfoPtr_vt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9444, XrefRangeEnd = 9484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnBeginDrag(PointerEventData eventData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Calls the native OnBeginDrag with this object as the instance and the event data as its
		// only argument, then rethrows any native exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleTroopRotator.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9484, XrefRangeEnd = 9499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void OnDrag(PointerEventData eventData)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[(int)(UIntPtr)1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// Same forwarding as OnBeginDrag, to the native OnDrag handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VisibleTroopRotator.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance, wraps it, then runs the native parameterless constructor on it
	/// with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9499, XrefRangeEnd = 9502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VisibleTroopRotator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VisibleTroopRotator>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(VisibleTroopRotator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer without running native construction.
	/// </summary>
	public VisibleTroopRotator(IntPtr pointer) : base(pointer)
	{
	}

	static VisibleTroopRotator()
	{
		Il2CppClassPointerStore<VisibleTroopRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VisibleTroopRotator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VisibleTroopRotator>.NativeClassPtr);
		// Field handles are looked up by name; the getters and setters ask the runtime for their
		// offsets on every access.
		VisibleTroopRotator.NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleTroopRotator>.NativeClassPtr, "rotateSpeed");
		VisibleTroopRotator.NativeFieldInfoPtr_vt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VisibleTroopRotator>.NativeClassPtr, "vt");
		// Method handles are resolved by metadata token against the class pointer set above.
		VisibleTroopRotator.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleTroopRotator>.NativeClassPtr, 100663757);
		VisibleTroopRotator.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleTroopRotator>.NativeClassPtr, 100663758);
		VisibleTroopRotator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VisibleTroopRotator>.NativeClassPtr, 100663759);
	}

	/// <summary>
	/// Native field and method handles, each set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_vt;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_PointerEventData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
