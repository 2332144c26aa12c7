/*
 * Wraps a native IL2CPP ChildrenOnHits component so managed code can read and write its objectHits
 * array and call its Init, Update and constructor. The static constructor finds the native class,
 * runs its class initializer, and caches the field and method handles, which every member below
 * relies on. Each method call packs its arguments into a pointer array, invokes the method through
 * the runtime, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class ChildrenOnHits : MonoBehaviour {
	/// <summary>
	/// Binds this wrapper to an existing native object at the given pointer without running any
	/// native constructor.
	/// </summary>
	public ChildrenOnHits(nint pointer) : base(pointer) {}
	
	private static readonly nint NativeFieldInfoPtr_objectHits;
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_OnObjectHit_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before first use; the class pointer must be stored first because the field and
	/// method lookups take it as input.
	/// </summary>
	static ChildrenOnHits(){
		Il2CppClassPointerStore<ChildrenOnHits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChildrenOnHits");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChildrenOnHits>.NativeClassPtr);
		NativeFieldInfoPtr_objectHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChildrenOnHits>.NativeClassPtr, "objectHits");
		NativeMethodInfoPtr_Init_Public_Void_OnObjectHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenOnHits>.NativeClassPtr, 100673013);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenOnHits>.NativeClassPtr, 100673014);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChildrenOnHits>.NativeClassPtr, 100673015);
	}
	
	public unsafe Il2CppReferenceArray<OnObjectHit> objectHits {
		get {
			// The field's address is the object's base pointer plus the field offset looked up
			// from the cached field handle.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectHits));
			nint num2 = *(nint*)num;
			Il2CppReferenceArray<OnObjectHit> result;
			// A zero native reference is returned as null rather than as an empty wrapper.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool supplies the managed wrapper for the native array pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<OnObjectHit>>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier so the collector sees the new
			// value held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356430, RefRangeEnd = 356431, XrefRangeStart = 356416, XrefRangeEnd = 356430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(OnObjectHit parent) {
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// A single slot holds the native pointer of parent, the only argument Init takes.
		nint* ptr2 = stackalloc nint[1];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
		// If the native call throws, exception receives the native exception pointer, which the
		// next line turns into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_OnObjectHit_0, ptr, (void**)ptr2, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356431, XrefRangeEnd = 356438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update() {
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// Update takes no arguments, so a null argument array is passed.
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, ptr2, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356438, XrefRangeEnd = 356444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ChildrenOnHits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChildrenOnHits>.NativeClassPtr)) {
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		void** ptr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, ptr2, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
