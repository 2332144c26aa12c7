/*
 * Gives managed code access to a native IL2CPP GrenadeDummy component: its two array fields can be
 * read and written, and new instances can be constructed. The static constructor runs first and
 * resolves the native class, then looks up field handles by name and method handles by token. Each
 * property accessor turns a cached field handle into a byte offset from the object's native
 * pointer. Getters read the raw pointer stored at that offset and wrap it as a managed array.
 * Setters store through the runtime's garbage-collector write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class GrenadeDummy : MonoBehaviour
{
	public unsafe Il2CppReferenceArray<GameObject> DummyItems
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the field handle cached in the static constructor.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeDummy.NativeFieldInfoPtr_DummyItems);
			IntPtr value = *(IntPtr*)((void*)num);
			Il2CppReferenceArray<GameObject> result;
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed array wrapper through the interop
				// object pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Writing through the write barrier, not through a raw pointer store, lets the IL2CPP
			// garbage collector track the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GrenadeDummy.NativeFieldInfoPtr_DummyItems), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as DummyItems, applied to the native
	/// currentActiveRenders field.
	/// </summary>
	public unsafe Il2CppReferenceArray<MeshRenderer> currentActiveRenders
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeDummy.NativeFieldInfoPtr_currentActiveRenders);
			IntPtr value = *(IntPtr*)((void*)num);
			Il2CppReferenceArray<MeshRenderer> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MeshRenderer>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GrenadeDummy.NativeFieldInfoPtr_currentActiveRenders), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Finds the native class and forces its static initialisation, then caches the field and
	/// method handles that every accessor and constructor below depends on.
	/// </summary>
	static GrenadeDummy()
	{
		Il2CppClassPointerStore<GrenadeDummy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrenadeDummy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrenadeDummy>.NativeClassPtr);
		GrenadeDummy.NativeFieldInfoPtr_DummyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadeDummy>.NativeClassPtr, "DummyItems");
		GrenadeDummy.NativeFieldInfoPtr_currentActiveRenders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadeDummy>.NativeClassPtr, "currentActiveRenders");
		// Methods are found by metadata token rather than by name, so these lookups stay tied to
		// the native assembly's metadata.
		GrenadeDummy.NativeMethodInfoPtr_TurnOnItem_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeDummy>.NativeClassPtr, 100672139);
		GrenadeDummy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeDummy>.NativeClassPtr, 100672140);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340638, XrefRangeEnd = 340644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrenadeDummy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrenadeDummy>.NativeClassPtr))
	{
		IntPtr exc;
		// The pointer constructor has already allocated the native object; this call runs the
		// native parameterless constructor on it, and any exception it reports through exc is
		// rethrown as a managed one.
		IL2CPP.il2cpp_runtime_invoke(GrenadeDummy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor.
	/// </summary>
	public GrenadeDummy(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_DummyItems;

	private static readonly IntPtr NativeFieldInfoPtr_currentActiveRenders;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnItem_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
