/*
 * Gives managed code access to a native IL2CPP component and its two nested native types, whose
 * logic runs entirely in native code. Each type's static constructor resolves the native class,
 * finds its fields by name and its methods by metadata token, and caches those pointers in static
 * readonly fields that every other member depends on. Method wrappers pass a cached method
 * pointer, the native object pointer and an argument array to il2cpp_runtime_invoke, then rethrow
 * any native exception as a managed one. Property wrappers read or write native fields in place at
 * the object address plus the field offset, wrapping object pointers through Il2CppObjectPool and
 * storing references through a GC write barrier.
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

namespace Knife.RealBlood;

/// <summary>
/// Managed wrapper around a native MonoBehaviour instance; the wrapper keeps no state of its own,
/// so every property read and method call goes straight to the native object it points to.
/// </summary>
public class RigidbodyExplosion : MonoBehaviour
{
	/// <summary>
	/// Runs once before the type is first used and fills in every pointer that the methods and
	/// properties below read, so none of them can work if the native class or a member is not found
	/// here.
	/// </summary>
	static RigidbodyExplosion()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows is made against it, and the nested types resolve themselves through it as well.
		Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "RigidbodyExplosion");
		// Makes sure the native class has run its own static initialization before any instance is
		// created or any field offset is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr);
		// Fields are found by their native name; if a name no longer matched, the stored pointer
		// would be unusable and the matching property would fail at first use, not here.
		RigidbodyExplosion.NativeFieldInfoPtr_explodeAllChildren = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "explodeAllChildren");
		RigidbodyExplosion.NativeFieldInfoPtr_randomDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "randomDirection");
		RigidbodyExplosion.NativeFieldInfoPtr_randomPointMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "randomPointMin");
		RigidbodyExplosion.NativeFieldInfoPtr_randomPointMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "randomPointMax");
		RigidbodyExplosion.NativeFieldInfoPtr_minForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "minForce");
		RigidbodyExplosion.NativeFieldInfoPtr_maxForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "maxForce");
		RigidbodyExplosion.NativeFieldInfoPtr_minTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "minTorque");
		RigidbodyExplosion.NativeFieldInfoPtr_maxTorque = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "maxTorque");
		RigidbodyExplosion.NativeFieldInfoPtr_explosionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "explosionPoint");
		RigidbodyExplosion.NativeFieldInfoPtr_explosionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "explosionRadius");
		RigidbodyExplosion.NativeFieldInfoPtr_enableDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "enableDelay");
		RigidbodyExplosion.NativeFieldInfoPtr_transformParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "transformParameters");
		RigidbodyExplosion.NativeFieldInfoPtr_bodies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "bodies");
		RigidbodyExplosion.NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "isInitialized");
		// Methods are found by metadata token rather than by name, so each token has to match the
		// native method the wrapper name refers to.
		RigidbodyExplosion.NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, 100681281);
		RigidbodyExplosion.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, 100681282);
		RigidbodyExplosion.NativeMethodInfoPtr_DelayedExplode_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, 100681283);
		RigidbodyExplosion.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, 100681284);
		RigidbodyExplosion.NativeMethodInfoPtr_CancelExplode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, 100681285);
		RigidbodyExplosion.NativeMethodInfoPtr_Explode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, 100681286);
		RigidbodyExplosion.NativeMethodInfoPtr_ResetComponent_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, 100681287);
		RigidbodyExplosion.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, 100681288);
	}

	/// <summary>
	/// Forwards to the native Initialize method; the wrapper passes no arguments and ignores any
	/// return value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414291, RefRangeEnd = 414292, XrefRangeStart = 414253, XrefRangeEnd = 414291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
	{
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters.
		void** ptr = null;
		// The last argument receives a pointer to a native exception object, or zero when the call
		// completed normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.NativeMethodInfoPtr_Initialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so a native failure
		// surfaces at this call instead of passing silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEnable method using the same invoke and exception pattern as
	/// Initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414292, XrefRangeEnd = 414297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method and wraps the native enumerator it returns; the object behind it
	/// is an instance of the nested _DelayedExplode_d__16 type declared below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414297, XrefRangeEnd = 414300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DelayedExplode()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.NativeMethodInfoPtr_DelayedExplode_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator ienumerator;
		// A zero pointer means the native method returned null, which maps to a null managed
		// result instead of a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			ienumerator = null;
		}
		else
		{
			// Il2CppObjectPool supplies the managed wrapper for the returned native pointer, typed
			// as the IL2CPP enumerator interface.
			ienumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		return ienumerator;
	}

	/// <summary>
	/// Forwards to the native OnDisable method; like the other parameterless wrappers it passes a
	/// null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414300, XrefRangeEnd = 414309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CancelExplode method and rethrows any native exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 414343, RefRangeEnd = 414345, XrefRangeStart = 414309, XrefRangeEnd = 414343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CancelExplode()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.NativeMethodInfoPtr_CancelExplode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Explode method; all the work happens on the native side and the
	/// wrapper returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 414397, RefRangeEnd = 414398, XrefRangeStart = 414345, XrefRangeEnd = 414397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Explode()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.NativeMethodInfoPtr_Explode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual in managed code, but the body always invokes the one native method pointer resolved
	/// for this class in the static constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414398, XrefRangeEnd = 414399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ResetComponent()
	{
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.NativeMethodInfoPtr_ResetComponent_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand new native instance: il2cpp_object_new allocates it, the IntPtr constructor
	/// below binds this wrapper to it, and the body then runs the native constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414399, XrefRangeEnd = 414414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RigidbodyExplosion() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr))
	{
		IntPtr intPtr;
		void** ptr = null;
		// Without this invoke the native object would exist with all fields at their zero
		// defaults, because allocation alone does not run the native constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor;
	/// Il2CppObjectPool.Get relies on this form when it wraps pointers returned by the getters.
	/// </summary>
	public RigidbodyExplosion(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a native bool in place; the field offset is fetched from the runtime on
	/// every access rather than cached.
	/// </summary>
	public unsafe bool explodeAllChildren
	{
		get
		{
			// The field address is the object base address plus the offset of the field inside the
			// native object layout.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_explodeAllChildren));
			return *(bool*)intPtr;
		}
		// A plain store is enough for value-type fields; only reference fields below go through a
		// GC write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_explodeAllChildren)) = value;
		}
	}

	/// <summary>
	/// Same in-place bool access as explodeAllChildren, against a different native field.
	/// </summary>
	public unsafe bool randomDirection
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_randomDirection));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_randomDirection)) = value;
		}
	}

	/// <summary>
	/// Native float accessed in place; neither this property nor randomPointMax compares the two,
	/// so any pair of values is stored exactly as given.
	/// </summary>
	public unsafe float randomPointMin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_randomPointMin));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_randomPointMin)) = value;
		}
	}

	/// <summary>
	/// Upper float of the randomPoint pair, read and written with no range check against
	/// randomPointMin.
	/// </summary>
	public unsafe float randomPointMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_randomPointMax));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_randomPointMax)) = value;
		}
	}

	/// <summary>
	/// Native float read in place; values written here are not validated against maxForce by the
	/// wrapper.
	/// </summary>
	public unsafe float minForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_minForce));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_minForce)) = value;
		}
	}

	/// <summary>
	/// Float partner of minForce, stored as given with no check in managed code.
	/// </summary>
	public unsafe float maxForce
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_maxForce));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_maxForce)) = value;
		}
	}

	/// <summary>
	/// Native float read and written in place; no ordering with maxTorque is checked here.
	/// </summary>
	public unsafe float minTorque
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_minTorque));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_minTorque)) = value;
		}
	}

	/// <summary>
	/// Float partner of minTorque, accessed directly at its field offset.
	/// </summary>
	public unsafe float maxTorque
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_maxTorque));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_maxTorque)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native Transform; the getter returns a pooled wrapper and the
	/// setter stores the raw native pointer.
	/// </summary>
	public unsafe Transform explosionPoint
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_explosionPoint));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform transform;
			// A zero field value maps to null so callers never receive a wrapper around a null
			// native pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				transform = null;
			}
			else
			{
				// The pool wraps the stored pointer as a Transform; repeated reads of the same
				// pointer go through the pool rather than constructing a wrapper directly.
				transform = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return transform;
		}
		set
		{
			// The owning object must be non-null, while the assigned value goes through
			// Il2CppObjectBaseToPtr instead of the NotNull variant, so assigning null is allowed.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field tells the native garbage collector
			// about the new reference; a raw pointer write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_explosionPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native float read and written in place at its field offset.
	/// </summary>
	public unsafe float explosionRadius
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_explosionRadius));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_explosionRadius)) = value;
		}
	}

	/// <summary>
	/// Native float accessed in place; the wrapper imposes no range on it, so a negative value is
	/// stored as given.
	/// </summary>
	public unsafe float enableDelay
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_enableDelay));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_enableDelay)) = value;
		}
	}

	/// <summary>
	/// Native generic list whose element type is the nested TransformParameters class; the getter
	/// wraps the list pointer and the setter replaces the whole list reference through the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RigidbodyExplosion.TransformParameters> transformParameters
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_transformParameters));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<RigidbodyExplosion.TransformParameters> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RigidbodyExplosion.TransformParameters>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_transformParameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of Rigidbody references; reading it returns a wrapper over the same native list,
	/// so changes made through the wrapper act on the native list itself.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Rigidbody> bodies
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_bodies));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Collections.Generic.List<Rigidbody> list;
			if (intPtr2 == IntPtr.Zero)
			{
				list = null;
			}
			else
			{
				list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Rigidbody>>(intPtr2);
			}
			return list;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_bodies)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native bool read and written directly; setting it here changes only the stored flag and runs
	/// no native method.
	/// </summary>
	public unsafe bool isInitialized
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_isInitialized));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.NativeFieldInfoPtr_isInitialized)) = value;
		}
	}

	/// <summary>
	/// Field info handles filled by the static constructor; the property accessors pass them to
	/// il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_explodeAllChildren;

	private static readonly IntPtr NativeFieldInfoPtr_randomDirection;

	private static readonly IntPtr NativeFieldInfoPtr_randomPointMin;

	private static readonly IntPtr NativeFieldInfoPtr_randomPointMax;

	private static readonly IntPtr NativeFieldInfoPtr_minForce;

	private static readonly IntPtr NativeFieldInfoPtr_maxForce;

	private static readonly IntPtr NativeFieldInfoPtr_minTorque;

	private static readonly IntPtr NativeFieldInfoPtr_maxTorque;

	private static readonly IntPtr NativeFieldInfoPtr_explosionPoint;

	private static readonly IntPtr NativeFieldInfoPtr_explosionRadius;

	private static readonly IntPtr NativeFieldInfoPtr_enableDelay;

	private static readonly IntPtr NativeFieldInfoPtr_transformParameters;

	private static readonly IntPtr NativeFieldInfoPtr_bodies;

	private static readonly IntPtr NativeFieldInfoPtr_isInitialized;

	/// <summary>
	/// Method info handles filled by the static constructor from metadata tokens; each wrapper
	/// method passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DelayedExplode_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelExplode_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Explode_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetComponent_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a nested native class that holds a parent Transform reference together with a
	/// local position, rotation and scale.
	/// </summary>
	public class TransformParameters : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so that pointer has to be set
		/// before this runs.
		/// </summary>
		static TransformParameters()
		{
			// Nested types are looked up by simple name inside the outer class, not by assembly
			// and namespace.
			Il2CppClassPointerStore<RigidbodyExplosion.TransformParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "TransformParameters");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyExplosion.TransformParameters>.NativeClassPtr);
			RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion.TransformParameters>.NativeClassPtr, "parent");
			RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_localPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion.TransformParameters>.NativeClassPtr, "localPosition");
			RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_localRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion.TransformParameters>.NativeClassPtr, "localRotation");
			RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_localScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion.TransformParameters>.NativeClassPtr, "localScale");
			RigidbodyExplosion.TransformParameters.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion.TransformParameters>.NativeClassPtr, 100681289);
			RigidbodyExplosion.TransformParameters.NativeMethodInfoPtr_Apply_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion.TransformParameters>.NativeClassPtr, 100681290);
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor with the given Transform
		/// as the only argument.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 414198, RefRangeEnd = 414199, XrefRangeStart = 414188, XrefRangeEnd = 414198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TransformParameters(Transform t) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyExplosion.TransformParameters>.NativeClassPtr))
		{
			IntPtr intPtr;
			// A one-slot argument array on the stack holds the native pointer of t;
			// Il2CppObjectBaseToPtr lets a null t through as a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.TransformParameters.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes t to the native Apply method in the same one-slot argument layout the constructor
		/// uses.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414199, XrefRangeEnd = 414209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Apply(Transform t)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(t);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion.TransformParameters.NativeMethodInfoPtr_Apply_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native TransformParameters object, as when elements are read from
		/// the transformParameters list.
		/// </summary>
		public TransformParameters(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reference field read through the pool and written through a GC write barrier, following
		/// the same pattern as explosionPoint.
		/// </summary>
		public unsafe Transform parent
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_parent));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform transform;
				if (intPtr2 == IntPtr.Zero)
				{
					transform = null;
				}
				else
				{
					transform = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return transform;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Dereferencing copies the Vector3 out of native memory, so changing the returned struct
		/// does not change the field until it is assigned back.
		/// </summary>
		public unsafe Vector3 localPosition
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_localPosition));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_localPosition)) = value;
			}
		}

		/// <summary>
		/// Quaternion is read and written as a raw struct; the wrapper neither normalizes nor
		/// checks it.
		/// </summary>
		public unsafe Quaternion localRotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_localRotation));
				return *(Quaternion*)intPtr;
			}
			set
			{
				*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_localRotation)) = value;
			}
		}

		/// <summary>
		/// Vector3 copied out and in whole, like localPosition.
		/// </summary>
		public unsafe Vector3 localScale
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_localScale));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion.TransformParameters.NativeFieldInfoPtr_localScale)) = value;
			}
		}

		/// <summary>
		/// Field info handles for the nested class, resolved by name against the nested class
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parent;

		private static readonly IntPtr NativeFieldInfoPtr_localPosition;

		private static readonly IntPtr NativeFieldInfoPtr_localRotation;

		private static readonly IntPtr NativeFieldInfoPtr_localScale;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Transform_0;
	}

	/// <summary>
	/// Wrapper for the native iterator object that DelayedExplode returns; the attribute carries
	/// the runtime name that the static constructor looks up.
	/// </summary>
	[ObfuscatedName("Knife.RealBlood.RigidbodyExplosion+<DelayedExplode>d__16")]
	public sealed class _DelayedExplode_d__16 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the iterator class and its fields and methods through the outer class pointer,
		/// in the same order as the other static constructors.
		/// </summary>
		static _DelayedExplode_d__16()
		{
			// The native nested type name contains angle brackets, so it is looked up by that
			// exact string rather than by the managed wrapper name.
			Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RigidbodyExplosion>.NativeClassPtr, "<DelayedExplode>d__16");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr);
			RigidbodyExplosion._DelayedExplode_d__16.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr, "<>1__state");
			RigidbodyExplosion._DelayedExplode_d__16.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr, "<>2__current");
			RigidbodyExplosion._DelayedExplode_d__16.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr, "<>4__this");
			RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr, 100681291);
			RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr, 100681292);
			RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr, 100681293);
			RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr, 100681294);
			RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr, 100681295);
			RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyExplosion._DelayedExplode_d__16>.NativeClassPtr, 100681296);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose implementation of the iterator.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native iterator one step; the return value tells the caller whether another
		/// value is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414209, XrefRangeEnd = 414248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed bool, so the pointer is unboxed and its payload read as a
			// bool; the returned pointer is dereferenced without a zero check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Returns the value produced by the last MoveNext through the generic IEnumerator Current
		/// implementation, or null when the native result pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation and rethrows whatever exception
		/// it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414248, XrefRangeEnd = 414253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, wrapped the same way as the generic variant above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RigidbodyExplosion._DelayedExplode_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Binds to an existing native iterator object; this is the constructor Il2CppObjectPool
		/// uses when DelayedExplode wraps its result.
		/// </summary>
		public _DelayedExplode_d__16(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state integer, read and written in place; writing it changes where the
		/// next MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion._DelayedExplode_d__16.NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion._DelayedExplode_d__16.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The iterator's current value field, read directly instead of through the Current getters
		/// and written through a GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion._DelayedExplode_d__16.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion._DelayedExplode_d__16.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to the RigidbodyExplosion instance that created the iterator, wrapped
		/// through the pool when read.
		/// </summary>
		public unsafe RigidbodyExplosion __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion._DelayedExplode_d__16.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				RigidbodyExplosion rigidbodyExplosion;
				if (intPtr2 == IntPtr.Zero)
				{
					rigidbodyExplosion = null;
				}
				else
				{
					rigidbodyExplosion = Il2CppObjectPool.Get<RigidbodyExplosion>(intPtr2);
				}
				return rigidbodyExplosion;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RigidbodyExplosion._DelayedExplode_d__16.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for the iterator class, all resolved in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
