/*
 * Exposes fields of a native IL2CPP Weapon object as managed properties by reading and writing its
 * memory directly. Each accessor turns `this` into its native object pointer and adds the byte
 * offset that il2cpp_field_get_offset reports for that field's static field-info handle. Plain
 * values (float, int, bool) are read and written in place. Strings are converted between managed
 * and IL2CPP strings. Object references are wrapped through Il2CppObjectPool on read and stored
 * through a GC write barrier on write. No state is cached here, so every read sees the native
 * object's current value, and the field-info handles must be set before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// Reads and writes a 4-byte float at native object pointer plus field offset; for example,
	/// with the object at 0x1000 and a reported offset of 0x40, the float lives at 0x1040.
	/// </summary>
	public unsafe float CrosshairSmallestDistance
	{
		get
		{
			// The offset is cast to int and added to a byte pointer, so the step is counted in
			// bytes whatever the field type; only the float* cast decides how many bytes are read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CrosshairSmallestDistance));
		}
		// A plain store with no write barrier is enough here, because a float holds no object
		// reference for the garbage collector to track.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CrosshairSmallestDistance)) = value;
		}
	}

	/// <summary>
	/// Same direct float access; nothing here limits the range, so any value written, including
	/// negative or NaN, lands in the native field unchanged.
	/// </summary>
	public unsafe float AimZoomFOVIncrease
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AimZoomFOVIncrease));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AimZoomFOVIncrease)) = value;
		}
	}

	/// <summary>
	/// Reading through bool* takes a single byte at the field address, and the setter writes that
	/// one byte back.
	/// </summary>
	public unsafe bool NoParticleOnLeverByAnimator
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_NoParticleOnLeverByAnimator));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_NoParticleOnLeverByAnimator)) = value;
		}
	}

	/// <summary>
	/// The native field holds a pointer to an IL2CPP string object rather than the characters
	/// themselves, so both directions go through a string conversion.
	/// </summary>
	public unsafe string FireSoundNear
	{
		get
		{
			// The field's pointer is read first and then converted; the result is a separate
			// managed string, so changing the native field needs the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FireSoundNear)));
		}
		set
		{
			// The native pointer is fetched once and used twice, as the object that owns the field
			// and as the base for the field's address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string, and il2cpp_gc_wbarrier_set_field
			// stores its pointer so the IL2CPP collector registers the new reference, which a raw
			// pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FireSoundNear)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe float PitchVol
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PitchVol));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PitchVol)) = value;
		}
	}

	/// <summary>
	/// Same string pattern as FireSoundNear, with its own field handle.
	/// </summary>
	public unsafe string CracklingFireSoundNear
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CracklingFireSoundNear)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CracklingFireSoundNear)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string read-and-convert and write-barrier store, applied to FireSoundFar's offset.
	/// </summary>
	public unsafe string FireSoundFar
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FireSoundFar)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FireSoundFar)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern; each string property resolves its offset separately, so they never
	/// share storage.
	/// </summary>
	public unsafe string DryFireSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DryFireSound)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_DryFireSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string PreFireSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PreFireSound)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PreFireSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string HammerCockSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerCockSound)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerCockSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A GameObject reference field: the getter wraps the native pointer in a managed object and
	/// the setter stores a native pointer through the write barrier.
	/// </summary>
	public unsafe GameObject ShootCameraFXEffectOnYourself
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShootCameraFXEffectOnYourself));
			GameObject result;
			// A zero pointer means the field is empty, so null is returned rather than asking the
			// pool to wrap an address that is not an object.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed GameObject wrapper for the non-zero
				// native pointer.
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value uses Il2CppObjectBaseToPtr, not the NotNull form, so assigning null stores
			// a zero pointer, which the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShootCameraFXEffectOnYourself)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same nullable-reference pattern as ShootCameraFXEffectOnYourself, on a separate field.
	/// </summary>
	public unsafe GameObject ShootCameraFXEffectFirstPerson
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShootCameraFXEffectFirstPerson));
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShootCameraFXEffectFirstPerson)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again; null and zero pointers round-trip the same way through getter and
	/// setter.
	/// </summary>
	public unsafe GameObject ShootCameraFXEffectOnYourselfHipfire
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShootCameraFXEffectOnYourselfHipfire));
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShootCameraFXEffectOnYourselfHipfire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes a 4-byte int in place at its field offset.
	/// </summary>
	public unsafe int coolshit
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_coolshit));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_coolshit)) = value;
		}
	}

	/// <summary>
	/// Nothing here keeps FireDelayLow at or below FireDelayHigh; each float is written on its own.
	/// </summary>
	public unsafe float FireDelayLow
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FireDelayLow));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FireDelayLow)) = value;
		}
	}

	/// <summary>
	/// Independent float field; any ordering with FireDelayLow is left to the code that uses them.
	/// </summary>
	public unsafe float FireDelayHigh
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FireDelayHigh));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FireDelayHigh)) = value;
		}
	}

	/// <summary>
	/// Another independent float; this property applies no addition or scaling to it.
	/// </summary>
	public unsafe float HipFireDelayAdded
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HipFireDelayAdded));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HipFireDelayAdded)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag written straight into the native object, so native code reading the same
	/// field sees the change at once.
	/// </summary>
	public unsafe bool WantsToFire
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WantsToFire));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WantsToFire)) = value;
		}
	}

	/// <summary>
	/// Plain float storage; no clamping or decrement happens in this accessor.
	/// </summary>
	public unsafe float CurFireDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CurFireDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CurFireDelay)) = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written in place.
	/// </summary>
	public unsafe bool PlantSceneProp
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PlantSceneProp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PlantSceneProp)) = value;
		}
	}

	/// <summary>
	/// GameObject reference with the same zero-to-null read and write-barrier store as the camera
	/// effect fields.
	/// </summary>
	public unsafe GameObject GhostSceneProp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_GhostSceneProp));
			GameObject result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_GhostSceneProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored as is; no scaling is applied when it is read.
	/// </summary>
	public unsafe float GhostScenePropBoxMulti
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_GhostScenePropBoxMulti));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_GhostScenePropBoxMulti)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern, but the pool wraps the pointer as a SceneProp instead of a
	/// GameObject.
	/// </summary>
	public unsafe SceneProp SpawnedSceneProp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SpawnedSceneProp));
			SceneProp result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SceneProp>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SpawnedSceneProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each of the following bool flags is its own byte; nothing here stops several of them being
	/// true at the same time.
	/// </summary>
	public unsafe bool IsWorm
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsWorm));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsWorm)) = value;
		}
	}

	public unsafe bool IsPickAxe
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsPickAxe));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsPickAxe)) = value;
		}
	}

	public unsafe bool IsShovel
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsShovel));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsShovel)) = value;
		}
	}

	public unsafe bool SwordGore
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SwordGore));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SwordGore)) = value;
		}
	}

	/// <summary>
	/// Independent flag, read and written at its own offset.
	/// </summary>
	public unsafe bool AxeGore
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AxeGore));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AxeGore)) = value;
		}
	}

	public unsafe bool HammerGore
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerGore));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HammerGore)) = value;
		}
	}

	public unsafe bool IsconstructionHammer
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsconstructionHammer));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsconstructionHammer)) = value;
		}
	}

	/// <summary>
	/// Last flag in the set, accessed the same one-byte way as the rest.
	/// </summary>
	public unsafe bool Isconstructionshovel
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Isconstructionshovel));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Isconstructionshovel)) = value;
		}
	}
}
