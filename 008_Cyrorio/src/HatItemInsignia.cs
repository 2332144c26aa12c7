/*
 * Wraps a native IL2CPP object of the runtime class HatItemInsignia so managed code can read and
 * write its ItemName and ItemMesh fields and create new instances. The static constructor runs
 * first: it resolves the native class in Assembly-CSharp.dll, initializes it, and caches field and
 * constructor handles that every accessor and the parameterless constructor rely on. Each field
 * access turns this wrapper into its native pointer, adds the field offset asked of the runtime,
 * and reads or writes at that address.
 */
using System;
using UnityEngine;
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

public class HatItemInsignia: MonoBehaviour
{
	public unsafe string ItemName
	{
		get
		{
			unsafe
			{
				// The field stores a native string pointer, which is converted to a managed string
				// on each read rather than cached.
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::HatItemInsignia.NativeFieldInfoPtr_ItemName)));
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the garbage collector's write barrier instead of a raw
				// pointer store so the collector sees the new reference; the value is first
				// converted to a native string.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::HatItemInsignia.NativeFieldInfoPtr_ItemName), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	public unsafe SkinnedMeshRenderer ItemMesh
	{
		get
		{
			unsafe
			{
				global::System.IntPtr num = *(global::System.IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::HatItemInsignia.NativeFieldInfoPtr_ItemMesh));
				// A zero pointer means the native field is unset, so null is returned rather than
				// asking the object pool for a wrapper.
				if (num == global::System.IntPtr.Zero)
				{
					return default(global::UnityEngine.SkinnedMeshRenderer);
				}
				return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.SkinnedMeshRenderer>(num);
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The assigned renderer uses Il2CppObjectBaseToPtr, not the NotNull variant used
				// for this, so assigning null clears the field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::HatItemInsignia.NativeFieldInfoPtr_ItemMesh), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Wraps a native object that already exists at pointer; no native constructor runs here.
	/// </summary>
	public unsafe HatItemInsignia(global::System.IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270222, XrefRangeEnd = 270227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HatItemInsignia(): this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HatItemInsignia>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		void** ptr = null;
		// The chained constructor has already allocated a bare native object; this invokes its
		// native parameterless constructor with a null argument array.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::HatItemInsignia.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native exception is reported through intPtr and rethrown here as a managed exception.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static HatItemInsignia()
	{
		// The class lookup and runtime init must come before the field and method lookups below,
		// since each takes the resolved class pointer.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HatItemInsignia>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HatItemInsignia");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HatItemInsignia>.NativeClassPtr);
		global::HatItemInsignia.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HatItemInsignia>.NativeClassPtr, "ItemName");
		global::HatItemInsignia.NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HatItemInsignia>.NativeClassPtr, "ItemMesh");
		// The native constructor is found by metadata token rather than by name.
		global::HatItemInsignia.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HatItemInsignia>.NativeClassPtr, 100670107);
	}
	/// <summary>
	/// Set once by the static constructor; the offsets themselves are fetched from the runtime on
	/// every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemName;
	private static readonly nint NativeFieldInfoPtr_ItemMesh;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
