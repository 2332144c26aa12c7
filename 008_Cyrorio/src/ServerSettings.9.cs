/*
 * Exposes integer fields of a native ServerSettings Unity component as C# properties that read and
 * write four bytes directly in the object's memory through Il2CppInterop. Each accessor turns the
 * wrapper into its native object pointer and asks the runtime for the byte offset of the field
 * named by the matching NativeFieldInfoPtr_ handle. It then treats the sum as an int address.
 * Nothing is cached on the managed side, so a getter returns whatever native code last stored, and
 * a setter's value is visible to native readers at once. Every handle must describe a field of
 * this class before its property is first used, and the native object must still be alive.
 */
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class ServerSettings : MonoBehaviour
{
	/// <summary>
	/// Names end in a suffix (CommanderBattle, TDM, DeathM, Conq, CBConq, CTF, Siege, ConAm) that
	/// groups the settings per mode. The accessors treat every one as a plain 32-bit int and apply
	/// no range checks or mode logic.
	/// </summary>
	public unsafe int MedleyScoreToWinCommanderBattle
	{
		// Il2CppObjectBaseToPtrNotNull throws on a null wrapper rather than yielding a zero
		// pointer, so a null is never dereferenced here.
		get
		{
			// The object pointer is cast to byte* so that adding the offset moves that many bytes.
			// Adding to an int* would move four bytes per unit and land on the wrong field. For
			// example, an object at address 1000 with a field offset of 24 reads the four bytes at
			// 1024 through 1027.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinCommanderBattle));
		}
		// The value goes straight into native memory with no validation, so zero, negative or very
		// large values are stored exactly as given. No event or callback tells other code that the
		// setting changed.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinCommanderBattle)) = value;
		}
	}

	/// <summary>
	/// The offset is looked up again on every get and set instead of being kept in a field. Each
	/// access therefore costs one runtime call for the offset plus the pointer resolution.
	/// </summary>
	public unsafe int MedleyMaxAmountOfRoundsCommanderBattle
	{
		get
		{
			// Reads are not synchronised with native code, so a value read while another thread
			// writes the field may already be out of date when it is used.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsCommanderBattle));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsCommanderBattle)) = value;
		}
	}

	/// <summary>
	/// The TDM group begins here: a score target followed by per-side respawn settings and two
	/// final multipliers.
	/// </summary>
	public unsafe int MedleyScoreToWinTDM
	{
		get
		{
			// Uses the same offset-plus-pointer read as the properties above; only the handle
			// differs. Passing the wrong handle would read another field's bytes without any
			// error.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinTDM));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinTDM)) = value;
		}
	}

	/// <summary>
	/// The attacker and defender respawn values are separate fields, so changing one side never
	/// affects the other.
	/// </summary>
	public unsafe int MedleyAttackerRespawnTimeTDM
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeTDM));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeTDM)) = value;
		}
	}

	public unsafe int MedleyDefenderRespawnTimeTDM
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeTDM));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeTDM)) = value;
		}
	}

	/// <summary>
	/// The multiplier is stored as an int, like every other property here. A setter given 3 stores
	/// 3, and no scaling or conversion happens on the way in or out.
	/// </summary>
	public unsafe int MedleyAttFinalRespawnTimeMultiTDM
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiTDM));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiTDM)) = value;
		}
	}

	public unsafe int MedleyDefFinalRespawnTimeMultiTDM
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiTDM));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiTDM)) = value;
		}
	}

	/// <summary>
	/// The DeathM group holds only a score target and the two respawn times; it has no
	/// final-multiplier fields, unlike the TDM and Conq groups.
	/// </summary>
	public unsafe int MedleyScoreToWinDeathM
	{
		get
		{
			// Like every getter here, this reads the live native field each time. Two reads in a
			// row can differ if native code writes in between.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinDeathM));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinDeathM)) = value;
		}
	}

	public unsafe int MedleyAttackerRespawnTimeDeathM
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeDeathM));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeDeathM)) = value;
		}
	}

	public unsafe int MedleyDefenderRespawnTimeDeathM
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeDeathM));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeDeathM)) = value;
		}
	}

	/// <summary>
	/// The Conq group repeats the TDM layout: score target, attacker and defender respawn, and
	/// attacker and defender final multipliers.
	/// </summary>
	public unsafe int MedleyScoreToWinConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinConq)) = value;
		}
	}

	public unsafe int MedleyAttackerRespawnTimeConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeConq)) = value;
		}
	}

	public unsafe int MedleyDefenderRespawnTimeConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeConq)) = value;
		}
	}

	/// <summary>
	/// Each final multiplier has its own field and handle per side, so attacker and defender values
	/// are read and written independently.
	/// </summary>
	public unsafe int MedleyAttFinalRespawnTimeMultiConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiConq)) = value;
		}
	}

	public unsafe int MedleyDefFinalRespawnTimeMultiConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiConq)) = value;
		}
	}

	/// <summary>
	/// The CBConq group is a separate set of fields from Conq. Writing a Conq property leaves the
	/// matching CBConq value unchanged, even though the names and layout match.
	/// </summary>
	public unsafe int MedleyScoreToWinCBConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinCBConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinCBConq)) = value;
		}
	}

	public unsafe int MedleyAttackerRespawnTimeCBConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeCBConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeCBConq)) = value;
		}
	}

	public unsafe int MedleyDefenderRespawnTimeCBConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeCBConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeCBConq)) = value;
		}
	}

	/// <summary>
	/// Like every setter here, this overwrites the field in place. Code that cached the old value
	/// elsewhere keeps the stale copy.
	/// </summary>
	public unsafe int MedleyAttFinalRespawnTimeMultiCBConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiCBConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiCBConq)) = value;
		}
	}

	public unsafe int MedleyDefFinalRespawnTimeMultiCBConq
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiCBConq));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiCBConq)) = value;
		}
	}

	/// <summary>
	/// The CTF group follows the same five-field layout as TDM, Conq and CBConq.
	/// </summary>
	public unsafe int MedleyScoreToWinCTF
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinCTF));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinCTF)) = value;
		}
	}

	public unsafe int MedleyAttackerRespawnTimeCTF
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeCTF));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeCTF)) = value;
		}
	}

	public unsafe int MedleyDefenderRespawnTimeCTF
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeCTF));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeCTF)) = value;
		}
	}

	/// <summary>
	/// The offset comes from the runtime field description, not from a constant, so this accessor
	/// keeps working if the field's position within the native object shifts.
	/// </summary>
	public unsafe int MedleyAttFinalRespawnTimeMultiCTF
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiCTF));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiCTF)) = value;
		}
	}

	public unsafe int MedleyDefFinalRespawnTimeMultiCTF
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiCTF));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiCTF)) = value;
		}
	}

	/// <summary>
	/// The Siege group adds a round cap and a defender lives count to the usual score, respawn and
	/// multiplier fields.
	/// </summary>
	public unsafe int MedleyScoreToWinSiege
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinSiege));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinSiege)) = value;
		}
	}

	/// <summary>
	/// The round cap is a plain int like the rest. A value of zero or less is written as is, and
	/// any handling of it is left to the code that reads the field.
	/// </summary>
	public unsafe int MedleyMaxAmountOfRoundsSiege
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsSiege));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsSiege)) = value;
		}
	}

	public unsafe int MedleyAttackerRespawnTimeSiege
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeSiege));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttackerRespawnTimeSiege)) = value;
		}
	}

	public unsafe int MedleyDefenderRespawnTimeSiege
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeSiege));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderRespawnTimeSiege)) = value;
		}
	}

	/// <summary>
	/// The name is used as it stands. The field is an int count that can be set to any value,
	/// including zero.
	/// </summary>
	public unsafe int MedleyDefenderNumberofLiveSiege
	{
		get
		{
			// Reads four bytes at the resolved offset; a handle that described a field of another
			// size would return bytes that are not this value.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderNumberofLiveSiege));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefenderNumberofLiveSiege)) = value;
		}
	}

	public unsafe int MedleyAttFinalRespawnTimeMultiSiege
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiSiege));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiSiege)) = value;
		}
	}

	public unsafe int MedleyDefFinalRespawnTimeMultiSiege
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiSiege));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiSiege)) = value;
		}
	}

	/// <summary>
	/// The ConAm group has only a score target and a round cap, with no respawn fields among these
	/// properties.
	/// </summary>
	public unsafe int MedleyScoreToWinConAm
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinConAm));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyScoreToWinConAm)) = value;
		}
	}

	/// <summary>
	/// Last property of this part of the class. It follows the same pointer-plus-offset pattern, so
	/// adding another integer setting means adding a matching NativeFieldInfoPtr_ handle and
	/// copying this shape.
	/// </summary>
	public unsafe int MedleyMaxAmountOfRoundsConAm
	{
		get
		{
			// As with every getter, a zero or negative result is returned unchanged, and
			// interpreting it is left to the caller.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsConAm));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsConAm)) = value;
		}
	}
}
