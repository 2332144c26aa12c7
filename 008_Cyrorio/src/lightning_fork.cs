/*
 * Exposes a native IL2CPP object of class lightning_fork to managed code as a MonoBehaviour
 * wrapper. Each method forwards to its native counterpart through il2cpp_runtime_invoke. Each
 * property other than random_seed reads or writes the native object's memory at a field offset
 * looked up at run time. The static constructor resolves the class pointer and every field and
 * method handle, and C# runs it before any member can use them. Each fork links to a bolt, a
 * parent and two child slots (fork_0, fork_1), so forks form a tree. Any exception raised natively
 * during a forwarded call is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from MonoBehaviour; the IntPtr constructor hands the native pointer to that base, which
/// ties this wrapper to one native object for its whole life.
/// </summary>
public class lightning_fork : MonoBehaviour
{
	/// <summary>
	/// Computed by invoking the native getter on every read rather than by reading memory, so it
	/// need not equal the raw _random_seed field further down. It has no setter; the stored seed
	/// can only be written through _random_seed.
	/// </summary>
	public unsafe float random_seed
	{
		[CallerCount(0)]
		get
		{
			// Filled in by the runtime with the native exception object if the invoked method
			// throws; it is checked right after the call.
			IntPtr exception;
			// The argument array is null because the getter takes no parameters.
			// il2cpp_runtime_invoke returns its result as an object, so a float result comes back
			// boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_get_random_seed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Has to come before the unbox below: if the native call threw, the returned pointer
			// does not hold a valid boxed float to read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the float inside the box, and the
			// dereference copies it out by value.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Gives the fork its bolt and the internals object in a single native call. Slot order in the
	/// argument array must follow the native signature: bolt in slot 0, internals in slot 1.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 362828, RefRangeEnd = 362831, XrefRangeStart = 362828, XrefRangeEnd = 362828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void set_bolt(lightning_bolt new_bolt, bolt_global_internals internals)
	{
		// Each slot holds one argument. For reference-type parameters the slot holds the native
		// object pointer itself, not a pointer to it. stackalloc memory lasts only until this
		// method returns, which is long enough because the native call finishes before then.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(new_bolt);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(internals);
		IntPtr exception;
		// The arguments went through the plain Il2CppObjectBaseToPtr, which turns a null wrapper
		// into a zero pointer, while this object goes through the NotNull form.
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_set_bolt_Public_Void_lightning_bolt_bolt_global_internals_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native refresh with no arguments and no result, so its effect shows only as
	/// changes to native state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362831, XrefRangeEnd = 362843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void refresh()
	{
		IntPtr exception;
		// No argument array is needed, so null is passed in its place.
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The handle's name marks the native method as private, yet this wrapper is public, so managed
	/// code can call it directly and outside whatever order the native class calls it in.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 362868, RefRangeEnd = 362872, XrefRangeStart = 362843, XrefRangeEnd = 362868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void refresh_child_forks()
	{
		IntPtr exception;
		// Void result: the returned pointer is ignored and only the exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_refresh_child_forks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Another private native method made callable here; like the others, it works only through
	/// native state and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 362891, RefRangeEnd = 362892, XrefRangeStart = 362872, XrefRangeEnd = 362891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void renormalize_child_widths()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_renormalize_child_widths_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the private native refresh_parameters; because it takes no input, any parameters
	/// it refreshes come from fields already stored on the native object or reachable from it.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 362968, RefRangeEnd = 362972, XrefRangeStart = 362892, XrefRangeEnd = 362968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void refresh_parameters()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_refresh_parameters_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reference field accessor: the getter maps the stored native pointer to a managed wrapper,
	/// and the setter stores a native pointer through the GC write barrier.
	/// </summary>
	public unsafe lightning_bolt bolt
	{
		get
		{
			// The field's address is the native object's address plus the byte offset reported by
			// il2cpp_field_get_offset, so the native layout is looked up at run time rather than
			// fixed in this file.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_bolt));
			// Reads the raw native reference stored in the field.
			IntPtr intPtr = *(IntPtr*)ptr;
			lightning_bolt lightning_bolt;
			// A zero pointer means the native field is null; this branch returns null instead of
			// asking the pool to wrap an empty address.
			if (intPtr == IntPtr.Zero)
			{
				lightning_bolt = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper for the native object. Two reads
				// of the same field may give different wrapper instances, so compare native
				// pointers rather than wrapper references when identity matters.
				lightning_bolt = Il2CppObjectPool.Get<lightning_bolt>(intPtr);
			}
			return lightning_bolt;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the collector's
			// write barrier records the new reference; a plain pointer store would bypass it.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_bolt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Enum field accessed in place. The managed enum's size decides how many bytes are read or
	/// written, so it must match the native field's size or a set would spill into neighbouring
	/// memory.
	/// </summary>
	public unsafe target_endpoint_type target_type
	{
		get
		{
			return *(target_endpoint_type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_target_type));
		}
		// Value-type fields hold no object references, so they are written directly with no write
		// barrier.
		set
		{
			*(target_endpoint_type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_target_type)) = value;
		}
	}

	/// <summary>
	/// Source-end counterpart of target_type, with the same in-place access and the same size
	/// requirement on the enum.
	/// </summary>
	public unsafe src_endpoint_type src_type
	{
		get
		{
			return *(src_endpoint_type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_src_type));
		}
		set
		{
			*(src_endpoint_type*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_src_type)) = value;
		}
	}

	/// <summary>
	/// A Vector3 is three floats (12 bytes), and each get or set copies the whole struct. To change
	/// one component, read the vector, change the copy, and assign the whole vector back.
	/// </summary>
	public unsafe Vector3 p0
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_p0));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_p0)) = value;
		}
	}

	/// <summary>
	/// Same whole-vector copy semantics as p0. This class has no field named p1; the nearest names
	/// are p1_err and v1_err further down.
	/// </summary>
	public unsafe Vector3 p2
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_p2));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_p2)) = value;
		}
	}

	/// <summary>
	/// Stored vector read and written as raw memory; nothing here checks or normalises the value on
	/// set.
	/// </summary>
	public unsafe Vector3 v0
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_v0));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_v0)) = value;
		}
	}

	/// <summary>
	/// Pairs by name with v0; the same raw whole-vector access applies.
	/// </summary>
	public unsafe Vector3 v2
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_v2));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_v2)) = value;
		}
	}

	/// <summary>
	/// Passes both objects to the native method in one call, the object first and the collision
	/// object second. Unlike assigning src_obj or src_collision_obj directly, this runs the native
	/// method's own logic.
	/// </summary>
	[CallerCount(0)]
	public unsafe void set_src_obj(GameObject obj, GameObject collision_obj)
	{
		// Two slots, one native object pointer per GameObject parameter; a null GameObject becomes
		// a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(collision_obj);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_set_src_obj_Public_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Raw access to the stored source object: assigning it writes only this field and runs none of
	/// set_src_obj's native code.
	/// </summary>
	public unsafe GameObject src_obj
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_src_obj));
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject gameObject;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_src_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored separately from src_obj, so the two can refer to different objects. Assigning it here
	/// bypasses set_src_obj just as src_obj does.
	/// </summary>
	public unsafe GameObject src_collision_obj
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_src_collision_obj));
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject gameObject;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_src_collision_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a position computed natively on each call. The result is unboxed and copied, so
	/// later native changes do not alter a value the caller already holds.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 get_src_point_pos()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_get_src_point_pos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Vector3 results are unboxed exactly like floats: the pointer to the boxed struct's data
		// is dereferenced to copy out all three components.
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Source-side direction computed natively on each call, returned as a copied Vector3 like
	/// get_src_point_pos.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 get_src_point_dir()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_get_src_point_dir_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The managed name set_target_object forwards to the native handle named set_target_obj, so a
	/// search for either name should take both spellings into account.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 362974, RefRangeEnd = 362975, XrefRangeStart = 362974, XrefRangeEnd = 362974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void set_target_object(GameObject obj)
	{
		// Single-slot argument array holding the target object's native pointer, or zero for null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr exception;
		// Invoked on this fork's native object with the one-argument array built above; the result
		// is void.
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_set_target_obj_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Raw field access. Assigning it skips set_target_object and whatever that method does.
	/// </summary>
	public unsafe GameObject target_obj
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_target_obj));
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject gameObject;
			if (intPtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				// Same pool lookup as the other reference getters; a non-zero pointer always
				// yields a wrapper, never null.
				gameObject = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_target_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Target-side position computed natively on each call, mirroring get_src_point_pos for the
	/// other end.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 get_target_point_pos()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_get_target_point_pos_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Target-side direction computed natively; compare target_dir below, which is a stored field
	/// and is not recomputed on read.
	/// </summary>
	[CallerCount(0)]
	public unsafe Vector3 get_target_point_dir()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_get_target_point_dir_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Stored direction written in place. No normalisation happens on set, so whatever vector is
	/// assigned is kept exactly as given.
	/// </summary>
	public unsafe Vector3 target_dir
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_target_dir));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_target_dir)) = value;
		}
	}

	/// <summary>
	/// Stored float with no range check in this setter, so zero, negative or non-finite lengths are
	/// stored unchanged.
	/// </summary>
	public unsafe float target_length
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_target_length));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_target_length)) = value;
		}
	}

	/// <summary>
	/// Native method returning a Vector3 through the same invoke-and-unbox sequence; each call
	/// recomputes its result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362981, XrefRangeEnd = 362985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 fork_noisy_center()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_fork_noisy_center_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native computation of the source-side centre, returned by value; call it again after native
	/// state changes rather than caching its result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 363000, RefRangeEnd = 363004, XrefRangeStart = 362985, XrefRangeEnd = 363000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 source_center()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_source_center_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Target-side counterpart of source_center, using the same invocation and copy-out steps.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 363021, RefRangeEnd = 363024, XrefRangeStart = 363004, XrefRangeEnd = 363021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 target_center()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_target_center_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Computes a width natively on every call, separate from the raw width field below, so the two
	/// need not agree.
	/// </summary>
	[CallerCount(0)]
	public unsafe float fork_width()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_fork_width_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Native float result unboxed like the other single-value getters; no camera is passed from
	/// here, so any camera it uses is found on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363039, XrefRangeEnd = 363054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float total_length_on_camera()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_total_length_on_camera_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// First child slot. A null result means no native child is stored there. Because children are
	/// lightning_fork too, moving through fork_0, fork_1 and parent goes through a fresh pool
	/// lookup at each step.
	/// </summary>
	public unsafe lightning_fork fork_0
	{
		get
		{
			// The getter declares a local named lightning_fork, and the global:: prefix keeps this
			// reference clearly tied to the type and its static handle.
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::lightning_fork.NativeFieldInfoPtr_fork_0));
			IntPtr intPtr = *(IntPtr*)ptr;
			lightning_fork lightning_fork;
			if (intPtr == IntPtr.Zero)
			{
				lightning_fork = null;
			}
			else
			{
				// The pool yields a lightning_fork wrapper, the same class as this one, for the
				// child object.
				lightning_fork = Il2CppObjectPool.Get<lightning_fork>(intPtr);
			}
			return lightning_fork;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting a child here writes only this slot; it does not set the child's parent field
			// or its fork_depth.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_fork_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second child slot, accessed exactly like fork_0, including the null-on-zero rule.
	/// </summary>
	public unsafe lightning_fork fork_1
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::lightning_fork.NativeFieldInfoPtr_fork_1));
			IntPtr intPtr = *(IntPtr*)ptr;
			lightning_fork lightning_fork;
			if (intPtr == IntPtr.Zero)
			{
				lightning_fork = null;
			}
			else
			{
				lightning_fork = Il2CppObjectPool.Get<lightning_fork>(intPtr);
			}
			return lightning_fork;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_fork_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Link back up the tree. Assigning it writes only this fork's field, so the parent's fork_0
	/// and fork_1 are not updated to match.
	/// </summary>
	public unsafe lightning_fork parent
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::lightning_fork.NativeFieldInfoPtr_parent));
			IntPtr intPtr = *(IntPtr*)ptr;
			lightning_fork lightning_fork;
			if (intPtr == IntPtr.Zero)
			{
				lightning_fork = null;
			}
			else
			{
				lightning_fork = Il2CppObjectPool.Get<lightning_fork>(intPtr);
			}
			return lightning_fork;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_parent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored float read and written directly; this accessor enforces no range on it.
	/// </summary>
	public unsafe float fork_t
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_fork_t));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_fork_t)) = value;
		}
	}

	/// <summary>
	/// Another stored float with unchecked in-place access, kept separately from fork_t.
	/// </summary>
	public unsafe float start_t
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_start_t));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_start_t)) = value;
		}
	}

	/// <summary>
	/// Stored Vector3 with the same whole-struct copy behaviour as p0.
	/// </summary>
	public unsafe Vector3 p1_err
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_p1_err));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_p1_err)) = value;
		}
	}

	/// <summary>
	/// Vector3 counterpart of p1_err, likewise copied whole on each get and set.
	/// </summary>
	public unsafe Vector3 v1_err
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_v1_err));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_v1_err)) = value;
		}
	}

	/// <summary>
	/// Raw stored seed. Writing it changes memory directly; reads through random_seed instead go
	/// through the native getter.
	/// </summary>
	public unsafe float _random_seed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr__random_seed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr__random_seed)) = value;
		}
	}

	/// <summary>
	/// The native method returns a boxed bool; its single byte is read through a bool pointer after
	/// the exception check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363112, RefRangeEnd = 363113, XrefRangeStart = 363091, XrefRangeEnd = 363112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool is_forkable()
	{
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_is_forkable_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Stored int written as given. Nothing in this setter ties it to the parent's fork_depth, so
	/// assigning it by hand can make depths along the tree inconsistent.
	/// </summary>
	public unsafe int fork_depth
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_fork_depth));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_fork_depth)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field written in place. It is independent of temporary_dominant_fork; setting
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe bool dominant_fork
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_dominant_fork));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_dominant_fork)) = value;
		}
	}

	/// <summary>
	/// Separate flag from dominant_fork, stored in its own field and accessed the same way.
	/// </summary>
	public unsafe bool temporary_dominant_fork
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_temporary_dominant_fork));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_temporary_dominant_fork)) = value;
		}
	}

	/// <summary>
	/// Forwards to the private native method that creates child forks. After it returns, fork_0 and
	/// fork_1 can be read to see what the native side stored.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363144, RefRangeEnd = 363145, XrefRangeStart = 363113, XrefRangeEnd = 363144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void create_child_forks()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_create_child_forks_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards the line_sequence as the only argument. This handle resolves to the one-parameter
	/// native overload; the static constructor also resolves a longer overload under a separate
	/// token.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 363243, RefRangeEnd = 363244, XrefRangeStart = 363222, XrefRangeEnd = 363243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void set_lightning_segments_curved(line_sequence line)
	{
		// One slot holding the line object's native pointer; a null line is passed as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(line);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_set_lightning_segments_curved_Private_Void_line_sequence_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Raw stored width, distinct from the computed fork_width(); writes here skip any native
	/// computation.
	/// </summary>
	public unsafe float width
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_width));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_width)) = value;
		}
	}

	/// <summary>
	/// Stored float written directly with no clamping in this accessor.
	/// </summary>
	public unsafe float draw_portion_t
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_draw_portion_t));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_draw_portion_t)) = value;
		}
	}

	/// <summary>
	/// One-byte bool field read and written in place.
	/// </summary>
	public unsafe bool obstructed_direction
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_obstructed_direction));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_obstructed_direction)) = value;
		}
	}

	/// <summary>
	/// Reference to a composite_bezier, handled like the other reference fields: zero becomes null
	/// on read, and writes go through the write barrier.
	/// </summary>
	public unsafe composite_bezier path
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_path));
			IntPtr intPtr = *(IntPtr*)ptr;
			composite_bezier composite_bezier;
			if (intPtr == IntPtr.Zero)
			{
				composite_bezier = null;
			}
			else
			{
				composite_bezier = Il2CppObjectPool.Get<composite_bezier>(intPtr);
			}
			return composite_bezier;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_path)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a line_sequence, the same type set_lightning_segments_curved takes as its argument.
	/// </summary>
	public unsafe line_sequence lines
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_lines));
			IntPtr intPtr = *(IntPtr*)ptr;
			line_sequence line_sequence;
			if (intPtr == IntPtr.Zero)
			{
				line_sequence = null;
			}
			else
			{
				line_sequence = Il2CppObjectPool.Get<line_sequence>(intPtr);
			}
			return line_sequence;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_lines)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Private native method made public here; like refresh, it takes no input and returns nothing.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 363277, RefRangeEnd = 363281, XrefRangeStart = 363259, XrefRangeEnd = 363277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void refresh_fork_lines()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_refresh_fork_lines_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calling this wrapper runs the native OnEnable immediately, outside the engine's own
	/// lifecycle timing, so an extra call may repeat whatever it does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363281, XrefRangeEnd = 363318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy; calling it by hand runs that logic while the object still
	/// exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363318, XrefRangeEnd = 363361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDisable with the same direct-call caveat as OnEnable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363361, XrefRangeEnd = 363395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same type as set_bolt's second parameter; this property reads and writes the field directly,
	/// bypassing set_bolt.
	/// </summary>
	public unsafe bolt_global_internals global_internals
	{
		get
		{
			IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_global_internals));
			IntPtr intPtr = *(IntPtr*)ptr;
			bolt_global_internals bolt_global_internals;
			if (intPtr == IntPtr.Zero)
			{
				bolt_global_internals = null;
			}
			else
			{
				bolt_global_internals = Il2CppObjectPool.Get<bolt_global_internals>(intPtr);
			}
			return bolt_global_internals;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(lightning_fork.NativeFieldInfoPtr_global_internals)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class, binds it to the wrapper through the IntPtr
	/// constructor, and only then runs the native constructor, so native initialisation happens
	/// after the wrapper is attached.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363395, XrefRangeEnd = 363398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe lightning_fork() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the object allocated in the chained call
		// above.
		IL2CPP.il2cpp_runtime_invoke(lightning_fork.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the pointer must
	/// already refer to a lightning_fork instance.
	/// </summary>
	public lightning_fork(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// C# runs this once, before the first instance is created or a static member is used, so every
	/// handle below is set before any accessor or forwarder reads it.
	/// </summary>
	static lightning_fork()
	{
		// Finds the class by assembly file, empty namespace and class name. Every handle lookup
		// below depends on this pointer.
		Il2CppClassPointerStore<lightning_fork>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "lightning_fork");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly, or the matching property will have no valid offset to work with.
		lightning_fork.NativeFieldInfoPtr_bolt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "bolt");
		lightning_fork.NativeFieldInfoPtr_target_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "target_type");
		lightning_fork.NativeFieldInfoPtr_src_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "src_type");
		lightning_fork.NativeFieldInfoPtr_p0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "p0");
		lightning_fork.NativeFieldInfoPtr_p2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "p2");
		lightning_fork.NativeFieldInfoPtr_v0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "v0");
		lightning_fork.NativeFieldInfoPtr_v2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "v2");
		lightning_fork.NativeFieldInfoPtr_src_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "src_obj");
		lightning_fork.NativeFieldInfoPtr_src_collision_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "src_collision_obj");
		lightning_fork.NativeFieldInfoPtr_target_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "target_obj");
		lightning_fork.NativeFieldInfoPtr_target_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "target_dir");
		lightning_fork.NativeFieldInfoPtr_target_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "target_length");
		lightning_fork.NativeFieldInfoPtr_fork_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "fork_0");
		lightning_fork.NativeFieldInfoPtr_fork_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "fork_1");
		lightning_fork.NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "parent");
		lightning_fork.NativeFieldInfoPtr_fork_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "fork_t");
		lightning_fork.NativeFieldInfoPtr_start_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "start_t");
		lightning_fork.NativeFieldInfoPtr_path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "path");
		lightning_fork.NativeFieldInfoPtr_lines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "lines");
		lightning_fork.NativeFieldInfoPtr_p1_err = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "p1_err");
		lightning_fork.NativeFieldInfoPtr_v1_err = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "v1_err");
		lightning_fork.NativeFieldInfoPtr__random_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "_random_seed");
		lightning_fork.NativeFieldInfoPtr_fork_depth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "fork_depth");
		lightning_fork.NativeFieldInfoPtr_dominant_fork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "dominant_fork");
		lightning_fork.NativeFieldInfoPtr_temporary_dominant_fork = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "temporary_dominant_fork");
		lightning_fork.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "width");
		lightning_fork.NativeFieldInfoPtr_draw_portion_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "draw_portion_t");
		lightning_fork.NativeFieldInfoPtr_obstructed_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "obstructed_direction");
		lightning_fork.NativeFieldInfoPtr_global_internals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, "global_internals");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// overloads such as the two set_lightning_segments_curved variants apart.
		lightning_fork.NativeMethodInfoPtr_get_random_seed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673498);
		lightning_fork.NativeMethodInfoPtr_set_bolt_Public_Void_lightning_bolt_bolt_global_internals_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673499);
		lightning_fork.NativeMethodInfoPtr_refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673500);
		lightning_fork.NativeMethodInfoPtr_refresh_child_forks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673501);
		lightning_fork.NativeMethodInfoPtr_renormalize_child_widths_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673502);
		lightning_fork.NativeMethodInfoPtr_refresh_parameters_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673503);
		lightning_fork.NativeMethodInfoPtr_set_parent_Public_Void_lightning_fork_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673504);
		lightning_fork.NativeMethodInfoPtr_set_src_obj_Public_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673505);
		lightning_fork.NativeMethodInfoPtr_set_src_point_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673506);
		lightning_fork.NativeMethodInfoPtr_get_src_point_pos_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673507);
		lightning_fork.NativeMethodInfoPtr_get_src_point_dir_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673508);
		lightning_fork.NativeMethodInfoPtr_set_target_obj_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673509);
		lightning_fork.NativeMethodInfoPtr_set_target_point_Public_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673510);
		lightning_fork.NativeMethodInfoPtr_get_target_point_pos_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673511);
		lightning_fork.NativeMethodInfoPtr_get_target_point_dir_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673512);
		lightning_fork.NativeMethodInfoPtr_set_target_dir_Public_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673513);
		lightning_fork.NativeMethodInfoPtr_fork_noisy_center_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673514);
		lightning_fork.NativeMethodInfoPtr_source_center_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673515);
		lightning_fork.NativeMethodInfoPtr_target_center_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673516);
		lightning_fork.NativeMethodInfoPtr_noisy_v_Private_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673517);
		lightning_fork.NativeMethodInfoPtr_fork_width_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673518);
		lightning_fork.NativeMethodInfoPtr_total_length_on_camera_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673519);
		lightning_fork.NativeMethodInfoPtr_get_endpoints_Private_Void_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673520);
		lightning_fork.NativeMethodInfoPtr_is_forkable_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673521);
		lightning_fork.NativeMethodInfoPtr_create_child_forks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673522);
		lightning_fork.NativeMethodInfoPtr_obj_surface_point_Private_Void_Vector3_GameObject_GameObject_Boolean_Single_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673523);
		lightning_fork.NativeMethodInfoPtr_raycast_Private_Boolean_Vector3_Vector3_Single_Single_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673524);
		lightning_fork.NativeMethodInfoPtr_follow_fake_equipotential_Private_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673525);
		lightning_fork.NativeMethodInfoPtr_taper_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673526);
		lightning_fork.NativeMethodInfoPtr_get_lightning_noise_Private_Vector2_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673527);
		lightning_fork.NativeMethodInfoPtr_point_is_visible_Private_Boolean_Camera_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673528);
		lightning_fork.NativeMethodInfoPtr_get_lightning_point_curved_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673529);
		// Token for the one-argument set_lightning_segments_curved overload, the one the managed
		// method of that name invokes.
		lightning_fork.NativeMethodInfoPtr_set_lightning_segments_curved_Private_Void_line_sequence_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673530);
		lightning_fork.NativeMethodInfoPtr_set_lightning_segments_curved_Private_Void_line_sequence_Vector3_Vector3_Vector2_Vector2_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673531);
		lightning_fork.NativeMethodInfoPtr_refresh_fork_lines_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673532);
		lightning_fork.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673533);
		lightning_fork.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673534);
		lightning_fork.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673535);
		lightning_fork.NativeMethodInfoPtr_min_segment_apparent_size_Private_Static_Single_quality_type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673536);
		lightning_fork.NativeMethodInfoPtr_max_segment_level_Private_Static_Int32_quality_type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673537);
		lightning_fork.NativeMethodInfoPtr_max_fork_depth_Private_Static_Int32_quality_type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673538);
		lightning_fork.NativeMethodInfoPtr_overdraw_level_Private_Static_Single_quality_type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673539);
		// Handle for the native parameterless constructor, used by the public parameterless
		// constructor above.
		lightning_fork.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<lightning_fork>.NativeClassPtr, 100673540);
	}

	/// <summary>
	/// Assigned once in the static constructor and only read afterwards; each property passes its
	/// handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bolt;

	private static readonly IntPtr NativeFieldInfoPtr_target_type;

	private static readonly IntPtr NativeFieldInfoPtr_src_type;

	private static readonly IntPtr NativeFieldInfoPtr_p0;

	private static readonly IntPtr NativeFieldInfoPtr_p2;

	private static readonly IntPtr NativeFieldInfoPtr_v0;

	private static readonly IntPtr NativeFieldInfoPtr_v2;

	private static readonly IntPtr NativeFieldInfoPtr_src_obj;

	private static readonly IntPtr NativeFieldInfoPtr_src_collision_obj;

	private static readonly IntPtr NativeFieldInfoPtr_target_obj;

	private static readonly IntPtr NativeFieldInfoPtr_target_dir;

	private static readonly IntPtr NativeFieldInfoPtr_target_length;

	private static readonly IntPtr NativeFieldInfoPtr_fork_0;

	private static readonly IntPtr NativeFieldInfoPtr_fork_1;

	private static readonly IntPtr NativeFieldInfoPtr_parent;

	private static readonly IntPtr NativeFieldInfoPtr_fork_t;

	private static readonly IntPtr NativeFieldInfoPtr_start_t;

	private static readonly IntPtr NativeFieldInfoPtr_path;

	private static readonly IntPtr NativeFieldInfoPtr_lines;

	private static readonly IntPtr NativeFieldInfoPtr_p1_err;

	private static readonly IntPtr NativeFieldInfoPtr_v1_err;

	private static readonly IntPtr NativeFieldInfoPtr__random_seed;

	private static readonly IntPtr NativeFieldInfoPtr_fork_depth;

	private static readonly IntPtr NativeFieldInfoPtr_dominant_fork;

	private static readonly IntPtr NativeFieldInfoPtr_temporary_dominant_fork;

	private static readonly IntPtr NativeFieldInfoPtr_width;

	private static readonly IntPtr NativeFieldInfoPtr_draw_portion_t;

	private static readonly IntPtr NativeFieldInfoPtr_obstructed_direction;

	private static readonly IntPtr NativeFieldInfoPtr_global_internals;

	/// <summary>
	/// Method handles passed as the first argument to il2cpp_runtime_invoke; they are readonly, so
	/// they cannot change after the static constructor sets them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_random_seed_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_bolt_Public_Void_lightning_bolt_bolt_global_internals_0;

	private static readonly IntPtr NativeMethodInfoPtr_refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_refresh_child_forks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_renormalize_child_widths_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_refresh_parameters_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_parent_Public_Void_lightning_fork_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_src_obj_Public_Void_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_src_point_Public_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_src_point_pos_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_src_point_dir_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_target_obj_Public_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_target_point_Public_Void_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_target_point_pos_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_target_point_dir_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_target_dir_Public_Void_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_fork_noisy_center_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_source_center_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_target_center_Public_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_noisy_v_Private_Vector3_Vector3_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_fork_width_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_total_length_on_camera_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_endpoints_Private_Void_Boolean_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_is_forkable_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_create_child_forks_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_obj_surface_point_Private_Void_Vector3_GameObject_GameObject_Boolean_Single_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_raycast_Private_Boolean_Vector3_Vector3_Single_Single_byref_Vector3_byref_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_follow_fake_equipotential_Private_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_taper_Private_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lightning_noise_Private_Vector2_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_point_is_visible_Private_Boolean_Camera_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_lightning_point_curved_Private_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lightning_segments_curved_Private_Void_line_sequence_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_lightning_segments_curved_Private_Void_line_sequence_Vector3_Vector3_Vector2_Vector2_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_refresh_fork_lines_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_min_segment_apparent_size_Private_Static_Single_quality_type_0;

	private static readonly IntPtr NativeMethodInfoPtr_max_segment_level_Private_Static_Int32_quality_type_0;

	private static readonly IntPtr NativeMethodInfoPtr_max_fork_depth_Private_Static_Int32_quality_type_0;

	private static readonly IntPtr NativeMethodInfoPtr_overdraw_level_Private_Static_Single_quality_type_0;

	/// <summary>
	/// Constructor handle, resolved last in the static constructor and used only by the public
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
