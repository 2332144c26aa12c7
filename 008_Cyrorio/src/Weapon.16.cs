/*
 * Exposes the fields of a native Weapon object as managed properties that read and write the
 * object's native memory directly. Each accessor asks the runtime for the field's offset using a
 * stored field handle, adds it to the object's native address, and reads or writes at the result.
 * Value fields (bool, float, int, enum, Vector3, Quaternion) are copied in and out as raw bytes.
 * Object fields are wrapped through the object pool on reads and stored through a garbage
 * collector write barrier on writes. The one string field is converted between managed and native
 * strings. No property keeps state of its own, so every read returns the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Weapon : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// A bool is one byte in C#, so the getter and setter touch exactly one byte of the native
	/// object; for an object at 0x1000 with a field offset of 0x24, both use address 0x1024.
	/// </summary>
	public unsafe bool AlreadySubbedShot
	{
		get
		{
			bool result;
			// The offset is fetched from the runtime on every access rather than kept in a local
			// field, so each get or set costs one extra native call.
			result = *(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AlreadySubbedShot));
			return result;
		}
		set
		{
			*(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AlreadySubbedShot)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native array of Quaternion structs, not the structs inline,
	/// which is why it is read as a pointer.
	/// </summary>
	public unsafe Il2CppStructArray<UnityEngine.Quaternion> drumRotationsQ
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_drumRotationsQ));
			// A zero pointer means the native field is empty and yields null; any other address is
			// turned into a managed wrapper by the object pool.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Quaternion>>(intPtr) : null;
		}
		set
		{
			// The object address is read once and used both as the owner given to the barrier and
			// as the base of the field address.
			IntPtr pointer = this.Pointer;
			// Writing through the write barrier instead of a plain pointer store lets the native
			// garbage collector record the new reference; a null value stores a zero pointer and
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)(long)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_drumRotationsQ)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Like the other bool fields, this flag has no logic behind it here; whatever byte is in
	/// native memory is returned as is.
	/// </summary>
	public unsafe bool WaitingForFirePacket
	{
		get
		{
			bool result;
			result = *(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WaitingForFirePacket));
			return result;
		}
		set
		{
			*(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WaitingForFirePacket)) = value;
		}
	}

	public unsafe string EmptyGunSound
	{
		get
		{
			// Each read builds a managed string from the native string the field points to, so two
			// reads give separate managed strings even when the field is unchanged.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EmptyGunSound)));
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Each write first converts the value into a native string and then stores its pointer
			// through the write barrier, because a string is a reference the collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)(long)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EmptyGunSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This flag and the particle object below are stored independently; setting one does not
	/// change the other in these accessors.
	/// </summary>
	public unsafe bool hasEmptyGunParticle
	{
		get
		{
			bool result;
			result = *(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasEmptyGunParticle));
			return result;
		}
		set
		{
			*(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasEmptyGunParticle)) = value;
		}
	}

	public unsafe UnityEngine.GameObject EmptyGunParticle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EmptyGunParticle));
			// Uses the same null-or-pooled-wrapper read as the other object fields.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)(long)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EmptyGunParticle)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.Transform EmptyGunTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EmptyGunTransform));
			// A destroyed or missing transform shows up here only as whatever pointer is still
			// stored; this getter checks for zero and nothing else.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)(long)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EmptyGunTransform)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe float SetEmptyGunTimer
	{
		get
		{
			float result;
			// Floats are copied as four raw bytes with no range check on either read or write, so
			// negative or non-finite values pass straight through.
			result = *(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SetEmptyGunTimer));
			return result;
		}
		set
		{
			*(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SetEmptyGunTimer)) = value;
		}
	}

	public unsafe float OutOfAmmoVoiceChange
	{
		get
		{
			float result;
			// Read and written with the same raw float copy as the timer above.
			result = *(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_OutOfAmmoVoiceChange));
			return result;
		}
		set
		{
			*(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_OutOfAmmoVoiceChange)) = value;
		}
	}

	public unsafe bool PlayingFlameSoundAlready
	{
		get
		{
			bool result;
			// Read and written as a single raw byte, like the other bool fields.
			result = *(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PlayingFlameSoundAlready));
			return result;
		}
		set
		{
			*(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PlayingFlameSoundAlready)) = value;
		}
	}

	public unsafe ClockStone.AudioObject FlameSound
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FlameSound));
			// The pooled wrapper type here is an audio object rather than a Unity object, but
			// reading and writing follow the same pointer pattern.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<ClockStone.AudioObject>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)(long)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FlameSound)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe bool Leverwasanimator
	{
		get
		{
			bool result;
			// Read and written as a single raw byte.
			result = *(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Leverwasanimator));
			return result;
		}
		set
		{
			*(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Leverwasanimator)) = value;
		}
	}

	public unsafe float levertimerthing
	{
		get
		{
			float result;
			// A raw four-byte float with no clamping.
			result = *(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_levertimerthing));
			return result;
		}
		set
		{
			*(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_levertimerthing)) = value;
		}
	}

	public unsafe ReloadStage reloadStage
	{
		get
		{
			ReloadStage result;
			// The enum is copied as raw memory, so the managed ReloadStage must have the same
			// underlying size as the native field, or neighbouring bytes would be read or
			// overwritten.
			result = *(ReloadStage*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_reloadStage));
			return result;
		}
		set
		{
			*(ReloadStage*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_reloadStage)) = value;
		}
	}

	public unsafe bool IsReloading
	{
		get
		{
			bool result;
			// This flag is stored apart from reloadStage and the reload timers; these accessors
			// never keep them in step with one another.
			result = *(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsReloading));
			return result;
		}
		set
		{
			*(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsReloading)) = value;
		}
	}

	public unsafe float ReloadTimePassed
	{
		get
		{
			float result;
			// Read and written as a raw float, separate from ReloadPercentage; neither value is
			// derived from the other here.
			result = *(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ReloadTimePassed));
			return result;
		}
		set
		{
			*(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ReloadTimePassed)) = value;
		}
	}

	public unsafe float ReloadPercentage
	{
		get
		{
			float result;
			// No 0 to 1 or 0 to 100 range is enforced; any float written is stored as given.
			result = *(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ReloadPercentage));
			return result;
		}
		set
		{
			*(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ReloadPercentage)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 originalpos
	{
		get
		{
			UnityEngine.Vector3 result;
			// The Vector3 is returned as a copy, so changing a component of the returned value
			// changes nothing in the object until the whole struct is assigned back.
			result = *(UnityEngine.Vector3*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_originalpos));
			return result;
		}
		set
		{
			*(UnityEngine.Vector3*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_originalpos)) = value;
		}
	}

	public unsafe UnityEngine.Quaternion originalrotation
	{
		get
		{
			UnityEngine.Quaternion result;
			// Returned as a copy in the same way; the four components are stored exactly as given,
			// with no normalisation.
			result = *(UnityEngine.Quaternion*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_originalrotation));
			return result;
		}
		set
		{
			*(UnityEngine.Quaternion*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_originalrotation)) = value;
		}
	}

	public unsafe int AddTheseBullets
	{
		get
		{
			int result;
			// Ints are copied as four raw bytes, so any value, including a negative one, is stored
			// without checks.
			result = *(int*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AddTheseBullets));
			return result;
		}
		set
		{
			*(int*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AddTheseBullets)) = value;
		}
	}

	public unsafe float ReloadMulti
	{
		get
		{
			float result;
			// Stored separately from BaseReloadMulti and ReloadSpeedIncrease; writing one of them
			// never changes the others in these accessors.
			result = *(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ReloadMulti));
			return result;
		}
		set
		{
			*(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ReloadMulti)) = value;
		}
	}

	public unsafe float BaseReloadMulti
	{
		get
		{
			float result;
			// A raw float copy, independent of ReloadMulti.
			result = *(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BaseReloadMulti));
			return result;
		}
		set
		{
			*(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BaseReloadMulti)) = value;
		}
	}

	public unsafe float ReloadSpeedIncrease
	{
		get
		{
			float result;
			// A raw float copy, with no combination with the multipliers above in this code.
			result = *(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ReloadSpeedIncrease));
			return result;
		}
		set
		{
			*(float*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ReloadSpeedIncrease)) = value;
		}
	}

	public unsafe bool MoveWhilereloading
	{
		get
		{
			bool result;
			// Read and written as a single raw byte.
			result = *(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MoveWhilereloading));
			return result;
		}
		set
		{
			*(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MoveWhilereloading)) = value;
		}
	}

	public unsafe bool IsMynetworkview
	{
		get
		{
			bool result;
			// Read and written as a single raw byte; nothing here ties it to any other field.
			result = *(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsMynetworkview));
			return result;
		}
		set
		{
			*(bool*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IsMynetworkview)) = value;
		}
	}

	public unsafe int oldAmmoCount
	{
		get
		{
			int result;
			// A raw int copy; it is not compared with any ammo value in these accessors.
			result = *(int*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_oldAmmoCount));
			return result;
		}
		set
		{
			*(int*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_oldAmmoCount)) = value;
		}
	}

	public unsafe UnityEngine.Sprite WeaponPic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponPic));
			// Sprite fields follow the object pattern: a zero pointer reads as null, and writing
			// null stores a zero pointer.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)(long)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_WeaponPic)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.Sprite TroopMenuPic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_TroopMenuPic));
			// Same pooled read and barrier write as the other sprite fields.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)(long)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_TroopMenuPic)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.Sprite BayoPic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BayoPic));
			// Same pooled read and barrier write as the other sprite fields.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)(long)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BayoPic)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}

	public unsafe UnityEngine.Sprite FanionPic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((ulong)(long)base.Pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionPic));
			// As with every object field in this class, a non-zero pointer is passed to the pool
			// without any further check.
			return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((ulong)(long)pointer + (ulong)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionPic)), ((value != null) ? value.Pointer : IntPtr.Zero));
		}
	}
}
