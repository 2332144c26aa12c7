/*
 * Exposes the fields of a native IL2CPP Cannon object as managed properties that read and write
 * the object's memory directly. Each accessor locates its field by adding the offset from
 * il2cpp_field_get_offset, for that field's info pointer, to the object's base Pointer. Strings
 * are converted between IL2CPP and managed form. Object references are wrapped through
 * Il2CppObjectPool on read and stored through a GC write barrier on write. Numbers, flags, vectors
 * and rotations are copied in place, and nothing is cached, so every get re-reads native memory
 * and every set changes the native object at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
	/// <summary>
	/// Backed by a native string reference rather than a managed field, so the value lives in the
	/// IL2CPP object and is shared with native code that reads the same slot.
	/// </summary>
	public unsafe string EngineRevSound
	{
		get
		{
			// For an object at address A and a field offset of 0x40, this reads the pointer-sized
			// value at A + 0x40 and copies that IL2CPP string into a new managed string, so
			// editing the returned string never reaches the object.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_EngineRevSound)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed value becomes a fresh IL2CPP string, and the store goes through
			// il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the IL2CPP garbage
			// collector learns of the new reference; a plain write could leave the string
			// unrecorded and open to collection.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_EngineRevSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Object-reference fields follow one pattern: read the raw pointer at the field offset, map
	/// zero to null, and otherwise hand back a managed wrapper for that native object.
	/// </summary>
	public unsafe ClockStone.AudioObject MyPitchAo
	{
		get
		{
			IntPtr intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyPitchAo));
			ClockStone.AudioObject result;
			// A zero pointer means the native field holds no object; returning null here keeps the
			// pool from being asked to wrap address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the native pointer into a typed
				// ClockStone.AudioObject wrapper that callers can use like any managed object.
				result = Il2CppObjectPool.Get<ClockStone.AudioObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Il2CppObjectBaseToPtr takes the native pointer behind the wrapper, and the write
			// barrier records the new reference for the collector, as in the string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyPitchAo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same conversions as EngineRevSound: each get allocates a new managed string, and each set
	/// allocates a new IL2CPP string.
	/// </summary>
	public unsafe string RotateSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotateSound)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotateSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// Holds a native Transform reference, with zero read back as null and non-zero values wrapped
	/// by the pool.
	/// </summary>
	public unsafe Transform RotateTransForSound
	{
		get
		{
			IntPtr intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotateTransForSound));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotateTransForSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Value fields such as this flag are read and written through a typed pointer at the field
	/// offset, one byte for a bool; no write barrier is used because no object reference is stored.
	/// </summary>
	public unsafe bool PlayingRotateSound
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PlayingRotateSound));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PlayingRotateSound)) = value;
		}
	}

	
	/// <summary>
	/// Another native string slot, handled the same way as EngineRevSound and RotateSound.
	/// </summary>
	public unsafe string DriveSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DriveSound)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DriveSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	/// <summary>
	/// A separate byte from PlayingRotateSound and PlayingScrewSound, so setting one flag leaves
	/// the others unchanged.
	/// </summary>
	public unsafe bool PlayingDriveSound
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PlayingDriveSound));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PlayingDriveSound)) = value;
		}
	}

	
	/// <summary>
	/// Native string field, converted to a managed copy on read and to a new IL2CPP string on
	/// write.
	/// </summary>
	public unsafe string ScrewSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ScrewSound)));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ScrewSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	
	public unsafe bool PlayingScrewSound
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PlayingScrewSound));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PlayingScrewSound)) = value;
		}
	}

	
	/// <summary>
	/// Holds a native Material reference, read and written with the same null check, pool lookup
	/// and write barrier as MyPitchAo.
	/// </summary>
	public unsafe Material tempmat
	{
		get
		{
			IntPtr intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_tempmat));
			Material result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Material>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_tempmat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Floats are four bytes read and written in place, and the setter stores any value, including
	/// negatives or NaN, with no range check.
	/// </summary>
	public unsafe float PushingSpeedMulti
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PushingSpeedMulti));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PushingSpeedMulti)) = value;
		}
	}

	
	public unsafe float SpeedUpPushingTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpeedUpPushingTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpeedUpPushingTime)) = value;
		}
	}

	
	public unsafe float SlowDownPushingTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SlowDownPushingTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SlowDownPushingTime)) = value;
		}
	}

	
	public unsafe float StayAtMaxPushingSpeedTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StayAtMaxPushingSpeedTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StayAtMaxPushingSpeedTime)) = value;
		}
	}

	
	/// <summary>
	/// This flag and NeedsPushedBack sit in separate native slots, so any code that keeps them in
	/// step has to write both.
	/// </summary>
	public unsafe bool IsBeingPushedBack
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsBeingPushedBack));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsBeingPushedBack)) = value;
		}
	}

	
	public unsafe bool NeedsPushedBack
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NeedsPushedBack));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NeedsPushedBack)) = value;
		}
	}

	
	public unsafe bool IsBeingReversed
	{
		get
		{
			return *(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsBeingReversed));
		}
		set
		{
			*(bool*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsBeingReversed)) = value;
		}
	}

	
	/// <summary>
	/// Read fresh from native memory on every access, so a value read earlier can be stale if
	/// native code has updated the field since.
	/// </summary>
	public unsafe float PushTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PushTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PushTime)) = value;
		}
	}

	
	public unsafe float DelayReversePush
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DelayReversePush));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DelayReversePush)) = value;
		}
	}

	
	/// <summary>
	/// Stored in its own slot apart from DelayReversePush, so writing the timer leaves the
	/// configured delay untouched.
	/// </summary>
	public unsafe float DelayReversePushTimer
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DelayReversePushTimer));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DelayReversePushTimer)) = value;
		}
	}

	
	/// <summary>
	/// Four-byte float copied in place like the pushing multiplier, with no clamping on write.
	/// </summary>
	public unsafe float ReverseBackSpeedMulti
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ReverseBackSpeedMulti));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ReverseBackSpeedMulti)) = value;
		}
	}

	
	public unsafe float SpeedUpReverseTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpeedUpReverseTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpeedUpReverseTime)) = value;
		}
	}

	
	public unsafe float SlowDownReverseTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SlowDownReverseTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SlowDownReverseTime)) = value;
		}
	}

	
	/// <summary>
	/// The property name is used as it stands, and it reads the float behind
	/// NativeFieldInfoPtr_StayAtMaxReversepeedTime.
	/// </summary>
	public unsafe float StayAtMaxReversepeedTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StayAtMaxReversepeedTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StayAtMaxReversepeedTime)) = value;
		}
	}

	
	public unsafe float ReverseTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ReverseTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ReverseTime)) = value;
		}
	}

	
	/// <summary>
	/// Each of these barrel timing floats has its own offset, so the current and start values can
	/// be read or set independently.
	/// </summary>
	public unsafe float WWBarrelReverseTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WWBarrelReverseTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WWBarrelReverseTime)) = value;
		}
	}

	
	public unsafe float StartWWBarrelReverseTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartWWBarrelReverseTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartWWBarrelReverseTime)) = value;
		}
	}

	
	public unsafe float WWBarrelForwardTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WWBarrelForwardTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WWBarrelForwardTime)) = value;
		}
	}

	
	public unsafe float StartWWBarrelForwardTime
	{
		get
		{
			return *(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartWWBarrelForwardTime));
		}
		set
		{
			*(float*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartWWBarrelForwardTime)) = value;
		}
	}

	
	/// <summary>
	/// Native Transform reference; assigning null passes through Il2CppObjectBaseToPtr and the
	/// write barrier like any other value.
	/// </summary>
	public unsafe Transform WWMovingBarrel
	{
		get
		{
			IntPtr intPtr = *(nint*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WWMovingBarrel));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WWMovingBarrel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// The whole Vector3 (three floats, twelve bytes) is copied in or out as one struct, so
	/// changing a component of the returned value does not alter the native field; assign a full
	/// vector to write it.
	/// </summary>
	public unsafe Vector3 StartingWWBarrelPos
	{
		get
		{
			return *(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartingWWBarrelPos));
		}
		set
		{
			*(Vector3*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartingWWBarrelPos)) = value;
		}
	}

	
	/// <summary>
	/// The Quaternion (four floats, sixteen bytes) is copied whole in both directions, with no
	/// normalisation on write, so the stored rotation is exactly the value assigned.
	/// </summary>
	public unsafe Quaternion StartingWWBarrelRot
	{
		get
		{
			return *(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartingWWBarrelRot));
		}
		set
		{
			*(Quaternion*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartingWWBarrelRot)) = value;
		}
	}
}
