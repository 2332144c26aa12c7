/*
 * Exposes fields of a native game object to managed code as ordinary properties, where each
 * accessor reads or writes memory inside that object. Every accessor takes the object's native
 * address, adds the field offset looked up from the class's stored NativeFieldInfoPtr_ handle, and
 * dereferences the result as the property's type. Bool, float and Vector3 fields are copied
 * straight in and out of native memory. The two object-reference fields, underwaterSound and
 * navMesh, are read as pointers and wrapped through Il2CppObjectPool, and are written through the
 * runtime's GC write barrier. No accessor keeps a managed copy, so reads always see what native
 * code last stored.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.Cryptography;
using System.Xml.Serialization;
using ClockStone;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Every access calls IL2CPP.Il2CppObjectBaseToPtrNotNull first, so these accessors are usable
	/// only while this wrapper points at a live native object.
	/// </summary>
	public unsafe bool FiringCannon
	{
		get
		{
			// The bool is read as the single byte at native base plus field offset; with base B
			// and offset N the byte at B+N is returned. The offset is fetched from the runtime on
			// each call rather than cached in a field.
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_FiringCannon));
		}
		// Writes the byte in place, so native code reading the field sees the change at once;
		// there is nothing to flush or sync.
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_FiringCannon)) = value;
		}
	}

	/// <summary>
	/// Float fields follow the same pattern, reading four bytes at base plus the offset of this
	/// field.
	/// </summary>
	public unsafe float CannonReloadMulti
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CannonReloadMulti));
		}
		// The value is stored as given, with no clamping or range check, so zero, negative values
		// or NaN all reach the native field unchanged.
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CannonReloadMulti)) = value;
		}
	}

	/// <summary>
	/// Getting and setting here touch only this one field; nothing in these accessors keeps any of
	/// the multiplier fields in step with one another.
	/// </summary>
	public unsafe float SpeedBuffMulti
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpeedBuffMulti));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpeedBuffMulti)) = value;
		}
	}

	public unsafe float StaminaMulti
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_StaminaMulti));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_StaminaMulti)) = value;
		}
	}

	public unsafe float ReloadBuffMulti
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ReloadBuffMulti));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ReloadBuffMulti)) = value;
		}
	}

	public unsafe float MeleeBuffMulti
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MeleeBuffMulti));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MeleeBuffMulti)) = value;
		}
	}

	public unsafe float AccuracyBuffMulti
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AccuracyBuffMulti));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AccuracyBuffMulti)) = value;
		}
	}

	/// <summary>
	/// Reads and writes only its own byte; the other bool fields sit at their own offsets and do
	/// not change when this one does.
	/// </summary>
	public unsafe bool Changemeleemode
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Changemeleemode));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Changemeleemode)) = value;
		}
	}

	public unsafe bool IsUnderWater
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsUnderWater));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsUnderWater)) = value;
		}
	}

	/// <summary>
	/// Unlike the value-type fields, this field holds a reference to a native AudioObject, so the
	/// accessors deal in pointers rather than raw values.
	/// </summary>
	public unsafe AudioObject underwaterSound
	{
		get
		{
			// Reads the raw native pointer stored in the field, not the object it refers to.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_underwaterSound));
			AudioObject result;
			// A zero pointer means the native field is empty, and the getter returns null instead
			// of wrapping an invalid address.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed AudioObject wrapper for the native
				// pointer, so callers get a typed object instead of an address.
				result = Il2CppObjectPool.Get<AudioObject>(value);
			}
			return result;
		}
		set
		{
			// The object's own address is needed twice here, as the owner passed to the barrier
			// and as the base for the field address, so it is fetched once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant, so assigning null writes a
			// zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_underwaterSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool DoOneMusicCheck
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DoOneMusicCheck));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DoOneMusicCheck)) = value;
		}
	}

	/// <summary>
	/// A float read in place; any timing or counting logic that changes it lives in code that calls
	/// these accessors, not here.
	/// </summary>
	public unsafe float MusicCheckFloat
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MusicCheckFloat));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MusicCheckFloat)) = value;
		}
	}

	/// <summary>
	/// Reading returns the value current at that moment; two reads in a row can differ if native
	/// code updates the field in between.
	/// </summary>
	public unsafe float ImmuneTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ImmuneTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ImmuneTime)) = value;
		}
	}

	public unsafe float HeyISpawnedTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HeyISpawnedTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HeyISpawnedTimer)) = value;
		}
	}

	/// <summary>
	/// Reads and writes only its own byte; nothing here ties it to ImmuneTime, so callers must keep
	/// the two consistent themselves.
	/// </summary>
	public unsafe bool ImmuneBool
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ImmuneBool));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ImmuneBool)) = value;
		}
	}

	public unsafe float ISpawnedPleaseDontLightningMeThunder
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ISpawnedPleaseDontLightningMeThunder));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ISpawnedPleaseDontLightningMeThunder)) = value;
		}
	}

	public unsafe float CanAimAgainTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanAimAgainTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanAimAgainTimer)) = value;
		}
	}

	/// <summary>
	/// Reads and writes only its own byte; CanAimAgainTimer is a separate field, and nothing here
	/// links the two.
	/// </summary>
	public unsafe bool CanAimAgainBool
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanAimAgainBool));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanAimAgainBool)) = value;
		}
	}

	public unsafe float DelayUiAimTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DelayUiAimTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DelayUiAimTimer)) = value;
		}
	}

	public unsafe bool OnSpawnCastCheck
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnSpawnCastCheck));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnSpawnCastCheck)) = value;
		}
	}

	public unsafe float OnSpawnCastTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnSpawnCastTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnSpawnCastTimer)) = value;
		}
	}

	public unsafe bool DoubleCheckWepIsOn
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DoubleCheckWepIsOn));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DoubleCheckWepIsOn)) = value;
		}
	}

	public unsafe float DoubleCheckWepIsOnTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DoubleCheckWepIsOnTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DoubleCheckWepIsOnTimer)) = value;
		}
	}

	/// <summary>
	/// Reads and writes only its own byte; setting it does not reset TeleporterCoolDownTimer, which
	/// must be written separately if needed.
	/// </summary>
	public unsafe bool TeleporterCoolDown
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TeleporterCoolDown));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TeleporterCoolDown)) = value;
		}
	}

	public unsafe float TeleporterCoolDownTimer
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TeleporterCoolDownTimer));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TeleporterCoolDownTimer)) = value;
		}
	}

	public unsafe float CheckIfInColStill
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckIfInColStill));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckIfInColStill)) = value;
		}
	}

	/// <summary>
	/// The whole Vector3 is copied in one dereference, which relies on the managed Vector3 having
	/// the same three-float layout as the native field. The getter returns a copy, so changing a
	/// component of the result does not change the field; assign a full Vector3 through the setter
	/// instead.
	/// </summary>
	public unsafe Vector3 HeadBoxSize
	{
		get
		{
			return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HeadBoxSize));
		}
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HeadBoxSize)) = value;
		}
	}

	/// <summary>
	/// Another unchecked float read and written in place at its own field offset.
	/// </summary>
	public unsafe float RotPlayerMulti
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RotPlayerMulti));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RotPlayerMulti)) = value;
		}
	}

	public unsafe bool InPathZone
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_InPathZone));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_InPathZone)) = value;
		}
	}

	public unsafe float TestSpeedMulti
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TestSpeedMulti));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TestSpeedMulti)) = value;
		}
	}

	/// <summary>
	/// Follows the same null-checked pointer pattern as underwaterSound, here for a NavMeshAgent
	/// component.
	/// </summary>
	public unsafe NavMeshAgent navMesh
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_navMesh));
			NavMeshAgent result;
			// An empty native field comes back as null, so callers must check the result before
			// using the agent.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native pointer in a managed NavMeshAgent through the object pool.
				result = Il2CppObjectPool.Get<NavMeshAgent>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning here goes through the write barrier like the other reference field, and
			// assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_navMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This flag is a separate native field; assigning navMesh above does not set or clear it, so
	/// any code relying on it must keep it in step with navMesh.
	/// </summary>
	public unsafe bool hasNavmeshReference
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasNavmeshReference));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasNavmeshReference)) = value;
		}
	}

	/// <summary>
	/// Reads and writes only its own byte; WantedToClimbFenceSafety below is a separate float
	/// field.
	/// </summary>
	public unsafe bool WantedToClimbFence
	{
		get
		{
			return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WantedToClimbFence));
		}
		set
		{
			*(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WantedToClimbFence)) = value;
		}
	}

	/// <summary>
	/// The last field follows the same float pattern; the setter stores any value without checks,
	/// so any bounds must be enforced by the caller.
	/// </summary>
	public unsafe float WantedToClimbFenceSafety
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WantedToClimbFenceSafety));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WantedToClimbFenceSafety)) = value;
		}
	}
}
