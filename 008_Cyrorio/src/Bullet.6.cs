/*
 * Exposes the fields of a native IL2CPP Bullet object to managed code as properties, each reading
 * or writing memory directly inside that object. Every accessor takes the native pointer behind
 * this wrapper and adds the byte offset that the IL2CPP runtime reports for the matching
 * NativeFieldInfoPtr_ field. It then dereferences that address as the property's type. Value
 * fields such as doubles, floats, bools, ints, Vector3, LayerMask and PhysicsScene are copied in
 * and out of that address. The two object-valued fields, weatherManager and thunderPooling,
 * instead go through Il2CppObjectPool on read and a garbage-collector write barrier on write. No
 * copy is kept on the managed side, so every get and set acts on the native object as it is at
 * that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet : MonoBehaviour
{
	/// <summary>
	/// A double stored inline in the native object. For example, if the object sits at native
	/// address 0x1000 and the reported offset is 0x20, the getter reads eight bytes at 0x1020. The
	/// offset is asked of il2cpp_field_get_offset on every access rather than stored here.
	/// </summary>
	public unsafe double yawz
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws instead of returning zero when there is no
			// object, so the read never lands at address zero plus the offset. The offset comes
			// back unsigned and is cast to int for the pointer addition.
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_yawz));
		}
		// A plain store with no write barrier is enough here because a double holds no object
		// reference that the garbage collector must track.
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_yawz)) = value;
		}
	}

	public unsafe double pitch
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_pitch));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_pitch)) = value;
		}
	}

	/// <summary>
	/// Same inline double pattern as yawz and pitch, each at its own offset, so writing one never
	/// touches the others.
	/// </summary>
	public unsafe double spingWeight
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_spingWeight));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_spingWeight)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the LayerMask struct. Changing the returned value leaves the
	/// native field as it was until the whole value is assigned back through the setter.
	/// </summary>
	public unsafe LayerMask layerMask
	{
		get
		{
			return *(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_layerMask));
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_layerMask)) = value;
		}
	}

	/// <summary>
	/// Shares its layout with layerMask but lives at its own offset, so the two masks are
	/// independent.
	/// </summary>
	public unsafe LayerMask DroplayerMask
	{
		get
		{
			return *(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DroplayerMask));
		}
		set
		{
			*(LayerMask*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DroplayerMask)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as a single byte at the field offset, the size a C# bool
	/// has through a pointer.
	/// </summary>
	public unsafe bool hasHit
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_hasHit));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_hasHit)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference to another native object rather than an inline value, so both
	/// the getter and the setter handle it differently from the value fields.
	/// </summary>
	public unsafe WeatherManager weatherManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_weatherManager));
			WeatherManager result;
			// A zero pointer in the field maps to null, so callers never get a wrapper around no
			// object.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get turns the raw native pointer into a managed WeatherManager
				// wrapper that callers can use.
				result = Il2CppObjectPool.Get<WeatherManager>(intPtr);
			}
			return result;
		}
		set
		{
			// The base pointer is needed twice: once as the owning object passed to the write
			// barrier and once to compute the address of the slot.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field stores the pointer and tells the IL2CPP garbage
			// collector about the new reference, which a raw pointer write would skip.
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns null into a zero pointer,
			// so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_weatherManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same read and write pattern as weatherManager against its own offset: zero reads
	/// as null, and null writes as zero.
	/// </summary>
	public unsafe ThunderPooling thunderPooling
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_thunderPooling));
			ThunderPooling result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ThunderPooling>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_thunderPooling), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HitWeaponTypes is copied as raw bytes of its own size at the offset, so its managed
	/// definition must match the native layout.
	/// </summary>
	public unsafe HitWeaponTypes hittype
	{
		get
		{
			return *(HitWeaponTypes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_hittype));
		}
		set
		{
			*(HitWeaponTypes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_hittype)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is read as one twelve-byte block of three floats. Like layerMask, the getter
	/// returns a copy.
	/// </summary>
	public unsafe Vector3 StartingPosPlease
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_StartingPosPlease));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_StartingPosPlease)) = value;
		}
	}

	/// <summary>
	/// A separate Vector3 slot; nothing here keeps it in step with StartingPosPlease.
	/// </summary>
	public unsafe Vector3 StartingPosPlease2
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_StartingPosPlease2));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_StartingPosPlease2)) = value;
		}
	}

	/// <summary>
	/// The float is stored as given, with no conversion or range check, so zero, negative or NaN
	/// values go straight into the native object.
	/// </summary>
	public unsafe float DamageMultiFromSettings
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DamageMultiFromSettings));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DamageMultiFromSettings)) = value;
		}
	}

	/// <summary>
	/// Kept apart from DamageMultiFromSettings; none of these accessors combines the two.
	/// </summary>
	public unsafe float DamageMultiFromWeapon
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DamageMultiFromWeapon));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DamageMultiFromWeapon)) = value;
		}
	}

	public unsafe bool CalcedRealTime
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_CalcedRealTime));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_CalcedRealTime)) = value;
		}
	}

	public unsafe bool ShowBulletTraces
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_ShowBulletTraces));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_ShowBulletTraces)) = value;
		}
	}

	/// <summary>
	/// Nothing in these accessors links DoneInit to DidStart. Each flag changes only when something
	/// assigns it.
	/// </summary>
	public unsafe bool DoneInit
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DoneInit));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DoneInit)) = value;
		}
	}

	public unsafe bool DidStart
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DidStart));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DidStart)) = value;
		}
	}

	/// <summary>
	/// ThekillTimer and killTimer are separate float fields, so writing one leaves the other
	/// unchanged.
	/// </summary>
	public unsafe float ThekillTimer
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_ThekillTimer));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_ThekillTimer)) = value;
		}
	}

	public unsafe float killTimer
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_killTimer));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_killTimer)) = value;
		}
	}

	public unsafe bool isCaseShot
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isCaseShot));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isCaseShot)) = value;
		}
	}

	public unsafe bool isShrapnel
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isShrapnel));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_isShrapnel)) = value;
		}
	}

	public unsafe bool IsSniper
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_IsSniper));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_IsSniper)) = value;
		}
	}

	/// <summary>
	/// Eight-byte double read and written in place like the other double fields.
	/// </summary>
	public unsafe double AirDensity
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_AirDensity));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_AirDensity)) = value;
		}
	}

	/// <summary>
	/// PhysicsScene is a struct held inline. The getter copies it out and the setter overwrites it,
	/// with no reference tracking involved.
	/// </summary>
	public unsafe PhysicsScene currentPhysicsScene
	{
		get
		{
			return *(PhysicsScene*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_currentPhysicsScene));
		}
		set
		{
			*(PhysicsScene*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_currentPhysicsScene)) = value;
		}
	}

	/// <summary>
	/// WindX, WindZ, WindX2 and WindZ2 are four independent doubles. No accessor here keeps any
	/// pair consistent with another.
	/// </summary>
	public unsafe double WindX
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_WindX));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_WindX)) = value;
		}
	}

	public unsafe double WindZ
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_WindZ));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_WindZ)) = value;
		}
	}

	public unsafe double WindX2
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_WindX2));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_WindX2)) = value;
		}
	}

	public unsafe double WindZ2
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_WindZ2));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_WindZ2)) = value;
		}
	}

	public unsafe bool spawnOnHits
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_spawnOnHits));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_spawnOnHits)) = value;
		}
	}

	/// <summary>
	/// DragEffector, RandomEffector and their 2 variants follow the same inline double pattern.
	/// Each one is read and written without any combining or clamping.
	/// </summary>
	public unsafe double DragEffector
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DragEffector));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DragEffector)) = value;
		}
	}

	public unsafe double RandomEffector
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_RandomEffector));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_RandomEffector)) = value;
		}
	}

	public unsafe double DragEffector2
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DragEffector2));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_DragEffector2)) = value;
		}
	}

	public unsafe double RandomEffector2
	{
		get
		{
			return *(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_RandomEffector2));
		}
		set
		{
			*(double*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_RandomEffector2)) = value;
		}
	}

	/// <summary>
	/// Float written as given. Nothing here advances it or resets it on its own.
	/// </summary>
	public unsafe float FuseTimePassed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_FuseTimePassed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_FuseTimePassed)) = value;
		}
	}

	/// <summary>
	/// An increment such as BounceCounter++ runs as a separate get and set, and each one recomputes
	/// the address. The count is a 32-bit int, so it wraps past int.MaxValue in the default
	/// unchecked context.
	/// </summary>
	public unsafe int BounceCounter
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_BounceCounter));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_BounceCounter)) = value;
		}
	}

	/// <summary>
	/// As with the other Vector3 fields, a change only reaches the object by assigning a whole new
	/// vector. Editing the copy the getter returns has no effect.
	/// </summary>
	public unsafe Vector3 TracerPos
	{
		get
		{
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_TracerPos));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Bullet.NativeFieldInfoPtr_TracerPos)) = value;
		}
	}
}
