/*
 * Exposes fields of a native IL2CPP ServerSettings object as managed properties by reading and
 * writing that object's memory directly. Each accessor turns the managed wrapper into its native
 * object pointer, adds the field offset that il2cpp_field_get_offset returns for a static
 * NativeFieldInfoPtr_ handle, and dereferences the resulting address as the field's type. The
 * handles must already hold valid field info before any accessor runs. The one object reference,
 * voiceComms, goes through the object pool and a GC write barrier. The value fields are plain
 * unsynchronized loads and stores, and all of them except ReadFPS are ints.
 */
using Dissonance;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ServerSettings : MonoBehaviour
{
	/// <summary>
	/// Holds a native object reference rather than a value, so the getter has to map the stored
	/// pointer back to a managed wrapper, and the setter has to tell the garbage collector about
	/// the new reference.
	/// </summary>
	public unsafe DissonanceComms voiceComms
	{
			
		get
		{
			// The address is the native object's base pointer plus the field's byte offset. For
			// example, an object at 0x1000 with a field offset of 0x18 gives the slot at 0x1018.
			// The NotNull conversion makes a wrapper without a native object fail here instead of
			// dereferencing an address near zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_voiceComms);
			// The slot is pointer-sized and holds the native address of the referenced object.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DissonanceComms result;
			// A zero pointer means the native field is empty, so no wrapper is created and the
			// property returns null.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed DissonanceComms wrapper for this native pointer, so
				// callers get a proxy and not a copy of the object.
				result = Il2CppObjectPool.Get<DissonanceComms>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field and not a raw pointer write, so
			// the native garbage collector records the new reference. Il2CppObjectBaseToPtr yields
			// zero for a null value, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_voiceComms), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The only bool field in this group, so it is read and written through a one-byte bool pointer
	/// rather than an int pointer.
	/// </summary>
	public unsafe bool ReadFPS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReadFPS);
			// The byte at the field address is reinterpreted as a C# bool.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReadFPS)) = value;
		}
	}

	/// <summary>
	/// This and the properties after it follow the same pattern with a four-byte int. The setter
	/// stores any value unchanged, with no range check or clamping.
	/// </summary>
	public unsafe int TargetFPS
	{
		get
		{
			// The offset is looked up again on every access and not cached in the property.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TargetFPS);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TargetFPS)) = value;
		}
	}

	/// <summary>
	/// Stored as an int although the name reads like a switch, so any nonzero meaning is left to
	/// the code that reads it.
	/// </summary>
	public unsafe int KeepScenePropsOnReset
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_KeepScenePropsOnReset);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_KeepScenePropsOnReset)) = value;
		}
	}

	public unsafe int LimitSpecCam
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_LimitSpecCam);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_LimitSpecCam)) = value;
		}
	}

	public unsafe int ForceFirstPerson
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ForceFirstPerson);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ForceFirstPerson)) = value;
		}
	}

	/// <summary>
	/// The X and Z multipliers are separate int fields, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe int XServerSetSpeedMulti
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_XServerSetSpeedMulti);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_XServerSetSpeedMulti)) = value;
		}
	}

	public unsafe int ZServerSetSpeedMulti
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ZServerSetSpeedMulti);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ZServerSetSpeedMulti)) = value;
		}
	}

	/// <summary>
	/// Like the other toggles here, this reads the int straight from native memory, so a change
	/// made on the native side shows up on the next get.
	/// </summary>
	public unsafe int CanSprint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CanSprint);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CanSprint)) = value;
		}
	}

	public unsafe int CanCrouch
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CanCrouch);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CanCrouch)) = value;
		}
	}

	public unsafe int SwayStamina
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_SwayStamina);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_SwayStamina)) = value;
		}
	}

	/// <summary>
	/// No validation happens here, and negative values pass through in both directions.
	/// </summary>
	public unsafe int UseBanners
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_UseBanners);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_UseBanners)) = value;
		}
	}

	public unsafe int CanMoveWhileReloading
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CanMoveWhileReloading);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CanMoveWhileReloading)) = value;
		}
	}

	public unsafe int BuckShotandBaB
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BuckShotandBaB);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BuckShotandBaB)) = value;
		}
	}

	public unsafe int BuckShot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BuckShot);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BuckShot)) = value;
		}
	}

	/// <summary>
	/// Being an int, this multiplier cannot hold fractional values.
	/// </summary>
	public unsafe int ReloadSpeedMulti
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReloadSpeedMulti);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ReloadSpeedMulti)) = value;
		}
	}

	public unsafe int EnableAutobalance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableAutobalance);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableAutobalance)) = value;
		}
	}

	/// <summary>
	/// TeamPercentsAutoBalance, AutoBalanceThreshold and MinAutoBalanceCount are independent
	/// fields, and no accessor checks them against each other.
	/// </summary>
	public unsafe int TeamPercentsAutoBalance
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TeamPercentsAutoBalance);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TeamPercentsAutoBalance)) = value;
		}
	}

	public unsafe int AutoBalanceThreshold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoBalanceThreshold);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoBalanceThreshold)) = value;
		}
	}

	public unsafe int MinAutoBalanceCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MinAutoBalanceCount);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MinAutoBalanceCount)) = value;
		}
	}

	public unsafe int LimitTeamSelection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_LimitTeamSelection);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_LimitTeamSelection)) = value;
		}
	}

	public unsafe int EnableClassLimits
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableClassLimits);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableClassLimits)) = value;
		}
	}

	/// <summary>
	/// The threshold is stored as a whole number, so any percentage it holds has integer precision.
	/// </summary>
	public unsafe int PollPercentThresh
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollPercentThresh);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_PollPercentThresh)) = value;
		}
	}

	/// <summary>
	/// Each poll kind has its own int field, so enabling one poll leaves every other poll setting
	/// as it was.
	/// </summary>
	public unsafe int EnableBanPlayerPoll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableBanPlayerPoll);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableBanPlayerPoll)) = value;
		}
	}

	public unsafe int EnableMutePlayerPoll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableMutePlayerPoll);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableMutePlayerPoll)) = value;
		}
	}

	public unsafe int EnableKickPlayerPoll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableKickPlayerPoll);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableKickPlayerPoll)) = value;
		}
	}

	public unsafe int EnableChangeMapsPoll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableChangeMapsPoll);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableChangeMapsPoll)) = value;
		}
	}

	/// <summary>
	/// Written and read separately from EnableChangeMapsPoll, so the two can be set in any order.
	/// </summary>
	public unsafe int ChangeMapImmediately
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ChangeMapImmediately);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ChangeMapImmediately)) = value;
		}
	}

	public unsafe int EnableNextMap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableNextMap);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableNextMap)) = value;
		}
	}

	public unsafe int EnableBuildPointsPoll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableBuildPointsPoll);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableBuildPointsPoll)) = value;
		}
	}

	public unsafe int EnableCustomPoll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableCustomPoll);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableCustomPoll)) = value;
		}
	}

	public unsafe int EnableBotsPoll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableBotsPoll);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableBotsPoll)) = value;
		}
	}

	public unsafe int EnableRespawnTimePoll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableRespawnTimePoll);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_EnableRespawnTimePoll)) = value;
		}
	}

	/// <summary>
	/// Nothing here ties this count to EnableClassLimits, and each is read on its own.
	/// </summary>
	public unsafe int MinimumNumOfPlayerForClassLimits
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MinimumNumOfPlayerForClassLimits);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MinimumNumOfPlayerForClassLimits)) = value;
		}
	}

	/// <summary>
	/// The last field accessor. Like the others, its setter writes the value directly into the
	/// native object at the looked-up offset.
	/// </summary>
	public unsafe int NumberofInfOfficers
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_NumberofInfOfficers);
			return *(int*)intPtr;
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_NumberofInfOfficers)) = value;
		}
	}
}
