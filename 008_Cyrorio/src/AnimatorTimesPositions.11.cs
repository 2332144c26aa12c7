/*
 * Exposes a Unity component's native fields as managed properties: arrays of Vector3 positions,
 * Quaternion rotations and float tables for aim poses (crouch, lean left, lean right),
 * aim-to-rotation lookups and hitbox poses, plus one bool flag. Every accessor finds its field by
 * asking the IL2CPP runtime for the byte offset from the matching NativeFieldInfoPtr_ static and
 * adding it to this object's native address. Array getters read the stored reference and wrap it,
 * returning null for a null reference, while array setters store through the GC write barrier. The
 * bool is read and written in place. Nothing is cached, so each call sees the native object's
 * current state and calls may come in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AnimatorTimesPositions : MonoBehaviour
{
	/// <summary>
	/// Position array for the crouched aim pose; its getter and setter show the pattern that every
	/// array property in this class repeats.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> AimCrouchPosition
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull gives this component's native address, and the field's
			// runtime offset is added in bytes: with an offset of 24, for example, the read takes
			// the pointer-sized value 24 bytes past the object start. The offset is fetched on
			// every call, so the accessor follows the field layout the runtime reports.
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimCrouchPosition));
			// A zero pointer means the native field holds no array, so null is returned instead of
			// a wrapper; any other pointer is passed to Il2CppObjectPool.Get to obtain a managed
			// Il2CppStructArray<Vector3> over that native array.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPtr);
		}
		set
		{
			// The native address is taken once and serves both as the owner argument of the
			// barrier call and as the base of the field address.
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through il2cpp_gc_wbarrier_set_field so
			// the IL2CPP garbage collector learns of the new reference, which a raw pointer write
			// would not report. Il2CppObjectBaseToPtr turns a null value into a zero pointer, so
			// assigning null clears the field and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimCrouchPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and store path as AimCrouchPosition; only the element type changes to Quaternion,
	/// so the wrapper is Il2CppStructArray&lt;Quaternion&gt;.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> AimCrouchRotation
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimCrouchRotation));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimCrouchRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lean-left position array; as with every array property here, a null result from the getter
	/// means the native field holds no array, which differs from an array of length zero.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> AimLeanLeftPosition
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimLeanLeftPosition));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimLeanLeftPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation counterpart of AimLeanLeftPosition, using the same offset-based read and
	/// write-barrier store at its own field.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> AimLeanLeftRotation
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimLeanLeftRotation));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimLeanLeftRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lean-right position array, read and written exactly like the lean-left one but through its
	/// own field info pointer.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> AimLeanRightPosition
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimLeanRightPosition));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimLeanRightPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotation counterpart of AimLeanRightPosition; a mismatch in array length between the two is
	/// not checked by these accessors.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> AimLeanRightRotation
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimLeanRightRotation));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimLeanRightRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float table instead of vectors; the accessor logic is unchanged, only the wrapper's element
	/// type differs.
	/// </summary>
	public unsafe Il2CppStructArray<float> AimXToRot
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimXToRot));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimXToRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Crouch variant of AimXToRot, kept in a separate field with its own offset lookup.
	/// </summary>
	public unsafe Il2CppStructArray<float> AimXToRotCrouch
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimXToRotCrouch));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_AimXToRotCrouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float table named as the reverse lookup of AimXToRot; the accessors themselves do no
	/// conversion and only move the array reference.
	/// </summary>
	public unsafe Il2CppStructArray<float> RotToAimX
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_RotToAimX));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_RotToAimX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Crouch variant of RotToAimX, following the same null-on-zero getter and barrier setter.
	/// </summary>
	public unsafe Il2CppStructArray<float> RotToAimXCrouch
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_RotToAimXCrouch));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_RotToAimXCrouch)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The only value-type property in the class: the bool lives inline in the object, so there is
	/// no pointer to test for zero and no wrapper to create.
	/// </summary>
	public unsafe bool UseNewHitboxSystem
	{
		get
		{
			// Reinterprets the bytes at the field address as a bool and returns them as stored.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_UseNewHitboxSystem));
		}
		// Plain memory store with no write barrier, because a bool is not a reference the garbage
		// collector has to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_UseNewHitboxSystem)) = value;
		}
	}

	/// <summary>
	/// Hitbox position array for the idle pose; nothing in these accessors ties it to
	/// UseNewHitboxSystem, as each property reads and writes only its own field.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxIdlePos
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxIdlePos));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxIdlePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Idle-pose hitbox rotations, accessed at their own offset with the shared array pattern.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxIdleRot
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxIdleRot));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxIdleRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hitbox positions for the combat idle pose; a null getter result again means no array is
	/// stored.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxCombatIdlePos
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxCombatIdlePos));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxCombatIdlePos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Combat idle hitbox rotations, paired by name with HitboxCombatIdlePos but stored in an
	/// independent field.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxCombatIdleRot
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxCombatIdleRot));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxCombatIdleRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hitbox positions for the upward block pose, read and written through the same offset
	/// arithmetic.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxBlockUpPos
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockUpPos));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockUpPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rotations for the upward block pose; the setter stores the given array's native pointer, or
	/// zero for null.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxBlockUpRot
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockUpRot));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockUpRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hitbox positions for the downward block pose.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> HitboxBlockDownPos
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockDownPos));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockDownPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the hitbox arrays; as with the rest, assigning an array taken from another object
	/// stores only its native pointer, so both objects then refer to the same native array.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> HitboxBlockDownRot
	{
		get
		{
			IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockDownRot));
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(objectPtr);
		}
		set
		{
			var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(AnimatorTimesPositions.NativeFieldInfoPtr_HitboxBlockDownRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
