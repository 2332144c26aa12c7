/*
 * Exposes eighteen reference fields of a native IL2CPP AnimatorTimesPositions object as managed
 * properties, in nine pairs of a Vector3 array and a Quaternion array. Each getter finds the
 * field's slot by adding the runtime-reported field offset to the object's native pointer, reads
 * the array pointer stored there, and returns null for a zero pointer or a wrapper from
 * Il2CppObjectPool otherwise. Each setter stores the new array's native pointer into that same
 * slot through the GC write barrier. No managed state is kept, so every read and write goes
 * straight to native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
	/// <summary>
	/// Vector3 array held in the native field named by NativeFieldInfoPtr_HitboxAttackDownPosUp; it
	/// pairs with HitboxAttackDownRotUp, but nothing here checks that the two arrays have equal
	/// length.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackDownPosUp
	{
		get
		{
			// Slot address is the native object pointer plus the field's byte offset; an object at
			// address 1000 with offset 24 gives slot 1024. The NotNull conversion is used because
			// the result is dereferenced on the next line.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownPosUp));
			// Reads the pointer-sized reference stored in the slot; zero means the native field
			// holds no array.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Vector3> result;
			// A zero reference maps to a managed null rather than to a wrapper around address
			// zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies a managed Il2CppStructArray<Vector3> bound to the
				// native array pointer just read.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			// Writes into the same slot the getter reads, so a value set here is what the next get
			// of this property returns.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the reference and notifies the collector of it;
			// a raw pointer store would bypass the barrier. Il2CppObjectBaseToPtr turns a null
			// value into a zero pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownPosUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion counterpart of HitboxAttackDownPosUp; only the element type differs, so
	/// Il2CppStructArray&lt;Quaternion&gt; is used for both the pool lookup and the result.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackDownRotUp
	{
		get
		{
			// The offset is asked of the runtime on every access rather than kept in an instance
			// field.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownRotUp));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool is asked for the Quaternion wrapper type, matching the property type
				// the caller receives.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the Vector3 setters; only the field-info handle selects
			// which slot is written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownRotUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left-direction position array, loaded and stored like the other Vector3 properties; only the
	/// field-info handle changes.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackLeftPosUp
	{
		get
		{
			// The uint offset from il2cpp_field_get_offset is cast to int before being added to
			// the byte pointer.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftPosUp));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				// Returning null here lets callers test for an unassigned native array before
				// indexing.
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passing null clears the native field; the write still goes through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftPosUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation array paired with HitboxAttackLeftPosUp; reading it never touches the position
	/// field.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackLeftRotUp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftRotUp));
			// The slot holds only a pointer, so this read is one pointer-sized load regardless of
			// array length.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call needs both the owning object pointer and the slot address, so the
			// owner pointer is kept in intPtr and reused for the offset sum.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftRotUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right-direction position array; getter and setter follow the same offset, read and wrap
	/// pattern as HitboxAttackDownPosUp.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackRightPosUp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightPosUp));
			// A nonzero value here is the native address of the array object, handed as is to the
			// pool.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Setting a different array replaces the stored pointer only; the previously stored
			// array is not touched.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightPosUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation array paired with HitboxAttackRightPosUp, stored in its own native field.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackRightRotUp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightRotUp));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero pointer as a Quaternion array; a zero pointer never reaches
				// this call.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightRotUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Position array for the BayonetUp entry of the Up-suffixed group, accessed through its own
	/// field-info handle.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackBayonetUpPosUp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetUpPosUp));
			// Dereferences the computed slot; the slot address itself is never returned to the
			// caller.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the native pointer of the given Vector3 array, or zero for null, into the
			// BayonetUp position slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetUpPosUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion array paired with HitboxAttackBayonetUpPosUp.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackBayonetUpRotUp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetUpRotUp));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns the pooled Quaternion wrapper for the native array found in the slot.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetUpRotUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Position array for the BayonetDown entry of the Up-suffixed group.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackBayonetDownPosUp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetDownPosUp));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Same pool lookup as the other Vector3 getters, keyed by the pointer read from
				// this property's slot.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetDownPosUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation array paired with HitboxAttackBayonetDownPosUp.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackBayonetDownRotUp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetDownRotUp));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the barrier into the BayonetDown rotation slot; a null value clears
			// it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetDownRotUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of the Down-suffixed group, holding Up, Down, Left and Right position and rotation
	/// pairs that mirror the Up-suffixed properties above.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackUpPosDown
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpPosDown));
			// A zero here means no array was assigned to this Down-suffixed field.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpPosDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation array paired with HitboxAttackUpPosDown.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackUpRotDown
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpRotDown));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Updates only the Up rotation slot of the Down-suffixed group; the matching position
			// field is left as is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpRotDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Position array for the Down entry of the Down-suffixed group, separate from
	/// HitboxAttackDownPosUp.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackDownPosDown
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownPosDown));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero native pointer as a managed Vector3 array.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownPosDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation array paired with HitboxAttackDownPosDown.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackDownRotDown
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownRotDown));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store, aimed at the Down rotation slot of the Down-suffixed
			// group.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownRotDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Left position array of the Down-suffixed group.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackLeftPosDown
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftPosDown));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer, after which this getter returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftPosDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation array paired with HitboxAttackLeftPosDown.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackLeftRotDown
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftRotDown));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Returns the Quaternion wrapper for the array currently referenced by the slot.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftRotDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Right position array of the Down-suffixed group.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackRightPosDown
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightPosDown));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Vector3> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes the Right position slot of the Down-suffixed group through the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightPosDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation array paired with HitboxAttackRightPosDown, the last pair exposed here.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackRightRotDown
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightRotDown));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the nonzero pointer; each call reads the slot again, so a later set is
				// reflected on the next get.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Final setter, using the same owner pointer, slot address and barrier call as every
			// other property in the class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightRotDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
