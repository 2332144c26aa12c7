/*
 * Exposes fields of a native IL2CPP BcofPlayer object as properties of its managed wrapper, with
 * no state kept on the managed side. Each accessor takes the wrapper's native object pointer and
 * adds the field's offset, which is looked up again on every call from that field's
 * NativeFieldInfoPtr. It then reads or writes memory at that address with a pointer cast that
 * matches the field type. Object and string fields are stored through the IL2CPP garbage-collector
 * write barrier. Bool, int, float and enum fields are written directly because they hold no
 * references. Every read therefore sees the current native value, and native code sees every write
 * at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Holds a reference to another BcofPlayer. The getter turns the stored native pointer into a
	/// wrapper, and the setter stores the native pointer behind the given wrapper.
	/// </summary>
	public unsafe BcofPlayer SecTarget
	{
		get
		{
			// Reads the pointer-sized slot at object base plus field offset. That slot holds the
			// native reference itself, not a copy of the referenced player.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecTarget));
			// A zero pointer means the field is empty, so null is returned instead of asking
			// Il2CppObjectPool for a wrapper around address zero.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BcofPlayer>(intPtr) : null;
		}
		set
		{
			// The base pointer is kept in a local because the write-barrier call needs both the
			// owning object and the field's address inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field instead of a raw pointer store lets the
			// garbage collector register the new reference. Passing null makes
			// Il2CppObjectBaseToPtr yield a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read path and write-barrier store as SecTarget, applied at the TriTarget field
	/// offset.
	/// </summary>
	public unsafe BcofPlayer TriTarget
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriTarget));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BcofPlayer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool occupies one byte. The getter treats any non-zero byte as true, so a stored
	/// 2 would also read as true.
	/// </summary>
	public unsafe bool CrouchFire
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrouchFire)) != 0;
		}
		// The setter always writes exactly 1 or 0, so values written from here stay canonical.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrouchFire)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Uses the same one-byte bool layout and 0/1 write as CrouchFire.
	/// </summary>
	public unsafe bool SpawnedBefore
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedBefore)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedBefore)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Another one-byte bool. Reading it does not reset it, so a flag set here stays set until
	/// something writes false.
	/// </summary>
	public unsafe bool ReGetTroopFromSettingsChange
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReGetTroopFromSettingsChange)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReGetTroopFromSettingsChange)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Read and written as a raw 4-byte float with no conversion or clamping. A negative, NaN or
	/// very large value is stored exactly as given.
	/// </summary>
	public unsafe float ResetWepAnimTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetWepAnimTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetWepAnimTimer)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain 32-bit int next to ResetWepAnimTimer. Nothing here ties the two together,
	/// so each must be set on its own.
	/// </summary>
	public unsafe int ResetWepAnimTimerWep
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetWepAnimTimerWep));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetWepAnimTimerWep)) = value;
		}
	}

	/// <summary>
	/// Read-only. il2cpp_value_box copies the struct found at the field address into a new boxed
	/// object of BotControllStruct's native class, which is then wrapped. Because that is a boxed
	/// copy, changes made through the returned wrapper do not reach this player's field.
	/// </summary>
	public unsafe BotControllStruct BotController => new BotControllStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotController)));

	/// <summary>
	/// The address is cast to BotTypeEnum*, so the managed enum's underlying type must match the
	/// native field's size. Otherwise neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe BotTypeEnum MyBotType
	{
		get
		{
			return *(BotTypeEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBotType));
		}
		set
		{
			*(BotTypeEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBotType)) = value;
		}
	}

	/// <summary>
	/// The same size rule as MyBotType applies, using the BotFightBackEnum layout.
	/// </summary>
	public unsafe BotFightBackEnum MyFightBack
	{
		get
		{
			return *(BotFightBackEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFightBack));
		}
		set
		{
			*(BotFightBackEnum*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFightBack)) = value;
		}
	}

	/// <summary>
	/// Each bot flag from here to BotTargetHereTimer is a one-byte bool. Most are paired with a
	/// float timer, and the two are stored independently with no coupling in these accessors.
	/// </summary>
	public unsafe bool BotBayoRandom
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotBayoRandom)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotBayoRandom)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A raw float with no range checks. Decrementing it below zero is not prevented here.
	/// </summary>
	public unsafe float BotBayoRandomTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotBayoRandomTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotBayoRandomTimer)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool. A non-zero byte reads as true, and writes store 0 or 1.
	/// </summary>
	public unsafe bool BotClimbCoolDown
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotClimbCoolDown)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotClimbCoolDown)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A raw float write. Setting it does not change BotClimbCoolDown.
	/// </summary>
	public unsafe float BotClimbCoolDownTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotClimbCoolDownTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotClimbCoolDownTimer)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool, using the same layout as the other bot flags.
	/// </summary>
	public unsafe bool BotDualWield
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDualWield)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDualWield)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A raw float paired with BotDualWield. Each accessor call looks up the field offset again.
	/// </summary>
	public unsafe float BotDualWieldTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDualWieldTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDualWieldTimer)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool. The timer that follows it carries a different name prefix but is a separate
	/// float field.
	/// </summary>
	public unsafe bool BotPlayMusic
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotPlayMusic)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotPlayMusic)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A raw 4-byte float. It is written without validation.
	/// </summary>
	public unsafe float BotDualMusicTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDualMusicTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDualMusicTimer)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool. A non-zero byte reads as true.
	/// </summary>
	public unsafe bool BotTargetHere
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetHere)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetHere)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A raw float paired with BotTargetHere, with no clamping.
	/// </summary>
	public unsafe float BotTargetHereTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetHereTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetHereTimer)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool despite the Index in its name. It stores only 0 or 1.
	/// </summary>
	public unsafe bool TestBotIndex1
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestBotIndex1)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestBotIndex1)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A one-byte bool, using the same 0/1 write as the other flags.
	/// </summary>
	public unsafe bool StayTaemBot
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTaemBot)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StayTaemBot)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A raw float. Nothing here limits it to a range, so no unit or wrap-around is applied by
	/// these accessors.
	/// </summary>
	public unsafe float TestAngle
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestAngle));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestAngle)) = value;
		}
	}

	/// <summary>
	/// A plain int with no bounds check here. A negative or oversized index is stored as given.
	/// </summary>
	public unsafe int wantedbotRamIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedbotRamIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantedbotRamIndex)) = value;
		}
	}

	/// <summary>
	/// Item ids from here to RepairId are plain 32-bit ints. They are read and written without
	/// validation.
	/// </summary>
	public unsafe int HammerId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HammerId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HammerId)) = value;
		}
	}

	/// <summary>
	/// A plain int id, using the same direct read and write as HammerId.
	/// </summary>
	public unsafe int ShovelId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShovelId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShovelId)) = value;
		}
	}

	/// <summary>
	/// A plain int id. Writing it does not change HasRepairTarget.
	/// </summary>
	public unsafe int RepairId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairId)) = value;
		}
	}

	/// <summary>
	/// A one-byte bool. It is kept separately from BandageString and BandageId.
	/// </summary>
	public unsafe bool HasBandageTip
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBandageTip)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBandageTip)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The getter converts the native string into a new managed string on each read. The setter
	/// creates a new native string from the value and stores its pointer.
	/// </summary>
	public unsafe string BandageString
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BandageString)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Strings are heap objects, so this store goes through the write barrier, just as the
			// object-reference fields do.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BandageString), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int id, stored separately from BandageString.
	/// </summary>
	public unsafe int BandageId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BandageId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BandageId)) = value;
		}
	}

	/// <summary>
	/// A plain int id. It is not linked to HasWireTarget by these accessors.
	/// </summary>
	public unsafe int WireCutterId
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WireCutterId));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WireCutterId)) = value;
		}
	}

	/// <summary>
	/// Target flags from here to HasReviveTarget are one-byte bools. A non-zero byte reads as true.
	/// </summary>
	public unsafe bool HasWireTarget
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasWireTarget)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasWireTarget)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A one-byte bool with a 0/1 write, separate from RepairId.
	/// </summary>
	public unsafe bool HasRepairTarget
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRepairTarget)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRepairTarget)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A one-byte bool. Like the other target flags, it is not cleared automatically by reading.
	/// </summary>
	public unsafe bool HasReviveTarget
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasReviveTarget)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasReviveTarget)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// A plain 32-bit int despite its flag-like name. Any integer value is stored unchanged.
	/// </summary>
	public unsafe int HoldOnFists
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldOnFists));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldOnFists)) = value;
		}
	}
}
