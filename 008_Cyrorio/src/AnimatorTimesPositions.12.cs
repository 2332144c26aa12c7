/*
 * Exposes a group of native IL2CPP fields on the AnimatorTimesPositions component as managed
 * properties, each holding either an array of Vector3 positions or an array of Quaternion
 * rotations. Each getter finds the field's address by adding the offset IL2CPP reports for that
 * field to the object's native pointer. It reads the array pointer stored there and returns null
 * for zero, or otherwise a managed Il2CppStructArray wrapper around the same native array. Each
 * setter stores a new array pointer at that address through the IL2CPP GC write barrier. Nothing
 * is cached on the managed side, so every access reads or writes the native object directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
	/// <summary>
	/// The getter and setter here set the pattern that every other property in the class repeats,
	/// with only the field handle and the element type changed.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxBlockLeftPos
	{
		get
		{
			// base.Pointer is the start of the native object, and il2cpp_field_get_offset gives
			// this field's byte offset within it. Dereferencing the sum as an IntPtr yields the
			// array reference the native object currently holds.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockLeftPos));
			Il2CppStructArray<Vector3> result;
			// A zero pointer means the native field holds no array. It is mapped to C# null so no
			// wrapper is ever built around an invalid address, which means callers must null-check
			// before indexing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is handed to Il2CppObjectPool, which returns a managed
				// Il2CppStructArray over the native array. Element reads and writes through that
				// wrapper act on native memory, so edits are visible to the game without calling
				// the setter.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr);
			}
			return result;
		}
		set
		{
			// The object pointer is read once, so the owning object and the computed field address
			// given to the barrier call share the same base.
			IntPtr objectPointer = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the IL2CPP garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr converts the managed wrapper back to the native pointer that
			// gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockLeftPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is the rotation counterpart of HitboxBlockLeftPos: it uses the same read and write
	/// path, but its elements are Quaternion values.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxBlockLeftRot
	{
		get
		{
			// The offset is queried through a native call on every access rather than stored, so
			// repeated reads in a loop pay that call each time.
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockLeftRot));
			Il2CppStructArray<Quaternion> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The wrapper's element type has to match the native element type. Reading this
				// array as Vector3 would step through memory with the wrong element size, 12 bytes
				// instead of 16, and return mixed-up values.
				result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockLeftRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property works like HitboxBlockLeftPos but targets its own field handle, so the two
	/// arrays are independent native objects.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxBlockRightPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockRightPos));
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
			IntPtr objectPointer = base.Pointer;
			// Setting this property replaces only the reference held by the component. Nothing
			// here copies the old elements into the new array or releases the previous one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockRightPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion array paired by name with HitboxBlockRightPos. Nothing in these accessors ties
	/// the lengths of the two arrays together.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxBlockRightRot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockRightRot));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockRightRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Position array with the same null-on-zero getter and write-barrier setter as the block
	/// properties above.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackUpPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpPos));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion counterpart of HitboxAttackUpPos. It reads its own field offset, so changing one
	/// of these arrays leaves the other untouched.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackUpRot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpRot));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 array property. Assigning a wrapper obtained from another property makes both native
	/// fields point at the same array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackDownPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownPos));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion array for the AttackDown field, accessed the same way as the other rotation
	/// properties.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackDownRot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownRot));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackDownRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 array for the AttackLeft field. A null getter result means the native field is
	/// empty, not that the array has length zero.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackLeftPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftPos));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion array for the AttackLeft field, read and written like HitboxAttackLeftPos but
	/// with 16-byte elements.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackLeftRot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftRot));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackLeftRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 array for the AttackRight field, using the same offset lookup and write barrier as
	/// the rest.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackRightPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightPos));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion array for the AttackRight field.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackRightRot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightRot));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackRightRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 array for the AttackBayonetUp field. Its field handle differs from the one for
	/// HitboxAttackUpPos, so the two arrays are stored separately.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackBayonetUpPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetUpPos));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetUpPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion array for the AttackBayonetUp field.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackBayonetUpRot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetUpRot));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetUpRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 array for the AttackBayonetDown field, with the same null handling as the other
	/// getters.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackBayonetDownPos
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetDownPos));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetDownPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion array for the AttackBayonetDown field.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackBayonetDownRot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetDownRot));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackBayonetDownRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 array for the AttackUpPosUp field. It has its own field handle, separate from
	/// HitboxAttackUpPos, despite the similar name.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxAttackUpPosUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpPosUp));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpPosUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion array for the AttackUpRotUp field, separate from HitboxAttackUpRot and accessed
	/// through the same getter and setter pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxAttackUpRotUp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpRotUp));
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
			IntPtr objectPointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxAttackUpRotUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
