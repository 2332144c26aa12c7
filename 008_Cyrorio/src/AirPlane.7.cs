using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AirPlane : MonoBehaviour
{
	public unsafe GameObject ShortLengthParticle
	{
		get
		{
			// The field address is the native object pointer plus the offset the runtime reports
			// for this field. The offset is looked up on every access. The read pointer is then
			// mapped to a managed wrapper through the object pool, so no fixed layout is assumed.
			return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ShortLengthParticle))));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Reference fields must be stored through the GC write barrier. A plain pointer write
			// into the native object would bypass the barrier that the native garbage collector
			// relies on to track this reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ShortLengthParticle))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform SecondaryFirePartSpot
	{
		get
		{
			return Il2CppObjectPool.Get<Transform>(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SecondaryFirePartSpot))));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SecondaryFirePartSpot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ThirdFirePartSpot
	{
		get
		{
			return Il2CppObjectPool.Get<Transform>(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ThirdFirePartSpot))));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ThirdFirePartSpot))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string fireSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_fireSound))));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Every set allocates a new native string from the managed value before storing it
			// through the write barrier. Every get converts the native string back into a new
			// managed string, so reads are not free in a per-frame loop.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_fireSound))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string fireSoundFar
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_fireSoundFar))));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_fireSoundFar))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string SecondaryfireSounds
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SecondaryfireSounds))));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SecondaryfireSounds))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static int animIndexHasShot
	{
		get
		{
			int result;
			// Static fields do not live in the instance. The runtime copies the value into the
			// local, so this works without any AirPlane instance. There is no setter, so managed
			// code cannot change the shared index.
			IL2CPP.il2cpp_field_static_get_value(AirPlane.NativeFieldInfoPtr_animIndexHasShot, (void*)(&result));
			return result;
		}
	}
    /// <summary>
    /// These later accessors add the offset without the extra ulong cast used above. Both forms
    /// give the same address for any offset the runtime returns.
    /// </summary>
    public unsafe Animator LeftTrack
    {
        get
        {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTrack)));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Kept as a separate native flag from LeftTrack. Setting the animator does not update this
    /// bool, and setting the bool does not change the animator.
    /// </summary>
    public unsafe bool hasLeftTrack
    {
        get
        {
            // Value-type fields like bool, float and int hold no references, so they are read and
            // written directly at the field address without a write barrier.
            return *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLeftTrack));
        }
        set
        {
            *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLeftTrack)) = value;
        }
    }

    public unsafe Animator OtherTrack
    {
        get
        {
            return Il2CppObjectPool.Get<Animator>(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherTrack)));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherTrack)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Like hasLeftTrack, this flag is independent of the OtherTrack reference and must be updated
    /// on its own.
    /// </summary>
    public unsafe bool hasOtherTrack
    {
        get
        {
            return *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasOtherTrack));
        }
        set
        {
            *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasOtherTrack)) = value;
        }
    }

    public unsafe string OverheatSound
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatSound)));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverheatSound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameObject OverHeatGo
    {
        get
        {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatGo)));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float CurOverheat
    {
        get
        {
            // CurOverheat is stored as a plain float. Nothing in these accessors clamps it against
            // MaxAllowedOverheat or keeps it in step with IsOverheated, so callers that write it
            // must keep those values consistent themselves.
            return *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurOverheat));
        }
        set
        {
            *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurOverheat)) = value;
        }
    }
    public unsafe float OverHeatPerShot
    {
        get
        {
            return *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatPerShot));
        }
        set
        {
            *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatPerShot)) = value;
        }
    }
    public unsafe float MaxAllowedOverheat
    {
        get
        {
            return *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAllowedOverheat));
        }
        set
        {
            *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAllowedOverheat)) = value;
        }
    }
    public unsafe float CoolDownPerSecond
    {
        get
        {
            return *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownPerSecond));
        }
        set
        {
            *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoolDownPerSecond)) = value;
        }
    }
    public unsafe bool IsOverheated
    {
        get
        {
            return *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOverheated));
        }
        set
        {
            *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOverheated)) = value;
        }
    }
    /// <summary>
    /// Writing AutoFire only flips the native flag. Any behaviour that depends on it runs in native
    /// code that reads the field.
    /// </summary>
    public unsafe bool AutoFire
    {
        get
        {
            return *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoFire));
        }
        set
        {
            *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoFire)) = value;
        }
    }
    public unsafe SetAmmo projectiles
    {
        get
        {
            // il2cpp_value_box copies the struct stored inline in the native object into a new
            // boxed object, so the returned SetAmmo is a snapshot. Changing it does not write back
            // into this AirPlane, and there is no setter to store it.
            return new SetAmmo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr, (IntPtr)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_projectiles))));
        }
    }

    public unsafe SetAmmo Altprojectiles
    {
        get
        {
            // Same as projectiles: each read boxes a fresh copy of the inline struct, so edits to
            // the result are not seen by the native object.
            return new SetAmmo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr, (IntPtr)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Altprojectiles))));
        }
    }
    public unsafe int AlternateFire
    {
        get
        {
            return *(int*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateFire));
        }
        set
        {
            *(int*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlternateFire)) = value;
        }
    }
    /// <summary>
    /// The same write-barrier rule applies when storing a player reference. Setting null stores a
    /// zero pointer through the same call.
    /// </summary>
    public unsafe BcofPlayer PlayerFiring
    {
        get
        {
            return Il2CppObjectPool.Get<BcofPlayer>(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerFiring)));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerFiring)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float ShowFiredInUi
    {
        get
        {
            return *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowFiredInUi));
        }
        set
        {
            *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowFiredInUi)) = value;
        }
    }
    public unsafe BombTypeEnum BombType
    {
        get
        {
            // The enum is read with the size of the managed BombTypeEnum. This relies on its
            // underlying type matching the native field's width.
            return *(BombTypeEnum*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BombType));
        }
        set
        {
            *(BombTypeEnum*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BombType)) = value;
        }
    }

    public unsafe GameObject RocketProjectile
    {
        get
        {
            return Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketProjectile)));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketProjectile)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Sprite RocketSprite
    {
        get
        {
            return Il2CppObjectPool.Get<Sprite>(*(IntPtr*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketSprite)));
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain int with no range check here. Negative or zero values are stored as given.
    /// </summary>
    public unsafe int RocketsToFire
    {
        get
        {
            return *(int*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketsToFire));
        }
        set
        {
            *(int*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketsToFire)) = value;
        }
    }
    public unsafe bool FireAllAtOnce
    {
        get
        {
            return *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireAllAtOnce));
        }
        set
        {
            *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireAllAtOnce)) = value;
        }
    }
    public unsafe bool ReloadingRockets
    {
        get
        {
            return *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadingRockets));
        }
        set
        {
            *(bool*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadingRockets)) = value;
        }
    }
    /// <summary>
    /// Written directly as a float. Nothing here checks that it is positive or relates it to
    /// ReloadingRockets.
    /// </summary>
    public unsafe float ReloadTimeNeeded
    {
        get
        {
            return *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadTimeNeeded));
        }
        set
        {
            *(float*)((long)Pointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadTimeNeeded)) = value;
        }
    }
}
