/*
 * Exposes fields of a native IL2CPP AirPlane object as ordinary C# properties, so managed code can
 * read and change rocket, sound, timer and pitch settings on the live game object. Every accessor
 * takes the wrapper's native object address, adds the byte offset that il2cpp_field_get_offset
 * reports for that field's info handle, and reads or writes memory at that address directly. Value
 * fields (float, int, bool) are copied in and out as raw bytes. Reference fields go through the GC
 * write barrier and the interop object pool, and strings are converted between managed and native
 * form on every access. No value is cached, so each get sees the native object's current state.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;

public partial class AirPlane : MonoBehaviour
{
	/// <summary>
	/// A 4-byte float stored inline in the native object. Nothing is validated, so any float,
	/// including a negative value or NaN, is written exactly as given.
	/// </summary>
	public unsafe float ReloadRatePerSec
	{
		get
		{
			// The address is the native object base plus the field's byte offset, reinterpreted as
			// float*. The offset is looked up again on every call rather than stored. The NotNull
			// conversion throws when the wrapper has no native object, instead of dereferencing an
			// address near zero.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadRatePerSec));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadRatePerSec)) = value;
		}
	}

	/// <summary>
	/// Uses the same inline-float pattern as ReloadRatePerSec, but for a separate field at its own
	/// offset. The two are independent memory slots, so writing one never changes the other.
	/// </summary>
	public unsafe float CurReloadTime
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurReloadTime));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurReloadTime)) = value;
		}
	}

	/// <summary>
	/// An int field read and written as 4 raw bytes. The setter does no bounds check against
	/// RocketFireSpots or any other array, so negative or oversized values are stored unchanged.
	/// </summary>
	public unsafe int CurRocketFireSpot
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurRocketFireSpot));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurRocketFireSpot)) = value;
		}
	}

	/// <summary>
	/// This field holds a reference to a native GameObject array, not the array's elements. Getting
	/// or setting it changes which array the object points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> RocketfireParticles
	{
		get
		{
			// The field holds a native pointer. Reading it as nint gives the address of the
			// referenced array, or 0 when the field is empty.
			nint val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketfireParticles));
			// Zero maps to C# null instead of being wrapped as an invalid address. Any other
			// pointer is passed to Il2CppObjectPool, which returns an Il2CppReferenceArray wrapper
			// over that same native array. Element writes through the result therefore reach the
			// native array itself.
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val);
		}
		set
		{
			// The base address is computed once here because it is needed twice below: as the
			// owning object passed to the barrier, and as the start of the field address.
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the IL2CPP garbage collector records the new reference held by this
			// object. The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant,
			// so assigning null stores 0 and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketfireParticles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Same reference-array pattern as RocketfireParticles, typed to Transform. The getter yields
	/// null while the native field is 0, so callers that index it need a null check first.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> RocketFireSpots
	{
		get
		{
			nint val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketFireSpots));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketFireSpots)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Another GameObject reference-array field with the same null mapping and write-barrier store.
	/// It is a separate slot from RocketfireParticles, even though both hold GameObject arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> RocketDummyGos
	{
		get
		{
			nint val = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketDummyGos));
			return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(val);
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketDummyGos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A plain float field. Like the other float accessors, it is a direct memory read, so it
	/// reports the value as it stands at the moment of the call.
	/// </summary>
	public unsafe float RocketSoundDelay
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketSoundDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketSoundDelay)) = value;
		}
	}

	/// <summary>
	/// A float slot read and written with no clamping. An assignment lands in the native object at
	/// once and is visible to native code on its next read of the field.
	/// </summary>
	public unsafe float RocketSoundTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketSoundTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketSoundTimer)) = value;
		}
	}

	/// <summary>
	/// An independent float field using the same inline read and write; it shares no storage with
	/// RocketSoundTimer or RocketSoundDelay.
	/// </summary>
	public unsafe float StartRocketSoundAgain
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRocketSoundAgain));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRocketSoundAgain)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit int. Incrementing it through this property is a read followed by a
	/// separate write, so two updates that interleave can lose one of the increments.
	/// </summary>
	public unsafe int SoundCount
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundCount));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoundCount)) = value;
		}
	}

	/// <summary>
	/// A bool kept as a single byte in native memory, not as a managed bool.
	/// </summary>
	public unsafe bool DoRocketSound
	{
		get
		{
			// Any nonzero byte counts as true, so a byte value of 2 written by native code still
			// reads as true.
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoRocketSound)) != 0;
		}
		// The setter always writes exactly 1 or 0, which keeps the stored byte in normalized form.
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoRocketSound)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float DelayRocketSoundsForAwhile
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayRocketSoundsForAwhile));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayRocketSoundsForAwhile)) = value;
		}
	}

	/// <summary>
	/// A string field. The getter builds a new managed string from the native string on each call,
	/// so repeated reads allocate, and two reads are equal by value but not necessarily the same
	/// instance.
	/// </summary>
	public unsafe string RocketfireSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketfireSound)));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// ManagedStringToIl2Cpp allocates a native copy of value, and the write barrier stores
			// a reference to that copy. The field then points to the native copy, not to the
			// managed string that was assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketfireSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A second string field with the same convert-on-read and copy-on-write behaviour as
	/// RocketfireSound, held at its own offset.
	/// </summary>
	public unsafe string RocketfireSoundFar
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketfireSoundFar)));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketfireSoundFar)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A third independent string field handled the same way, so each of the three string
	/// properties allocates on every get and on every set.
	/// </summary>
	public unsafe string SecondaryRocketSounds
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryRocketSounds)));
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, (nint)((byte*)(void*)val + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryRocketSounds)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// LRRocketRandom and the UDRocketRandom property below are two independent float fields. Both
	/// are raw reads and writes with no range applied.
	/// </summary>
	public unsafe float LRRocketRandom
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRRocketRandom));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRRocketRandom)) = value;
		}
	}

	public unsafe float UDRocketRandom
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDRocketRandom));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDRocketRandom)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool, decoded and normalized the same way as DoRocketSound: nonzero reads as
	/// true, and the setter writes 1 or 0.
	/// </summary>
	public unsafe bool AddPlaneVelocity
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddPlaneVelocity)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddPlaneVelocity)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A float field stored as given. Nothing here checks AddPlaneVelocity before a value is read
	/// or written.
	/// </summary>
	public unsafe float PlaneVelMulti
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneVelMulti));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaneVelMulti)) = value;
		}
	}

	/// <summary>
	/// RocketLaunchVelocity and RocketLaunchVelocityDeviation are separate floats. Nothing here
	/// ties them together, so a deviation larger than the velocity is stored as given.
	/// </summary>
	public unsafe float RocketLaunchVelocity
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketLaunchVelocity));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketLaunchVelocity)) = value;
		}
	}

	public unsafe float RocketLaunchVelocityDeviation
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketLaunchVelocityDeviation));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketLaunchVelocityDeviation)) = value;
		}
	}

	/// <summary>
	/// A float read and written inline at its own offset, with no limits applied.
	/// </summary>
	public unsafe float RocketTwistRate
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketTwistRate));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketTwistRate)) = value;
		}
	}

	/// <summary>
	/// RocketsfireDelay and the three timer floats after it are each plain 4-byte slots. Setting
	/// one never resets or adjusts the others.
	/// </summary>
	public unsafe float RocketsfireDelay
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketsfireDelay));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketsfireDelay)) = value;
		}
	}

	public unsafe float RocketFireAgainTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketFireAgainTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketFireAgainTimer)) = value;
		}
	}

	public unsafe float FireRocketsTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireRocketsTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireRocketsTimer)) = value;
		}
	}

	public unsafe float StartRocketFireAgainTimer
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRocketFireAgainTimer));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartRocketFireAgainTimer)) = value;
		}
	}

	/// <summary>
	/// A bool byte with the nonzero-is-true read and the 1-or-0 write. It is a different field from
	/// FiringRocketsBool and RocketAutoFire, even though all three are bools.
	/// </summary>
	public unsafe bool FireTheRockets
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireTheRockets)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireTheRockets)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// An int stored raw. Any int, including negative values, is written without checks.
	/// </summary>
	public unsafe int LastUiFiredRocket
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUiFiredRocket));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUiFiredRocket)) = value;
		}
	}

	/// <summary>
	/// Another one-byte bool using the same decode and normalize rules as the other bool
	/// properties.
	/// </summary>
	public unsafe bool FiringRocketsBool
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiringRocketsBool)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiringRocketsBool)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool RocketAutoFire
	{
		get
		{
			return *(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketAutoFire)) != 0;
		}
		set
		{
			*(byte*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketAutoFire)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// An int field read and written as 4 raw bytes at its own offset.
	/// </summary>
	public unsafe int RocketSavedProjID
	{
		get
		{
			return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketSavedProjID));
		}
		set
		{
			*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RocketSavedProjID)) = value;
		}
	}

	/// <summary>
	/// This property is read-only. il2cpp_value_box copies the SetAmmo struct at the field's
	/// address into a newly boxed native object, and the wrapper is built over that box. Changes
	/// made through the returned SetAmmo alter only the copy, never this AirPlane's field, and each
	/// access allocates a fresh box.
	/// </summary>
	public unsafe SetAmmo Bombprojectiles => new SetAmmo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SetAmmo>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bombprojectiles))));

	/// <summary>
	/// The final float field, using the same direct offset read and write. Out-of-range pitch
	/// values are not clamped here.
	/// </summary>
	public unsafe float MouseCapPitch
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseCapPitch));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseCapPitch)) = value;
		}
	}
}
