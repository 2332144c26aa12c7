/*
 * Exposes the fields of a native ProfileScript object as managed properties. Each accessor finds
 * its field by adding the byte offset that IL2CPP reports for the matching NativeFieldInfoPtr_
 * handle to this.Pointer, then reads or writes memory at that address. Array fields come back as
 * wrappers from Il2CppObjectPool, or null when the slot is zero, and are stored through the
 * collector's write barrier. Bool, int and float fields are copied in place with no barrier.
 * Offsets are looked up again on every access and nothing is cached, so every call needs
 * this.Pointer to refer to a live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using global::System;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;
using global::UnityEngine.UI;

public partial class ProfileScript : MonoBehaviour
{
	/// <summary>
	/// The array properties from here through UsaUnlocks repeat this exact getter and setter. Only
	/// the field handle and the element type change, so a change to one accessor's pattern should
	/// be made in all of them.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> GermFlags
	{
		get
		{
			// This is the address of the field slot, not of the array. For example, a base pointer
			// of 0x1000 and a reported offset of 0x20 give a slot at 0x1020.
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermFlags));
			// The slot holds a native reference, so one dereference gives the array's pointer; the
			// elements are not read here.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Image> result;
			// A zero reference is returned as null, never as an empty array, so callers must
			// null-check before reading Length or indexing.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed wrapper for the native pointer. Element reads and
				// writes through that wrapper act on the native array itself.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so that the garbage collector records the new reference. A plain write could leave
			// the collector unaware that the object still points at the new array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and barrier-write pattern as GermFlags, applied to the
	/// GermSelectedBacks field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> GermSelectedBacks
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermSelectedBacks));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Image> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermSelectedBacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern, applied to the FrenchFlags handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> FrenchFlags
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchFlags));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Image> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern, applied to the FrenchSelectedBacks handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> FrenchSelectedBacks
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchSelectedBacks));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Image> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchSelectedBacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern, applied to the UsaFlags handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> UsaFlags
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaFlags));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Image> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaFlags)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern, applied to the UsaSelectedBacks handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> UsaSelectedBacks
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaSelectedBacks));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Image> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaSelectedBacks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has the same shape as the Image arrays, but the pooled wrapper is typed for GameObject
	/// elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> BritUnlockGos
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritUnlockGos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritUnlockGos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same GameObject array pattern, applied to the GermUnlockGos handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> GermUnlockGos
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermUnlockGos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermUnlockGos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same GameObject array pattern, applied to the FrenchUnlockGos handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> FrenchUnlockGos
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchUnlockGos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchUnlockGos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same GameObject array pattern, applied to the UsaUnlockGos handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> UsaUnlockGos
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaUnlockGos));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaUnlockGos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a value field, so there is no reference to resolve or protect. The getter and setter
	/// skip the null check, the pool and the write barrier, and work on the slot directly.
	/// </summary>
	public unsafe bool DidUnlocks
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_DidUnlocks));
			// The slot is read as a one-byte C# bool straight from native memory.
			return *(bool*)(void*)ptr;
		}
		set
		{
			// The setter computes the same address and overwrites the byte in place; the native
			// object sees the change immediately.
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_DidUnlocks));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// The elements are unmanaged bools, but the array itself is still a native object reference.
	/// It therefore goes through the same zero check, pool lookup and write-barrier store as the
	/// reference arrays.
	/// </summary>
	public unsafe Il2CppStructArray<bool> BritUnlocks
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritUnlocks));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppStructArray wraps the native block of bool values, so element assignments
				// change the native array directly.
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritUnlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same struct-array pattern, applied to the GermanUnlocks handle.
	/// </summary>
	public unsafe Il2CppStructArray<bool> GermanUnlocks
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermanUnlocks));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermanUnlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same struct-array pattern, applied to the FrenchUnlocks handle.
	/// </summary>
	public unsafe Il2CppStructArray<bool> FrenchUnlocks
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchUnlocks));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchUnlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same struct-array pattern, applied to the UsaUnlocks handle.
	/// </summary>
	public unsafe Il2CppStructArray<bool> UsaUnlocks
	{
		get
		{
			IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaUnlocks));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaUnlocks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a four-byte int value field, read and written in place with no barrier, the same way
	/// as DidUnlocks.
	/// </summary>
	public unsafe int SavedSentVal
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_SavedSentVal));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_SavedSentVal));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// This is a one-byte bool value field, accessed in place the same way as DidUnlocks.
	/// </summary>
	public unsafe bool MouthMoving
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MouthMoving));
			return *(bool*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MouthMoving));
			*(bool*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// This is an int value field, accessed in place; the native object sees any write at once.
	/// </summary>
	public unsafe int MouthCheerInt
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MouthCheerInt));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MouthCheerInt));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// This is an int value field, accessed with the same in-place pattern as MouthCheerInt.
	/// </summary>
	public unsafe int MouthSelInt
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MouthSelInt));
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MouthSelInt));
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// This is a four-byte float value field, accessed with the same in-place read and write as the
	/// int fields.
	/// </summary>
	public unsafe float MouthMoveTimer
	{
		get
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MouthMoveTimer));
			// The four bytes at the slot are reinterpreted as a float, so the slot must hold a
			// float-typed field for the result to make sense.
			return *(float*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)(void*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MouthMoveTimer));
			*(float*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// This is a static field, so no instance pointer or offset is involved. The runtime reads it
	/// through the field handle alone, and the property has a getter only.
	/// </summary>
	public static unsafe int animIndeIsTalking
	{
		get
		{
			int value;
			// The runtime copies the static value into the local through its address. The
			// destination must be as large as the field's type, and here an int holds it.
			IL2CPP.il2cpp_field_static_get_value(ProfileScript.NativeFieldInfoPtr_animIndeIsTalking, (void*)&value);
			return value;
		}
	}
}
