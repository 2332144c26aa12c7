/*
 * Exposes a managed proxy over a native IL2CPP MonoBehaviour, so managed code can run its Start
 * and LateUpdate and read or write its instance fields. The static constructor resolves the native
 * class once, then looks up one field handle per property and the method handles by metadata
 * token. Every accessor and wrapper depends on those handles being set first. Method wrappers pass
 * the native object pointer to il2cpp_runtime_invoke and rethrow any native exception on the
 * managed side. Property accessors read or write each field in native memory, at the object's
 * address plus that field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace aldalia.ShotTracersVFX._Demo.Scripts;

/// <summary>
/// The wrapper keeps no managed copies of field values, so every property read reflects the native
/// object's current state and every write is seen by native code at once.
/// </summary>
public class MouseOrbitImproved : MonoBehaviour
{
	/// <summary>
	/// Runs the native Start body; the argument array is null because the method takes no
	/// parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410202, XrefRangeEnd = 410204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		// A non-null native exception becomes a managed throw here, so a failure inside the native
		// body reaches the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unity calls LateUpdate after every Update in a frame, but calling this wrapper runs the
	/// native body directly, whatever point in the frame it is called from.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410204, XrefRangeEnd = 410272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Construction happens in three steps: the chained call allocates a fresh native object of the
	/// resolved class, the pointer constructor binds this wrapper to it, and then the native
	/// parameterless constructor runs on it. The order matters because the native constructor needs
	/// an existing object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410272, XrefRangeEnd = 410275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MouseOrbitImproved()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to a native object that already exists, without allocating or running any constructor,
	/// so the native fields keep whatever values they already hold.
	/// </summary>
	public MouseOrbitImproved(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before any member of the type is used. The class pointer has to be stored first,
	/// because every field and method lookup below is made against it.
	/// </summary>
	static unsafe MouseOrbitImproved()
	{
		Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "aldalia.ShotTracersVFX._Demo.Scripts", "MouseOrbitImproved");
		// Triggers the native class's own static initialization before its fields and methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly. A
		// rename on the native side breaks only the matching property.
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "target");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_touchSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "touchSpeed");
		NativeFieldInfoPtr_xSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "xSpeed");
		NativeFieldInfoPtr_ySpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "ySpeed");
		NativeFieldInfoPtr_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "scrollSpeed");
		NativeFieldInfoPtr_touchZoomSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "touchZoomSpeed");
		NativeFieldInfoPtr_yMinLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "yMinLimit");
		NativeFieldInfoPtr_yMaxLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "yMaxLimit");
		NativeFieldInfoPtr_distanceMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "distanceMin");
		NativeFieldInfoPtr_distanceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "distanceMax");
		NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "x");
		NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "y");
		NativeFieldInfoPtr_beginDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, "beginDistance");
		// Methods are resolved by metadata token instead of by name, so these tokens must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, 100680892);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, 100680893);
		NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, 100680894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseOrbitImproved>.NativeClassPtr, 100680895);
	}

	/// <summary>
	/// This is the only reference-typed field, so it is the only property that needs
	/// pointer-to-wrapper conversion and a GC write barrier.
	/// </summary>
	public unsafe Transform target
	{
		get
		{
			// Reads the raw object pointer stored at the object's base address plus the field
			// offset, which is queried anew on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			// A zero pointer means the native field is empty, so the getter returns null instead
			// of asking the pool for a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Value-typed floats are read and written with a plain pointer access and no write barrier,
	/// because no object reference is stored. For example, with an offset of 24 and the object at
	/// address A, the getter reads the four bytes at A + 24 as a float.
	/// </summary>
	public unsafe float distance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance));
		}
		// Writes the float straight into native memory with no validation, so any value, including
		// NaN or a negative one, is stored as given.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance)) = value;
		}
	}

	/// <summary>
	/// Uses the same direct read and write as distance.
	/// </summary>
	public unsafe float touchSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchSpeed)) = value;
		}
	}

	public unsafe float xSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xSpeed)) = value;
		}
	}

	public unsafe float ySpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ySpeed)) = value;
		}
	}

	public unsafe float scrollSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollSpeed)) = value;
		}
	}

	public unsafe float touchZoomSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchZoomSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_touchZoomSpeed)) = value;
		}
	}

	/// <summary>
	/// The setter does not compare this value with yMaxLimit. A minimum written above the maximum
	/// is stored unchanged.
	/// </summary>
	public unsafe float yMinLimit
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMinLimit)) = value;
		}
	}

	/// <summary>
	/// Paired with yMinLimit. Neither setter enforces any order between the two.
	/// </summary>
	public unsafe float yMaxLimit
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yMaxLimit)) = value;
		}
	}

	/// <summary>
	/// Stored without any check against distanceMax or against the current distance.
	/// </summary>
	public unsafe float distanceMin
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceMin));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceMin)) = value;
		}
	}

	/// <summary>
	/// As with distanceMin, the setter only writes the float and enforces no relation to the other
	/// limit.
	/// </summary>
	public unsafe float distanceMax
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceMax));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distanceMax)) = value;
		}
	}

	/// <summary>
	/// Stored and read like the other floats. Writing it from managed code overwrites the native
	/// value directly.
	/// </summary>
	public unsafe float x
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_x)) = value;
		}
	}

	/// <summary>
	/// Uses the same raw float access as x, with its own field handle.
	/// </summary>
	public unsafe float y
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_y)) = value;
		}
	}

	/// <summary>
	/// Read and written like the other floats, with no check on the value.
	/// </summary>
	public unsafe float beginDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_beginDistance)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and stay readonly afterwards. Each
	/// property passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_target;

	private static readonly IntPtr NativeFieldInfoPtr_distance;

	private static readonly IntPtr NativeFieldInfoPtr_touchSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_xSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_ySpeed;

	private static readonly IntPtr NativeFieldInfoPtr_scrollSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_touchZoomSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_yMinLimit;

	private static readonly IntPtr NativeFieldInfoPtr_yMaxLimit;

	private static readonly IntPtr NativeFieldInfoPtr_distanceMin;

	private static readonly IntPtr NativeFieldInfoPtr_distanceMax;

	private static readonly IntPtr NativeFieldInfoPtr_x;

	private static readonly IntPtr NativeFieldInfoPtr_y;

	private static readonly IntPtr NativeFieldInfoPtr_beginDistance;

	/// <summary>
	/// Method handles are also assigned once in the static constructor. The Start, LateUpdate and
	/// constructor wrappers pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClampAngle_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
