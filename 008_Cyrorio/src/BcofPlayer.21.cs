/*
 * Exposes fields of a native game object as managed properties of BcofPlayer, and each property
 * reads or writes the field's bytes in place rather than holding a managed copy. Every accessor
 * takes the same path: it gets the native object's address from this wrapper, asks the IL2CPP
 * runtime for the field's byte offset through the matching NativeFieldInfoPtr_ handle, adds the
 * two, and reads or writes that address as the property's type. The accessors share no state
 * except the native object's memory, so a write is visible at once to any other code reading that
 * field. Each call requires the wrapper to refer to a live native object.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// A four-byte float stored inside the native object. The getter and setter both look up the
	/// field offset again on every call and never cache it, so code that reads this once per frame
	/// pays for that runtime lookup each time.
	/// </summary>
	public unsafe float aimTimeDone2
	{
		get
		{
			// The address is cast to byte* before the offset is added, so the offset counts single
			// bytes. For example, an object at address 4096 with a reported offset of 44 gives
			// 4140, and the four bytes from 4140 are read as a float. Adding 44 to a float* would
			// instead move 176 bytes.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTimeDone2));
		}
		// Stores the value unchecked, so NaN, infinity and negative numbers are written exactly as
		// given.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTimeDone2)) = value;
		}
	}

	/// <summary>
	/// A bool occupies one byte at its offset. The getter reads only that byte and the setter
	/// overwrites only that byte, so neighbouring fields in the native object are untouched.
	/// </summary>
	public unsafe bool isAimCooldown
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAimCooldown));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAimCooldown)) = value;
		}
	}

	/// <summary>
	/// A float with its own offset handle, handled the same way as aimTimeDone2.
	/// </summary>
	public unsafe float aimCooldownTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimCooldownTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimCooldownTimeDone)) = value;
		}
	}

	/// <summary>
	/// A float field that is separate from aimTimeDoneSwayFixed below, because each has its own
	/// NativeFieldInfoPtr_ handle.
	/// </summary>
	public unsafe float aimTimeDoneSway
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTimeDoneSway));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTimeDoneSway)) = value;
		}
	}

	/// <summary>
	/// A write here leaves aimTimeDoneSway unchanged, since the two properties resolve to different
	/// offsets.
	/// </summary>
	public unsafe float aimTimeDoneSwayFixed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTimeDoneSwayFixed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTimeDoneSwayFixed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes one byte, independently of hasShot2.
	/// </summary>
	public unsafe bool hasShot
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasShot));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasShot)) = value;
		}
	}

	/// <summary>
	/// A separate one-byte field; setting hasShot has no effect on it.
	/// </summary>
	public unsafe bool hasShot2
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasShot2));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasShot2)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool, read and written in place like the other flags.
	/// </summary>
	public unsafe bool multiBulletReload
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiBulletReload));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_multiBulletReload)) = value;
		}
	}

	/// <summary>
	/// A 32-bit signed int, so the full range from int.MinValue to int.MaxValue is stored. Nothing
	/// clamps the value, so negative numbers are kept as written.
	/// </summary>
	public unsafe int shotstrength
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotstrength));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotstrength)) = value;
		}
	}

	/// <summary>
	/// A one-byte flag. Its float partner below is stored and updated separately, so setting one
	/// never changes the other.
	/// </summary>
	public unsafe bool hasSentShotRequest
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSentShotRequest));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSentShotRequest)) = value;
		}
	}

	/// <summary>
	/// A float at its own offset. Nothing ties its value to hasSentShotRequest, so any relationship
	/// between the two has to be kept by the caller.
	/// </summary>
	public unsafe float hasSentShotRequestTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSentShotRequestTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasSentShotRequestTimer)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool, read and written in place.
	/// </summary>
	public unsafe bool wantShot
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantShot));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantShot)) = value;
		}
	}

	/// <summary>
	/// A four-byte float, read and written directly with no range check.
	/// </summary>
	public unsafe float fireTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireTimeDone)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool, read and written in place.
	/// </summary>
	public unsafe bool usingLever
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingLever));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usingLever)) = value;
		}
	}

	/// <summary>
	/// A float, handled the same way as the other float fields.
	/// </summary>
	public unsafe float leverTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leverTimer)) = value;
		}
	}

	public unsafe bool isMakeReady
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMakeReady));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMakeReady)) = value;
		}
	}

	public unsafe bool wantsToReleaseMakeReady
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToReleaseMakeReady));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToReleaseMakeReady)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool; the name is used as it stands.
	/// </summary>
	public unsafe bool firstcheckaimcheckcheck
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstcheckaimcheckcheck));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstcheckaimcheckcheck)) = value;
		}
	}

	public unsafe bool ServerCheckAim
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCheckAim));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerCheckAim)) = value;
		}
	}

	/// <summary>
	/// A four-byte float, read and written at its own offset.
	/// </summary>
	public unsafe float makeReadyTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeReadyTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeReadyTimeDone)) = value;
		}
	}

	/// <summary>
	/// A Vector3 is three floats, twelve bytes in all, copied out as one struct. Since the getter
	/// returns a copy, a changed component never reaches native memory: read the whole value,
	/// change it, then assign the whole value back through the setter.
	/// </summary>
	public unsafe Vector3 headPosUp
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosUp));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosUp)) = value;
		}
	}

	/// <summary>
	/// A Quaternion is four floats, sixteen bytes in all. The setter copies the struct as it is and
	/// does not normalize it, so a quaternion that is not unit length is stored without any change.
	/// </summary>
	public unsafe Quaternion headRotUp
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRotUp));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRotUp)) = value;
		}
	}

	/// <summary>
	/// Twelve bytes, with the same copy semantics as headPosUp: assign the whole vector to change
	/// it.
	/// </summary>
	public unsafe Vector3 headPosMid
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosMid));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosMid)) = value;
		}
	}

	/// <summary>
	/// Sixteen bytes, stored unnormalized, the same as headRotUp.
	/// </summary>
	public unsafe Quaternion headRotMid
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRotMid));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRotMid)) = value;
		}
	}

	/// <summary>
	/// A Vector3 copied in and out as a whole twelve-byte struct.
	/// </summary>
	public unsafe Vector3 headPosDown
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosDown));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosDown)) = value;
		}
	}

	/// <summary>
	/// A Quaternion copied in and out as a whole sixteen-byte struct.
	/// </summary>
	public unsafe Quaternion headRotDown
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRotDown));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRotDown)) = value;
		}
	}

	/// <summary>
	/// A single float, separate from the Vector3 head positions above; writing it does not move any
	/// of those stored vectors.
	/// </summary>
	public unsafe float headPosLeanLeftAdd
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosLeanLeftAdd));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosLeanLeftAdd)) = value;
		}
	}

	/// <summary>
	/// A float at its own offset. The property name is spelled as it stands and must match exactly
	/// when it is used.
	/// </summary>
	public unsafe float headPosLeanrightAdd
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosLeanrightAdd));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headPosLeanrightAdd)) = value;
		}
	}

	/// <summary>
	/// A four-byte float, written without any validation.
	/// </summary>
	public unsafe float ClientWaitInteractKey
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientWaitInteractKey));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientWaitInteractKey)) = value;
		}
	}

	/// <summary>
	/// A float independent of ClientWaitInteractKey, since each has its own offset handle.
	/// </summary>
	public unsafe float ClientWaitFpKey
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientWaitFpKey));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientWaitFpKey)) = value;
		}
	}

	/// <summary>
	/// The first of three separate one-byte climbing flags; each is read and written on its own.
	/// </summary>
	public unsafe bool isClimbing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClimbing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClimbing)) = value;
		}
	}

	/// <summary>
	/// Setting this flag leaves isClimbing and isClimbing3 unchanged.
	/// </summary>
	public unsafe bool isClimbing2
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClimbing2));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClimbing2)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool at its own offset.
	/// </summary>
	public unsafe bool isClimbing3
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClimbing3));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isClimbing3)) = value;
		}
	}

	/// <summary>
	/// A twelve-byte vector returned as a copy, so reassign it as a whole to update it.
	/// </summary>
	public unsafe Vector3 oldclimbingpos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldclimbingpos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldclimbingpos)) = value;
		}
	}

	/// <summary>
	/// A Vector3 at an offset separate from oldclimbingpos; writing one never changes the other.
	/// </summary>
	public unsafe Vector3 wantedclimbinpos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedclimbinpos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedclimbinpos)) = value;
		}
	}

	/// <summary>
	/// A four-byte float, read and written in place like the other float fields.
	/// </summary>
	public unsafe float climbTimeDone
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTimeDone));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTimeDone)) = value;
		}
	}
}
