/*
 * Wraps a native IL2CPP object of class RotationCopier1 so managed code can read and write its
 * fields and call its methods through the IL2CPP runtime. The static constructor resolves the
 * native class, initializes it and caches one handle per field and method, and every accessor and
 * method afterwards relies on those cached handles. Each field access adds the field's runtime
 * offset to the object's native address and reads or writes that memory directly. Reference fields
 * go through the object pool and the GC write barrier, while bool and Vector3 fields are copied as
 * raw memory. LateUpdate and the parameterless constructor forward to native methods and turn any
 * native exception into a managed throw.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class RotationCopier1 : MonoBehaviour
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the matching property passes it to
	/// il2cpp_field_get_offset on every access to find where the field lives inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sourceObject;

	private static readonly nint NativeFieldInfoPtr_targetObject;

	private static readonly nint NativeFieldInfoPtr_inverseRotationObject;

	private static readonly nint NativeFieldInfoPtr_copyRotationX;

	private static readonly nint NativeFieldInfoPtr_copyRotationY;

	private static readonly nint NativeFieldInfoPtr_copyRotationZ;

	private static readonly nint NativeFieldInfoPtr_newRotation;

	/// <summary>
	/// Native method handles are looked up by metadata token, not by name, so they identify one
	/// exact method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform sourceObject
	{
		get
		{
			// Reads the pointer-sized slot at the object's native address plus the field offset;
			// the slot holds a native reference, and zero means the field is unset.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceObject));
			// A zero slot becomes null; otherwise the pool hands back a managed Transform wrapper
			// for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier instead of a plain memory write, so the
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform targetObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Transform inverseRotationObject
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inverseRotationObject));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inverseRotationObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool copyRotationX
	{
		get
		{
			// A bool holds no object reference, so it is read and written in place with no pool
			// lookup and no write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationX));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationX)) = value;
		}
	}

	public unsafe bool copyRotationY
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationY));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationY)) = value;
		}
	}

	public unsafe bool copyRotationZ
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationZ));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationZ)) = value;
		}
	}

	public unsafe Vector3 newRotation
	{
		get
		{
			// Returns a copy of the native Vector3, so changing the returned struct leaves the
			// field as it was; assign through the setter to store a change.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRotation));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRotation)) = value;
		}
	}

	static RotationCopier1()
	{
		// The class is found by assembly name, an empty namespace and the class name; this pointer
		// must be set first, because every later lookup and allocation takes it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RotationCopier1");
		// Runs the native class initialization before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr);
		NativeFieldInfoPtr_sourceObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr, "sourceObject");
		NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr, "targetObject");
		NativeFieldInfoPtr_inverseRotationObject = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr, "inverseRotationObject");
		NativeFieldInfoPtr_copyRotationX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr, "copyRotationX");
		NativeFieldInfoPtr_copyRotationY = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr, "copyRotationY");
		NativeFieldInfoPtr_copyRotationZ = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr, "copyRotationZ");
		NativeFieldInfoPtr_newRotation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr, "newRotation");
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr, 100667173);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr, 100667174);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165794, XrefRangeEnd = 165843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Receives a native exception pointer from the call; it stays zero when the method returns
		// normally.
		IntPtr exception = IntPtr.Zero;
		// The native method takes no parameters, so the argument array is null and only the object
		// pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		// Rethrows a non-zero native exception as a managed exception; with zero it returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native constructor is run, so the
	/// object must already be built.
	/// </summary>
	public RotationCopier1(IntPtr pointer)
		: base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotationCopier1()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RotationCopier1>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object and wrapped it, so
		// this call runs the native constructor on that object; the order matters, since the
		// constructor needs the object's pointer.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
