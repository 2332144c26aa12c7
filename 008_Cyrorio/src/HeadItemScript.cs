/*
 * Gives managed code a typed view of the native HeadItemScript object, exposing its ItemName
 * string and ItemMesh renderer fields and allowing new instances to be created. The static
 * constructor looks up and initializes the native class, then caches handles for both fields and
 * for the native constructor. The property accessors compute field addresses from the cached
 * handles, and the parameterless constructor allocates a native object and runs its constructor
 * through the runtime.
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

public class HeadItemScript: MonoBehaviour
{
	public unsafe string ItemName
	{
		get
		{
			unsafe
			{
				// Reads the raw string pointer at this object's field offset and converts it to a
				// managed string on every get.
				return IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::HeadItemScript.NativeFieldInfoPtr_ItemName)));
			}
		}
		set
		{
			unsafe
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field so the native collector tracks the
				// new string reference; a raw write could leave it unseen.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::HeadItemScript.NativeFieldInfoPtr_ItemName), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	public unsafe SkinnedMeshRenderer ItemMesh
	{
		get
		{
			unsafe
			{
				global::System.IntPtr num = *(global::System.IntPtr*)(void*)((global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(global::HeadItemScript.NativeFieldInfoPtr_ItemMesh));
				// An unset native field reads as zero and maps to null here, skipping the object
				// pool lookup.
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
				// Il2CppObjectBaseToPtr accepts a null value, so setting ItemMesh to null writes a
				// zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::HeadItemScript.NativeFieldInfoPtr_ItemMesh), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
	/// <summary>
	/// Used to wrap an existing native instance; it does not call the native constructor.
	/// </summary>
	public unsafe HeadItemScript(global::System.IntPtr pointer) : base(pointer)
	{
	}
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HeadItemScript(): this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HeadItemScript>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		void** ptr = null;
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor, passing no arguments.
		global::System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::HeadItemScript.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns any native exception reported through intPtr into a managed throw.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	static HeadItemScript()
	{
		// Everything after this depends on the class pointer, so the lookup and class init come
		// first.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HeadItemScript>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HeadItemScript");
		IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HeadItemScript>.NativeClassPtr);
		global::HeadItemScript.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HeadItemScript>.NativeClassPtr, "ItemName");
		global::HeadItemScript.NativeFieldInfoPtr_ItemMesh = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HeadItemScript>.NativeClassPtr, "ItemMesh");
		// Resolved by metadata token rather than by name.
		global::HeadItemScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HeadItemScript>.NativeClassPtr, 100670108);
	}
	/// <summary>
	/// Filled by the static constructor and read by every accessor and the parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemName;
	private static readonly nint NativeFieldInfoPtr_ItemMesh;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
