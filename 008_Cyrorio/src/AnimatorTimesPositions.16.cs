/*
 * Exposes native fields of an AnimatorTimesPositions object as managed properties: a set of
 * position (Vector3) and rotation (Quaternion) arrays plus one boolean flag. Every accessor finds
 * its field by adding the runtime offset of a field-info handle to the object's native pointer,
 * then reads or writes that slot directly. Getters turn a stored array pointer into a managed
 * wrapper through Il2CppObjectPool, or return null when the slot holds zero. Setters store the new
 * array pointer through the IL2CPP garbage-collector write barrier. The only shared state is the
 * native object's memory, and no call order is required.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public partial class AnimatorTimesPositions : MonoBehaviour
{
	/// <summary>
	/// The value lives only in the native object's field, with no managed backing field. Every get
	/// and every set goes straight to native memory, so changes made by native code are seen on the
	/// next read.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxQFGunRot
	{
		get
		{
			// Reads the pointer-sized slot at object address plus field offset. For example, an
			// object at 0x1000 with a field offset of 0x40 is read at 0x1040. A zero there yields
			// null; any other value is passed to Il2CppObjectPool.Get to obtain the managed
			// wrapper. The address is computed a second time for that call, so both reads target
			// the same slot.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxQFGunRot)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxQFGunRot)));
		}
		set
		{
			// Only the array reference is replaced; the array's elements are not touched. The
			// store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
			// the garbage collector is told that this object now references the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxQFGunRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 positions paired by name with HitboxTrenchBinocularRot below. Nothing in these
	/// accessors checks that a Pos array and its Rot array have the same length.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxTrenchBinocularPos
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxTrenchBinocularPos)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxTrenchBinocularPos)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxTrenchBinocularPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Quaternion counterpart of HitboxTrenchBinocularPos. It is read and written independently of
	/// that property, so updating one leaves the other as it was.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxTrenchBinocularRot
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxTrenchBinocularRot)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxTrenchBinocularRot)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxTrenchBinocularRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns whichever array the field points at when it is read. If the setter runs
	/// between two reads, the two results wrap different native arrays.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxMortarPos
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxMortarPos)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxMortarPos)));
		}
		set
		{
			// Assigning one array to this property and to another one leaves both native fields
			// pointing at the same array. A later change to its elements then shows up through
			// both properties.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxMortarPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> HitboxMortarRot
	{
		get
		{
			// Each access looks up the offset again with il2cpp_field_get_offset; the offset is
			// not cached by this accessor.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxMortarRot)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxMortarRot)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxMortarRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as the properties above, applied to the
	/// FireRunForward position field.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxFireRunForwardPos
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunForwardPos)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunForwardPos)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunForwardPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> HitboxFireRunForwardRot
	{
		get
		{
			// A null result means the native field is currently zero. Callers must check for it
			// before indexing.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunForwardRot)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunForwardRot)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunForwardRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> HitboxFireRunBackwardsPos
	{
		get
		{
			// Field name uses "Backwards", while the CombatRun pair below uses "Backward". Each
			// accessor is bound only to its own field-info handle, so the spelling must match that
			// handle exactly.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunBackwardsPos)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunBackwardsPos)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunBackwardsPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> HitboxFireRunBackwardsRot
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunBackwardsRot)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunBackwardsRot)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunBackwardsRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> HitboxFireRunStrafePos
	{
		get
		{
			// Position array for the FireRunStrafe slot. The Quaternion array for the same slot is
			// reached through HitboxFireRunStrafeRot.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunStrafePos)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunStrafePos)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunStrafePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> HitboxFireRunStrafeRot
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunStrafeRot)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunStrafeRot)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxFireRunStrafeRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The CombatRun group repeats the FireRun layout: Forward, Backward and Strafe, each with a
	/// Vector3 array and a Quaternion array.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxCombatRunForwardPos
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunForwardPos)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunForwardPos)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunForwardPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> HitboxCombatRunForwardRot
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunForwardRot)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunForwardRot)));
		}
		set
		{
			// Replacing the reference here does not copy data from the old array; the field simply
			// points at the new one after the call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunForwardRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> HitboxCombatRunBackwardPos
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunBackwardPos)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunBackwardPos)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunBackwardPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> HitboxCombatRunBackwardRot
	{
		get
		{
			// Like every getter here, it reads the slot twice: once to test for zero and once to
			// build the wrapper.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunBackwardRot)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunBackwardRot)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunBackwardRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector3> HitboxCombatRunStrafePos
	{
		get
		{
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunStrafePos)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunStrafePos)));
		}
		set
		{
			// The object pointer for "this" is taken twice, once as the owner passed to the
			// barrier and once to compute the field address. Both must refer to the same object
			// for the write to land in its own field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunStrafePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Quaternion> HitboxCombatRunStrafeRot
	{
		get
		{
			// Last of the array properties. HitboxCombatRunStrafePos holds the matching positions.
			return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunStrafeRot)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunStrafeRot)));
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HitboxCombatRunStrafeRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the arrays, this is a plain value field stored inline in the object. It needs no
	/// wrapper and no write barrier.
	/// </summary>
	public unsafe bool Precompiled
	{
		get
		{
			// The flag is read as one signed byte. Any nonzero value counts as true, so a stored 2
			// or -1 reads as true just as 1 does.
			return *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precompiled)) != 0;
		}
		// Writes exactly 1 for true and 0 for false into that single byte. The neighbouring bytes
		// of the object are left untouched.
		set
		{
			*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precompiled)) = (sbyte)(value ? 1 : 0);
		}
	}
}
