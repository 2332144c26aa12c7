/*
 * Exposes fields of the native ServerSettings object as managed properties, so managed code can
 * read and change them in place. Each property gets the native object pointer for this wrapper,
 * adds the byte offset the runtime reports for that field's handle, and reads or writes at the
 * resulting address. Integer properties copy four bytes directly. String properties convert
 * between runtime strings and managed strings, and store the new reference through the garbage
 * collector's write barrier. Nothing is cached on the managed side, so every get sees the field's
 * current native contents and every set is immediately visible to native code reading the same
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public unsafe partial class ServerSettings : MonoBehaviour
{
	/// <summary>
	/// Like every integer property here, this reads and writes the native field with no range check
	/// or conversion. Any int value, including zero or a negative, is stored exactly as given.
	/// </summary>
	public int MedleyAttackerRespawnTimeConAm
	{
		get
		{
			// The address is the object's base pointer plus the field offset. With an offset of
			// 24, for example, the read takes the four bytes starting 24 bytes past the object's
			// start. The offset is requested from the runtime on each access rather than kept in a
			// field.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeConAm));
		}
		// The setter writes straight into native memory and runs no other code, so nothing is
		// signalled when the value changes.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeConAm)) = value;
		}
	}

	/// <summary>
	/// This follows the same pattern as the attacker property above, bound to its own field handle.
	/// All these fields are same-sized ints, so pairing a property with the wrong handle would read
	/// another field without any error.
	/// </summary>
	public int MedleyDefenderRespawnTimeConAm
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeConAm));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeConAm)) = value;
		}
	}

	public int MedleyAttackerNumberofLiveConAm
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerNumberofLiveConAm));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerNumberofLiveConAm)) = value;
		}
	}

	public int MedleyDefenderNumberofLiveConAm
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderNumberofLiveConAm));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderNumberofLiveConAm)) = value;
		}
	}

	/// <summary>
	/// The stored value is an int, so it is read and written only as a whole number; a fractional
	/// factor cannot be held in this field.
	/// </summary>
	public int MedleyAttFinalRespawnTimeMultiConAm
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiConAm));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiConAm)) = value;
		}
	}

	public int MedleyDefFinalRespawnTimeMultiConAm
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiConAm));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiConAm)) = value;
		}
	}

	public int MedleyScoreToWinKing
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinKing));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinKing)) = value;
		}
	}

	public int MedleyMaxAmountOfRoundsKing
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsKing));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsKing)) = value;
		}
	}

	public int MedleyAttackerRespawnTimeKing
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeKing));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeKing)) = value;
		}
	}

	public int MedleyDefenderRespawnTimeKing
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeKing));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeKing)) = value;
		}
	}

	/// <summary>
	/// The King variants mirror the ConAm ones above, each tied to its own field handle, so
	/// changing one leaves its counterpart untouched.
	/// </summary>
	public int MedleyAttFinalRespawnTimeMultiKing
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiKing));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiKing)) = value;
		}
	}

	public int MedleyDefFinalRespawnTimeMultiKing
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiKing));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiKing)) = value;
		}
	}

	/// <summary>
	/// The raw stored int is returned as-is. No units are applied or converted here, so callers
	/// must use the same units as the native code that reads this field.
	/// </summary>
	public int BattleTimeBeforeNotDraw
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleTimeBeforeNotDraw));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleTimeBeforeNotDraw)) = value;
		}
	}

	public int CommanderBattleTimeBeforeNotDraw
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderBattleTimeBeforeNotDraw));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderBattleTimeBeforeNotDraw)) = value;
		}
	}

	public int ConvoyAmbushTimeBeforeNotDraw
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbushTimeBeforeNotDraw));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbushTimeBeforeNotDraw)) = value;
		}
	}

	public int TimeToPassBeforeCanCap
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToPassBeforeCanCap));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToPassBeforeCanCap)) = value;
		}
	}

	public int CapInOrderBonusTime
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrderBonusTime));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapInOrderBonusTime)) = value;
		}
	}

	public int KingCapTimer
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingCapTimer));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingCapTimer)) = value;
		}
	}

	/// <summary>
	/// This is stored as an int rather than a bool, so the property passes through whatever integer
	/// is present. Code that compares it to 1 and code that tests for nonzero can disagree on
	/// values other than 0 and 1.
	/// </summary>
	public int ServerMuteAll
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerMuteAll));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerMuteAll)) = value;
		}
	}

	public int AllowAllChat
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAllChat));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowAllChat)) = value;
		}
	}

	public int ZombieMode
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieMode));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZombieMode)) = value;
		}
	}

	public int AllowModdedTroops
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowModdedTroops));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowModdedTroops)) = value;
		}
	}

	public int UseAllowedComps
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAllowedComps));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAllowedComps)) = value;
		}
	}

	public int OtherBeacons
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherBeacons));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherBeacons)) = value;
		}
	}

	/// <summary>
	/// Reading or writing this from managed code touches the same memory the native side uses, so a
	/// set takes effect for any later native read.
	/// </summary>
	public int MaxPlayersProvider
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayersProvider));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayersProvider)) = value;
		}
	}

	public int MaxBotsProvider
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBotsProvider));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxBotsProvider)) = value;
		}
	}

	public int AdminSpawnBotsLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminSpawnBotsLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminSpawnBotsLevel)) = value;
		}
	}

	public int ShowAdminActions
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAdminActions));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAdminActions)) = value;
		}
	}

	/// <summary>
	/// This is the last integer property; the string properties after it follow a different read
	/// and write path.
	/// </summary>
	public int ShowAdminSettingsActions
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAdminSettingsActions));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAdminSettingsActions)) = value;
		}
	}

	/// <summary>
	/// String properties hold a reference to a runtime string object rather than inline characters.
	/// That is why their getters and setters differ from the integer ones.
	/// </summary>
	public string Addmap
	{
		get
		{
			// The field holds a pointer-sized reference, so it is read as nint and then converted.
			// Each get builds a new managed string from the runtime string's characters.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Addmap)));
		}
		set
		{
			// The base pointer is taken once into a local because it is used twice: as the owning
			// object passed to the barrier call, and to compute the field's address.
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first converted into a new runtime string. It is then stored with
			// il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the runtime's
			// garbage collector learns that this object now references the new string. A raw store
			// could let the collector miss that reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Addmap)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This works the same way as Addmap; only the field handle differs.
	/// </summary>
	public string ServerName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string ServerPassword
	{
		get
		{
			// Each read returns a separate managed copy, so changing the returned string cannot
			// alter the native field; only the setter does.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPassword)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerPassword)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string AdminPassword
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminPassword)));
		}
		set
		{
			nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the field's reference with a freshly converted string, and the
			// earlier runtime string is no longer referenced through this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminPassword)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
