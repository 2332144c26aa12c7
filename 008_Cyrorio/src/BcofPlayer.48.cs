/*
 * Exposes fields of the native object behind a BcofPlayer MonoBehaviour as managed properties, so
 * managed code can read and change that object's state directly. Every accessor turns the wrapper
 * into its native pointer, adds the byte offset that il2cpp_field_get_offset reports for the
 * field's static NativeFieldInfoPtr_ handle, and reads or writes memory at that address. Value
 * fields (Quaternion, float, int, bool) are copied straight in or out, while object fields
 * (Transform, SkinnedMeshRenderer, AimIK) are read as a native pointer mapped to a wrapper and
 * written through the garbage collector's write barrier. Nothing is cached on the managed side, so
 * each get sees whatever native code last stored, and the static field handles have to be set
 * before any accessor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the Quaternion in place. Offsets are looked up on every access rather than
	/// stored. For example, if il2cpp_field_get_offset returned 16, the four floats would occupy
	/// bytes 16 to 31 past the object's native address.
	/// </summary>
	public unsafe Quaternion curSpineRot
	{
		// Returns a copy of the native struct, so changing a component of the returned Quaternion
		// leaves the object untouched; assign the whole value back through the setter instead.
		get
		{
			// Il2CppObjectBaseToPtrNotNull supplies the object's native base address, and the cast
			// to byte* makes the offset addition count bytes rather than Quaternion-sized steps.
			return *(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curSpineRot));
		}
		// Overwrites all 16 bytes of the field at once. No write barrier is needed because a
		// Quaternion holds no object references for the collector to track.
		set
		{
			*(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curSpineRot)) = value;
		}
	}

	/// <summary>
	/// Same in-place Quaternion access as curSpineRot, but through its own field handle. The two
	/// properties are separate slots, so a write to one never changes the other.
	/// </summary>
	public unsafe Quaternion curSpineRotWithoutAdds
	{
		get
		{
			return *(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curSpineRotWithoutAdds));
		}
		set
		{
			*(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curSpineRotWithoutAdds)) = value;
		}
	}

	/// <summary>
	/// Another Quaternion slot accessed like curSpineRot. The getter and setter share the same
	/// offset lookup, so both always address the same bytes.
	/// </summary>
	public unsafe Quaternion curSpineRotAddUp
	{
		get
		{
			return *(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curSpineRotAddUp));
		}
		set
		{
			*(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curSpineRotAddUp)) = value;
		}
	}

	/// <summary>
	/// Quaternion slot read and written directly. Like the others, it returns a snapshot and is not
	/// updated if native code changes the field after the read.
	/// </summary>
	public unsafe Quaternion curSpineRotAddDown
	{
		get
		{
			return *(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curSpineRotAddDown));
		}
		set
		{
			*(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curSpineRotAddDown)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit float at its own offset. Repeated read-modify-write steps, such as adding
	/// a frame delta, each go to native memory twice and are not atomic.
	/// </summary>
	public unsafe float IKTimePassed
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKTimePassed));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKTimePassed)) = value;
		}
	}

	/// <summary>
	/// A float slot separate from IKTimePassed, with the same direct read and write pattern.
	/// </summary>
	public unsafe float IKTimePassedHorse
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKTimePassedHorse));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IKTimePassedHorse)) = value;
		}
	}

	/// <summary>
	/// Float field read and written in place. No range is enforced, so any float, including NaN or
	/// infinity, is stored exactly as given.
	/// </summary>
	public unsafe float targetheight
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_targetheight));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_targetheight)) = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte through a bool pointer. The getter returns the stored byte
	/// as a C# bool.
	/// </summary>
	public unsafe bool NoIK
	{
		get
		{
			// Dereferencing bool* reads only one byte, which matches the one-byte bool layout the
			// native field uses.
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NoIK));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NoIK)) = value;
		}
	}

	/// <summary>
	/// Float slot with the same direct access pattern. A value written here shows up immediately to
	/// native code that reads the same field.
	/// </summary>
	public unsafe float curAimX
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curAimX));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curAimX)) = value;
		}
	}

	/// <summary>
	/// Float slot, accessed by offset like the other float properties.
	/// </summary>
	public unsafe float aimxgoal
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_aimxgoal));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_aimxgoal)) = value;
		}
	}

	/// <summary>
	/// Float slot with its own handle, kept apart from curAimX, so changing one leaves the other as
	/// it was.
	/// </summary>
	public unsafe float curAimXFixed
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curAimXFixed));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curAimXFixed)) = value;
		}
	}

	/// <summary>
	/// Float slot. A caller that wants to keep the previous value must copy curAimXFixed into it
	/// itself; the accessor does nothing of the kind.
	/// </summary>
	public unsafe float oldAimXFixed
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldAimXFixed));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldAimXFixed)) = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written in place. Setting it only stores the byte and has no other
	/// side effect.
	/// </summary>
	public unsafe bool LockAimX
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LockAimX));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LockAimX)) = value;
		}
	}

	/// <summary>
	/// Quaternion slot read and written like curSpineRot, returning a copy.
	/// </summary>
	public unsafe Quaternion oldaddWantedUp
	{
		get
		{
			return *(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldaddWantedUp));
		}
		set
		{
			*(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldaddWantedUp)) = value;
		}
	}

	/// <summary>
	/// Quaternion slot matching oldaddWantedUp, at a separate offset.
	/// </summary>
	public unsafe Quaternion oldaddWantedDown
	{
		get
		{
			return *(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldaddWantedDown));
		}
		set
		{
			*(Quaternion*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldaddWantedDown)) = value;
		}
	}

	/// <summary>
	/// One-byte flag stored directly in the native object.
	/// </summary>
	public unsafe bool wasIKAttacking
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wasIKAttacking));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_wasIKAttacking)) = value;
		}
	}

	/// <summary>
	/// Float slot. Because the setter simply stores its value, any counting up or down has to be
	/// done by the caller.
	/// </summary>
	public unsafe float blockIKTimer
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_blockIKTimer));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_blockIKTimer)) = value;
		}
	}

	/// <summary>
	/// Float slot with the same unchecked in-place access.
	/// </summary>
	public unsafe float medicUpdateTimer
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_medicUpdateTimer));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_medicUpdateTimer)) = value;
		}
	}

	/// <summary>
	/// 32-bit integer field. Negative values and any other int are stored without validation.
	/// </summary>
	public unsafe int CurrentLOD
	{
		get
		{
			// The cast to int* reads exactly four bytes at the field offset.
			return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentLOD));
		}
		set
		{
			*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentLOD)) = value;
		}
	}

	/// <summary>
	/// Float slot accessed like the other float properties.
	/// </summary>
	public unsafe float CheckLodTimer
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckLodTimer));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckLodTimer)) = value;
		}
	}

	/// <summary>
	/// Float slot, read and written in place.
	/// </summary>
	public unsafe float AnimTimer
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AnimTimer));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AnimTimer)) = value;
		}
	}

	/// <summary>
	/// Float slot, separate from AnimTimer and accessed the same way.
	/// </summary>
	public unsafe float TestAnimTimer
	{
		get
		{
			return *(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TestAnimTimer));
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TestAnimTimer)) = value;
		}
	}

	/// <summary>
	/// One-byte flag stored directly.
	/// </summary>
	public unsafe bool RunAnimBool
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RunAnimBool));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RunAnimBool)) = value;
		}
	}

	/// <summary>
	/// Object-reference field. The slot stores a native pointer, so the getter rebuilds a managed
	/// SkinnedMeshRenderer wrapper and the setter stores the native address of the value passed in.
	/// </summary>
	public unsafe SkinnedMeshRenderer myRenderermyRenderer
	{
		get
		{
			// Reads the raw pointer-sized value held in the field. It may be zero when no renderer
			// has been assigned.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myRenderermyRenderer));
			SkinnedMeshRenderer result;
			// A zero pointer is returned as C# null, so callers must check for null before using
			// the result.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
				// requested type.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr);
			}
			return result;
		}
		// Setting a reference goes through the runtime rather than a raw pointer store, so the
		// garbage collector learns about the new reference.
		set
		{
			// The owning object's address is needed twice, once as the barrier's object argument
			// and once as the base of the field address.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and records the change for the
			// collector. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
			// variant used for this.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myRenderermyRenderer)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag read and written directly. It is a separate field from the renderer reference,
	/// so setting it does not touch myRenderermyRenderer.
	/// </summary>
	public unsafe bool myRenderEnabled
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myRenderEnabled));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myRenderEnabled)) = value;
		}
	}

	/// <summary>
	/// Transform reference field, read through the object pool and written through the write
	/// barrier, like myRenderermyRenderer.
	/// </summary>
	public unsafe Transform myRenderTransform
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myRenderTransform));
			Transform result;
			// A zero pointer comes back as null.
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		// Writes through the barrier so the stored Transform stays visible to the collector.
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myRenderTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag stored in place.
	/// </summary>
	public unsafe bool NewIKIsActive
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewIKIsActive));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewIKIsActive)) = value;
		}
	}

	/// <summary>
	/// Transform reference with null-on-zero reads and barrier-backed writes.
	/// </summary>
	public unsafe Transform AimingOriginTransform
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AimingOriginTransform));
			Transform result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AimingOriginTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference at its own offset, kept apart from AimingOriginTransform, so assigning
	/// one does not change the other.
	/// </summary>
	public unsafe Transform aimingOrigOriginTransform
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_aimingOrigOriginTransform));
			Transform result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_aimingOrigOriginTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference read and written like the other Transform properties.
	/// </summary>
	public unsafe Transform AimingAtTransform
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AimingAtTransform));
			Transform result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AimingAtTransform)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte flag stored separately from AimingAtTransform. Assigning that Transform does not
	/// update this flag, so callers have to keep the two consistent themselves.
	/// </summary>
	public unsafe bool hasAimingAtTransform
	{
		get
		{
			return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasAimingAtTransform));
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasAimingAtTransform)) = value;
		}
	}

	/// <summary>
	/// Reference to a RootMotion.FinalIK.AimIK component, fully qualified in the code, accessed
	/// like the other object fields.
	/// </summary>
	public unsafe global::RootMotion.FinalIK.AimIK AimIkScript
	{
		get
		{
			// Reads the stored native pointer to the AimIK object, which may be zero.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AimIkScript));
			global::RootMotion.FinalIK.AimIK result;
			if (intPtr == global::System.IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer as an AimIK so its managed members can be called.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::RootMotion.FinalIK.AimIK>(intPtr);
			}
			return result;
		}
		set
		{
			// The native address of this object, used as both the barrier's owner and the base of
			// the field address.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AimIkScript)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
