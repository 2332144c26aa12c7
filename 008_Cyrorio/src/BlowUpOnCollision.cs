/*
 * Exposes a native IL2CPP component to managed code as a proxy that reads and writes fields and
 * forwards method calls into the runtime by raw pointer. The static constructor runs before any
 * member is used. It resolves the native class, initializes it, and caches one handle per field
 * and per method. Each property finds its field's byte offset from the cached handle and reads or
 * writes the native object's memory at that offset. Each method passes this object's native
 * pointer and any arguments to il2cpp_runtime_invoke, then rethrows any native exception on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BlowUpOnCollision : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name once; the byte offset is asked for again on every access
	/// instead of being cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyExplo;

	private static readonly IntPtr NativeFieldInfoPtr_MyRigid;

	private static readonly IntPtr NativeFieldInfoPtr_ChildGo;

	private static readonly IntPtr NativeFieldInfoPtr_LinearVel;

	private static readonly IntPtr NativeFieldInfoPtr_AngularVel;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTimer;

	/// <summary>
	/// Method handles are resolved from metadata tokens rather than names, so a token that does not
	/// match the native assembly gives a wrong or missing method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnJoin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlowMeUp_Public_Void_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ExplosionType MyExplo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds an object reference, so the stored word is a native pointer read
			// from the object's base plus the field offset.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_MyExplo));
			// A zero word is a native null and gives null instead of a wrapper around an invalid
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native pointer, so callers never see
			// the raw address.
			return Il2CppObjectPool.Get<ExplosionType>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier instead of a plain pointer write,
			// so the native collector records the new reference. The value is converted without
			// the not-null check, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_MyExplo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody MyRigid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pointer read and null handling as MyExplo, but the result is wrapped as a
			// Rigidbody.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_MyRigid));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Rigidbody>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_MyRigid)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ChildGo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pattern again, wrapped as a GameObject.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_ChildGo));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_ChildGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 LinearVel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Vector3 is a value type stored inline in the native object, so its bytes are copied
			// straight out, with no null case and no pool lookup.
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_LinearVel));
		}
		set
		{
			// Value-type writes hold no object reference, so they skip the write barrier and
			// overwrite the bytes directly.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_LinearVel)) = value;
		}
	}

	public unsafe Vector3 AngularVel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_AngularVel));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_AngularVel)) = value;
		}
	}

	public unsafe float WaitTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A plain float read at its offset; writes below work the same way.
			return *(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_WaitTimer));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlowUpOnCollision.NativeFieldInfoPtr_WaitTimer)) = value;
		}
	}

	static BlowUpOnCollision()
	{
		// The class is looked up in Assembly-CSharp.dll under the empty namespace. Every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlowUpOnCollision");
		// The native class is initialized before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr);
		BlowUpOnCollision.NativeFieldInfoPtr_MyExplo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, "MyExplo");
		BlowUpOnCollision.NativeFieldInfoPtr_MyRigid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, "MyRigid");
		BlowUpOnCollision.NativeFieldInfoPtr_ChildGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, "ChildGo");
		BlowUpOnCollision.NativeFieldInfoPtr_LinearVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, "LinearVel");
		BlowUpOnCollision.NativeFieldInfoPtr_AngularVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, "AngularVel");
		BlowUpOnCollision.NativeFieldInfoPtr_WaitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, "WaitTimer");
		// Each wrapper method below uses the handle stored here; a handle is only usable after
		// this constructor has finished.
		BlowUpOnCollision.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, 100673003);
		BlowUpOnCollision.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, 100673004);
		BlowUpOnCollision.NativeMethodInfoPtr_OnJoin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, 100673005);
		BlowUpOnCollision.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, 100673006);
		BlowUpOnCollision.NativeMethodInfoPtr_BlowMeUp_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, 100673007);
		BlowUpOnCollision.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr, 100673008);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356270, XrefRangeEnd = 356272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// The return value is discarded, so this call only checks the wrapper before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Null arguments because the native method takes none; exc receives a native exception
		// pointer, or zero when none was thrown.
		IL2CPP.il2cpp_runtime_invoke(BlowUpOnCollision.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a nonzero native exception into a managed throw, so native failures surface as
		// ordinary exceptions here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 356301, RefRangeEnd = 356302, XrefRangeStart = 356272, XrefRangeEnd = 356301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BlowUpOnCollision.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356302, XrefRangeEnd = 356325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnJoin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(BlowUpOnCollision.NativeMethodInfoPtr_OnJoin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356325, XrefRangeEnd = 356332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The single argument travels as a one-slot pointer array on the stack. It holds the
		// collision's native pointer, which is zero when collision is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The argument array is passed as void** in declaration order; one slot matches the
		// method's one Collision parameter.
		IL2CPP.il2cpp_runtime_invoke(BlowUpOnCollision.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356373, XrefRangeEnd = 356376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BlowUpOnCollision()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlowUpOnCollision>.NativeClassPtr))
	{
		IntPtr exc;
		// If the native .ctor throws, the exception surfaces here after the native object has
		// already been allocated.
		IL2CPP.il2cpp_runtime_invoke(BlowUpOnCollision.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// parameterless constructor above calls it for this purpose.
	/// </summary>
	public BlowUpOnCollision(IntPtr pointer)
		: base(pointer)
	{
	}
}
