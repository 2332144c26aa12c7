/*
 * Exposes text values held in static string fields of the native IL2CPP runtime as ordinary
 * managed static string properties. Every property uses the same pattern. The getter asks the
 * runtime to copy the field's current object pointer into a local, then turns that native string
 * into a managed string. The setter turns a managed string into a native one and passes it to the
 * runtime's static-field setter. Each property is tied to its own NativeFieldInfoPtr_ handle, so
 * properties share no managed state, and nothing is cached: every read reflects the field at that
 * moment and every write builds a fresh native string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native static field addressed by NativeFieldInfoPtr_ChangeMaxMapTime.
	/// Every property below repeats this exact shape with its own handle, so a change to the
	/// pattern here has to be made in each of them.
	/// </summary>
	public static unsafe string ChangeMaxMapTime
	{
		get
		{
			// Receives the raw field value. For a string field that value is one object pointer,
			// which is why a pointer-sized local is enough as the destination buffer.
			IntPtr objectPointer;
			// The local's address is passed so the runtime can write the field's pointer into it.
			// The handle alone decides which static field is read, so pairing a property with the
			// wrong handle quietly returns another field's text.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeMaxMapTime, (void*)(&objectPointer));
			// Conversion runs only after the read has filled the local. It produces a new managed
			// string on every call, so two reads of an unchanged field give equal but separately
			// built strings.
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			// The managed value is first turned into a native string object. Its pointer then goes
			// to the runtime's static setter under the same handle the getter reads, so a
			// following get of this property sees the new text.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeMaxMapTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The accessors are marked unsafe because they take a local's address and cast pointers to
	/// void*. BuildPointsTeam1 and BuildPointsTeam2 use different handles, so their texts are
	/// stored and changed independently.
	/// </summary>
	public static unsafe string BuildPointsTeam1
	{
		get
		{
			IntPtr objectPointer;
			// Same read sequence as above, bound to NativeFieldInfoPtr_BuildPointsTeam1; only the
			// handle differs between these accessors.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BuildPointsTeam1, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BuildPointsTeam1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each Change-prefixed property has a handle separate from its unprefixed counterpart, so
	/// setting ChangeBuildPointsTeam1 leaves BuildPointsTeam1 untouched, and the reverse also
	/// holds.
	/// </summary>
	public static unsafe string ChangeBuildPointsTeam1
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeBuildPointsTeam1, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeBuildPointsTeam1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Mirrors BuildPointsTeam1 line for line, but reads and writes through
	/// NativeFieldInfoPtr_BuildPointsTeam2.
	/// </summary>
	public static unsafe string BuildPointsTeam2
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BuildPointsTeam2, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BuildPointsTeam2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired with BuildPointsTeam2 only by name; the two share no storage, and neither accessor
	/// reads the other's field.
	/// </summary>
	public static unsafe string ChangeBuildPointsTeam2
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeBuildPointsTeam2, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeBuildPointsTeam2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PersistentMatch, PersistentMatch2 and ChangePersistentMatch are three separate native
	/// fields. Writing one never updates the others, so any code that expects them to agree has to
	/// set each one itself.
	/// </summary>
	public static unsafe string PersistentMatch
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PersistentMatch, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PersistentMatch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The trailing 2 marks a distinct field handle. This getter returns the second field's own
	/// text, not a copy of PersistentMatch.
	/// </summary>
	public static unsafe string PersistentMatch2
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PersistentMatch2, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PersistentMatch2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes NativeFieldInfoPtr_ChangePersistentMatch with the same get-then-convert and
	/// convert-then-set order as every other property here.
	/// </summary>
	public static unsafe string ChangePersistentMatch
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangePersistentMatch, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangePersistentMatch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value is returned as text exactly as stored. No parsing or number conversion happens
	/// here, so callers that need a number must convert the string themselves.
	/// </summary>
	public static unsafe string TeamScoreToWin
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TeamScoreToWin, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TeamScoreToWin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter and setter both go through NativeFieldInfoPtr_TicketsPerPlayer. Because nothing is
	/// cached, a change made to the native field from any other route shows up on the next get.
	/// </summary>
	public static unsafe string TicketsPerPlayer
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TicketsPerPlayer, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TicketsPerPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the 2 suffix, this has its own handle; there is no unsuffixed ScoreAmountToWin
	/// property among these members.
	/// </summary>
	public static unsafe string ScoreAmountToWin2
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ScoreAmountToWin2, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ScoreAmountToWin2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writes go to NativeFieldInfoPtr_ChangeScoreAmountToWin only. ScoreAmountToWin2 is a
	/// different field and is not affected.
	/// </summary>
	public static unsafe string ChangeScoreAmountToWin
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeScoreAmountToWin, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeScoreAmountToWin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor pattern, bound to NativeFieldInfoPtr_ChangeTicketsPerPlayer. It is independent
	/// of the TicketsPerPlayer field above.
	/// </summary>
	public static unsafe string ChangeTicketsPerPlayer
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeTicketsPerPlayer, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeTicketsPerPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The attacker and defender variants each have their own handle. Assigning one side's text
	/// leaves the other side's field as it was.
	/// </summary>
	public static unsafe string ChangeAttackerRespawnTime
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeAttackerRespawnTime, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeAttackerRespawnTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads NativeFieldInfoPtr_ChangeDefenderRespawnTime. Its shape matches
	/// ChangeAttackerRespawnTime exactly, with only the handle swapped.
	/// </summary>
	public static unsafe string ChangeDefenderRespawnTime
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeDefenderRespawnTime, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeDefenderRespawnTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Together with DefenderRespawnTime and the two Change- variants, this makes four separate
	/// fields. Each must be set individually to update all four texts.
	/// </summary>
	public static unsafe string AttackerRespawnTime
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AttackerRespawnTime, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AttackerRespawnTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter allocates a fresh managed string on every access, so callers that read this value
	/// repeatedly may want to keep the result in a local.
	/// </summary>
	public static unsafe string DefenderRespawnTime
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DefenderRespawnTime, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DefenderRespawnTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_FriendlyFireStartTime. The matching Change- property further
	/// down uses a different handle.
	/// </summary>
	public static unsafe string FriendlyFireStartTime
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FriendlyFireStartTime, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FriendlyFireStartTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// EnableMeleeFF and EnableRangeFF are parallel fields with their own handles; only the handle
	/// distinguishes their code.
	/// </summary>
	public static unsafe string EnableMeleeFF
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableMeleeFF, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableMeleeFF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes NativeFieldInfoPtr_EnableRangeFF. Setting it has no effect on
	/// EnableMeleeFF.
	/// </summary>
	public static unsafe string EnableRangeFF
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableRangeFF, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableRangeFF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// FFpercentDamage and RangeFriendlyFirePercent are distinct fields. Each has a Change-
	/// counterpart further down, also on its own handle.
	/// </summary>
	public static unsafe string FFpercentDamage
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FFpercentDamage, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FFpercentDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor pattern through NativeFieldInfoPtr_RangeFriendlyFirePercent; the value is
	/// stored and returned as plain text.
	/// </summary>
	public static unsafe string RangeFriendlyFirePercent
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RangeFriendlyFirePercent, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RangeFriendlyFirePercent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name is used exactly as declared. The property and its handle
	/// NativeFieldInfoPtr_FFRefelct must keep matching spellings, as must ChangeFFRefelct below.
	/// </summary>
	public static unsafe string FFRefelct
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FFRefelct, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FFRefelct, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_AutoKickForTKs. ChangeAutoKickForTKs and ChangeAutoKickForTKs2
	/// are two more independent fields.
	/// </summary>
	public static unsafe string AutoKickForTKs
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AutoKickForTKs, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AutoKickForTKs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads NativeFieldInfoPtr_ChangeFriendlyFireStartTime. This is separate from
	/// FriendlyFireStartTime, so the two texts can differ.
	/// </summary>
	public static unsafe string ChangeFriendlyFireStartTime
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeFriendlyFireStartTime, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeFriendlyFireStartTime, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Change- counterpart of EnableMeleeFF, using its own handle; neither property writes through
	/// to the other.
	/// </summary>
	public static unsafe string ChangeEnableMeleeFF
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableMeleeFF, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableMeleeFF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Change- counterpart of EnableRangeFF, following the same independent-field rule as the melee
	/// pair above.
	/// </summary>
	public static unsafe string ChangeEnableRangeFF
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableRangeFF, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableRangeFF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// MeleeFF24 and RangeFF24 are used exactly as named. They are two more separate static fields,
	/// accessed the same way as the rest.
	/// </summary>
	public static unsafe string MeleeFF24
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MeleeFF24, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MeleeFF24, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_RangeFF24. Reading it never touches MeleeFF24 or EnableRangeFF.
	/// </summary>
	public static unsafe string RangeFF24
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RangeFF24, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RangeFF24, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writes only the ChangeFFpercentDamage field. A following read of FFpercentDamage still
	/// returns that field's own text.
	/// </summary>
	public static unsafe string ChangeFFpercentDamage
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeFFpercentDamage, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeFFpercentDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Change- counterpart of RangeFriendlyFirePercent, stored in its own native field.
	/// </summary>
	public static unsafe string ChangeRangeFriendlyFirePercent
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeRangeFriendlyFirePercent, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeRangeFriendlyFirePercent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses NativeFieldInfoPtr_ChangeFFRefelct. The name keeps the same spelling as FFRefelct so
	/// the pair stays consistent.
	/// </summary>
	public static unsafe string ChangeFFRefelct
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeFFRefelct, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeFFRefelct, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ChangeAutoKickForTKs and ChangeAutoKickForTKs2 are two fields, so code showing both texts
	/// needs to read both properties.
	/// </summary>
	public static unsafe string ChangeAutoKickForTKs
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeAutoKickForTKs, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeAutoKickForTKs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads NativeFieldInfoPtr_ChangeAutoKickForTKs2 with the same pointer-read-then-convert order
	/// as every getter here.
	/// </summary>
	public static unsafe string ChangeAutoKickForTKs2
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeAutoKickForTKs2, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeAutoKickForTKs2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// EnableBonuses is paired by name with ChangeEnableBonuses at the end; their handles differ.
	/// </summary>
	public static unsafe string EnableBonuses
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableBonuses, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableBonuses, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor pattern through NativeFieldInfoPtr_ResetIfNoPlayers. Each set builds a new
	/// native string from the value passed in.
	/// </summary>
	public static unsafe string ResetIfNoPlayers
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ResetIfNoPlayers, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ResetIfNoPlayers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// BonusStrength and BonusRange are independent fields, accessed identically apart from the
	/// handle.
	/// </summary>
	public static unsafe string BonusStrength
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BonusStrength, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BonusStrength, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_BonusRange; reading or writing it does not touch BonusStrength.
	/// </summary>
	public static unsafe string BonusRange
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BonusRange, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BonusRange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes NativeFieldInfoPtr_BulletTracersServer. Nothing here depends on the other
	/// properties being read first or in any order.
	/// </summary>
	public static unsafe string BulletTracersServer
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BulletTracersServer, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BulletTracersServer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor pattern via NativeFieldInfoPtr_TestKillingImmunity; this property holds only a
	/// string, so no game behavior changes here.
	/// </summary>
	public static unsafe string TestKillingImmunity
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TestKillingImmunity, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TestKillingImmunity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only text held in NativeFieldInfoPtr_InfiniteAmmo is read or written here; the value is a
	/// string like every other property.
	/// </summary>
	public static unsafe string InfiniteAmmo
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_InfiniteAmmo, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_InfiniteAmmo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_ServerDebugMessages; the getter returns the field's current text
	/// with no formatting applied.
	/// </summary>
	public static unsafe string ServerDebugMessages
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerDebugMessages, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerDebugMessages, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ServerMuteAll, ServerMuteAll2 and ServerMuteAll3 are three separate fields. Updating all
	/// three texts takes three sets.
	/// </summary>
	public static unsafe string ServerMuteAll
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerMuteAll, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerMuteAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Second of the ServerMuteAll fields, on its own handle; writes here are not mirrored to
	/// ServerMuteAll or ServerMuteAll3.
	/// </summary>
	public static unsafe string ServerMuteAll2
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerMuteAll2, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerMuteAll2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Third of the ServerMuteAll fields, following the same read and write sequence as the other
	/// two.
	/// </summary>
	public static unsafe string ServerMuteAll3
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerMuteAll3, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerMuteAll3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes NativeFieldInfoPtr_ZombieMode, with the getter and setter both using that
	/// single handle.
	/// </summary>
	public static unsafe string ZombieMode
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ZombieMode, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ZombieMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to NativeFieldInfoPtr_AllowModdedTroops; each get converts the stored native string
	/// afresh.
	/// </summary>
	public static unsafe string AllowModdedTroops
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AllowModdedTroops, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AllowModdedTroops, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessor pattern via NativeFieldInfoPtr_OtherBeacons; it is independent of every other
	/// property here.
	/// </summary>
	public static unsafe string OtherBeacons
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_OtherBeacons, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_OtherBeacons, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Change- counterpart of EnableBonuses and the last of these accessors. It follows the
	/// identical pattern with its own handle NativeFieldInfoPtr_ChangeEnableBonuses.
	/// </summary>
	public static unsafe string ChangeEnableBonuses
	{
		get
		{
			IntPtr objectPointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBonuses, (void*)(&objectPointer));
			return IL2CPP.Il2CppStringToManaged(objectPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBonuses, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
