/*
 * Exposes fields of a native IL2CPP Weapon object to managed code as properties covering pan
 * state, the drum, cap objects and lever action. Every accessor finds its field the same way: it
 * takes the native address behind this wrapper, adds the offset the runtime reports for the
 * field's static field-info handle, and reads or writes the memory there. Value-type fields (int,
 * bool, float, Vector3, Quaternion) are copied straight to or from that address. Reference fields
 * (Transform, GameObject, string) are read by translating the stored pointer into a managed
 * wrapper and written through the runtime's GC write barrier. No property checks ranges or keeps
 * related fields in step, so any consistency between them is up to the callers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// The field offset is fetched from il2cpp_field_get_offset on every get and set, not cached,
	/// and it is cast from an unsigned value to int so it can be added to a byte pointer.
	/// Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a non-null native pointer before
	/// any memory is touched.
	/// </summary>
	public unsafe int CurrentPanState
    {
		get
		{
			// Worked example: if the native object sits at address P and the runtime reports an
			// offset of 0x40, the int occupies the four bytes P+0x40 through P+0x43, and the
			// getter reinterprets them as one int.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CurrentPanState);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CurrentPanState)) = value;
		}
	}

    /// <summary>
    /// Stored separately from CurrentPanState; nothing here copies one into the other, so any
    /// "previous value" bookkeeping must be done by the caller in the right order.
    /// </summary>
    public unsafe int LastPanState
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LastPanState);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LastPanState)) = value;
		}
	}

    /// <summary>
    /// Reads and writes a single byte as a C# bool; no other field is updated when this flag
    /// changes.
    /// </summary>
    public unsafe bool ShouldBlendPan
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldBlendPan);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldBlendPan)) = value;
		}
	}

    /// <summary>
    /// Stored on its own: setting hasDrum does not assign DrumTransform, and assigning
    /// DrumTransform does not set hasDrum.
    /// </summary>
    public unsafe bool hasDrum
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasDrum);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasDrum)) = value;
		}
	}

    /// <summary>
    /// Reference fields use a different pattern from the value fields above, because the native
    /// slot holds an object pointer the garbage collector must track.
    /// </summary>
    public unsafe Transform DrumTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DrumTransform));
            // A zero pointer in the slot yields null; otherwise Il2CppObjectPool.Get returns a
            // managed Transform wrapper for that native pointer.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
            // collector records the new reference. A raw pointer write here would skip that step.
            // Il2CppObjectBaseToPtr, not the NotNull variant, is used for value, so assigning null
            // stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DrumTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool MoveDrum
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MoveDrum);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MoveDrum)) = value;
        }
    }
    public unsafe bool ShouldBlendDrum
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldBlendDrum);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldBlendDrum)) = value;
        }
    }
    /// <summary>
    /// DrumIsOnYRot and DrumIsOnZRot are independent bytes, and nothing here stops both from being
    /// true or both false at once.
    /// </summary>
    public unsafe bool DrumIsOnYRot
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DrumIsOnYRot);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DrumIsOnYRot)) = value;
        }
    }
    public unsafe bool DrumIsOnZRot
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DrumIsOnZRot);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DrumIsOnZRot)) = value;
        }
    }
    /// <summary>
    /// The float is stored raw, with no clamping or conversion on either get or set.
    /// </summary>
    public unsafe float DrumTurningAnglePerShot
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DrumTurningAnglePerShot);
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DrumTurningAnglePerShot)) = value;
		}
	}

	/// <summary>
	/// A plain int with no wrap-around or bounds check on assignment; lastDrumPos is a separate
	/// field that this setter does not update.
	/// </summary>
	public unsafe int currentDrumPos
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_currentDrumPos);
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_currentDrumPos)) = value;
		}
	}

    public unsafe int lastDrumPos
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_lastDrumPos);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_lastDrumPos)) = value;
        }
    }

    /// <summary>
    /// Follows the same reference pattern as DrumTransform: a zero slot reads back as null, and
    /// writes go through the write barrier.
    /// </summary>
    public unsafe GameObject CapGo
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CapGo));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CapGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Independent of CapGo; assigning one leaves the other slot untouched.
    /// </summary>
    public unsafe GameObject CapShotGo
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CapShotGo));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CapShotGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// IsLeverAction and IsSpecialLeverAction are separate bytes, so neither property implies or
    /// clears the other.
    /// </summary>
    public unsafe bool IsLeverAction
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsLeverAction);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsLeverAction)) = value;
        }
    }
    public unsafe bool IsSpecialLeverAction
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsSpecialLeverAction);
            return *(bool*)fieldAddress;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsSpecialLeverAction)) = value;
        }
    }

    /// <summary>
    /// Not derived from LeverTransform; the flag and the transform slot have to be set separately.
    /// </summary>
    public unsafe bool hasLever
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasLever);
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasLever)) = value;
		}
	}

    /// <summary>
    /// Uses the same null-on-zero read and write-barrier store as the other Transform fields.
    /// </summary>
    public unsafe Transform LeverTransform
  {
    get
    {
      IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverTransform));
      return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

    /// <summary>
    /// Vector3 is a struct copied straight out of native memory, so the getter returns a copy.
    /// Changing a component of the returned value has no effect until the whole vector is assigned
    /// back through the setter.
    /// </summary>
    public unsafe Vector3 LeverForwardPosition
  {
    get
    {
      return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverForwardPosition));
    }
    set
    {
      *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverForwardPosition)) = value;
    }
  }

    /// <summary>
    /// The Quaternion is written exactly as given, with no normalization, and the getter returns a
    /// copy just like the Vector3 fields do.
    /// </summary>
    public unsafe Quaternion LeverForwardRotation
  {
    get
    {
      return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverForwardRotation));
    }
    set
    {
      *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverForwardRotation)) = value;
    }
  }

    public unsafe Vector3 LeverBackwardPosition
  {
    get
    {
      return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverBackwardPosition));
    }
    set
    {
      *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverBackwardPosition)) = value;
    }
  }

    public unsafe Quaternion LeverBackwardRotation
  {
    get
    {
      return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverBackwardRotation));
    }
    set
    {
      *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverBackwardRotation)) = value;
    }
  }

    /// <summary>
    /// hasLeverParticleLocation and hasLeverParticle are separate flags with no tie to the
    /// LeverParticleLocationTransform or LeverParticle slots.
    /// </summary>
    public unsafe bool hasLeverParticleLocation
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasLeverParticleLocation));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasLeverParticleLocation)) = value;
    }
  }

    public unsafe bool hasLeverParticle
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasLeverParticle));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasLeverParticle)) = value;
    }
  }

    /// <summary>
    /// Same reference pattern as CapGo: zero reads as null, and stores go through the write
    /// barrier.
    /// </summary>
    public unsafe GameObject LeverParticle
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverParticle));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Transform LeverParticleLocationTransform
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverParticleLocationTransform));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverParticleLocationTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float storage; a zero or negative value is accepted unchanged.
    /// </summary>
    public unsafe float LeverTimeDuration
  {
    get
    {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverTimeDuration));
    }
    set
    {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverTimeDuration)) = value;
    }
  }

  public unsafe float LeverWaitTime
  {
    get
    {
      return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverWaitTime));
    }
    set
    {
      *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverWaitTime)) = value;
    }
  }

  /// <summary>
  /// Unlike the other reference fields, the string slot holds a native string that is converted in
  /// both directions on every access, not wrapped through the object pool.
  /// </summary>
  public unsafe string LeverSound
  {
    get
    {
      // Il2CppStringToManaged turns the native string at the slot into a managed string on every
      // read, so repeated gets perform repeated conversions.
      return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverSound)));
    }
    set
    {
      IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // ManagedStringToIl2Cpp builds a native string from value first, and that pointer is then
      // stored through the write barrier like any other object reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeverSound)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
  }

  /// <summary>
  /// A one-byte flag; no property shown here sets or clears it as a side effect.
  /// </summary>
  public unsafe bool playedLeverSound
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_playedLeverSound));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_playedLeverSound)) = value;
    }
  }

  public unsafe bool ShouldBlendLever
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldBlendLever));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldBlendLever)) = value;
    }
  }

    /// <summary>
    /// A plain int with no validation, and it is not linked to ShouldBlendLever or to any other
    /// lever field.
    /// </summary>
    public unsafe int CurrentLeverState
    {
        get
        {
            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CurrentLeverState);
            return *(int*)fieldAddress;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CurrentLeverState)) = value;
        }
    }
}
