/*
 * Managed wrapper over a native Unity component that holds a name string and a skinned mesh
 * renderer. The static constructor resolves the native class, its two fields and its constructor
 * once. The properties then read and write those fields directly in native memory, at offsets
 * taken from the resolved handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

public class LeatherItem : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_ItemName;

	private static readonly nint NativeFieldInfoPtr_ItemMesh;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is used. The class is initialized in the runtime before its field
	/// and method handles are looked up, and the constructor is found by metadata token rather than
	/// by name.
	/// </summary>
	static LeatherItem()
	{
		Il2CppClassPointerStore<LeatherItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LeatherItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeatherItem>.NativeClassPtr);
		NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeatherItem>.NativeClassPtr, "ItemName");
		NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeatherItem>.NativeClassPtr, "ItemMesh");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeatherItem>.NativeClassPtr, 100670169);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273487, XrefRangeEnd = 273492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LeatherItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeatherItem>.NativeClassPtr))
	{
		IntPtr exc;
		// The chained constructor has already allocated the native object, and this call runs its
		// native constructor. Any exception thrown there is rethrown in managed code on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public LeatherItem(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string ItemName
	{
		get
		{
			// The field address is the object's base pointer plus the runtime's field offset, and
			// the pointer stored there is converted to a managed string on every read.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector tracks the newly stored
			// string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SkinnedMeshRenderer ItemMesh
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh));
			IntPtr meshPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper
			// for that native renderer.
			return (meshPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SkinnedMeshRenderer>(meshPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
