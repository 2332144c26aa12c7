using System;
using Il2CppInterop.Runtime;

public abstract unsafe partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Every entry in this table is a static string field held by the native runtime, not by
	/// managed code. Each property reads or writes that field on every access and keeps no managed
	/// copy, so a value set here is what every later get returns, in managed and native code alike.
	/// Nothing needs an instance of this abstract type, because all these fields are static.
	/// </summary>
	public static string LittleProgString5
	{
		get
		{
			// The local is left unassigned on purpose. The native call writes it before the
			// conversion below reads it.
			IntPtr value;
			// The getter passes the address of a local pointer. The runtime writes the field's
			// string reference into it, so the local must be pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LittleProgString5, (void*)(&value));
			// A new managed string is built from the native one on each read. Compare entries with
			// string equality, not reference identity, because two reads of the same entry give
			// separate objects.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The setter first turns the managed string into a native string, then passes that
			// object pointer itself, not its address. For a reference-typed static field the
			// runtime stores the pointer it is given. Passing the address, as the getter does,
			// would store a pointer to a temporary instead of the string.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LittleProgString5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This entry follows the same read and write pattern as LittleProgString5. Only the field
	/// handle differs. Each property must use its own NativeFieldInfoPtr_ handle, because a copied
	/// accessor with the wrong handle silently reads or overwrites a different entry.
	/// </summary>
	public static string LittleProgString6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LittleProgString6, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LittleProgString6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string LittleProgString7
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LittleProgString7, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LittleProgString7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The ReverseProgString entries run from the unnumbered one through 8. Code that picks one by
	/// building its name or index must stay within that range, because no entry exists past 8.
	/// </summary>
	public static string ReverseProgString
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReverseProgString1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString1, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReverseProgString2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReverseProgString3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString3, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReverseProgString4
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString4, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReverseProgString5
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString5, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReverseProgString6
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString6, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReverseProgString7
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString7, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReverseProgString8
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString8, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReverseProgString8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The award labels below come in pairs: an All form and a Team form for the same award. Not
	/// every award has both. MostGreKillsAll, MostHeadshots and LivedLongest have no Team form
	/// here.
	/// </summary>
	public static string LivedLongest
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LivedLongest, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LivedLongest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string BestPlayerAll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BestPlayerAll, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BestPlayerAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string BestPlayerTeam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BestPlayerTeam, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BestPlayerTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string BestDiggerAll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BestDiggerAll, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BestDiggerAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string BestDiggerTeam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BestDiggerTeam, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BestDiggerTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string WorstPlayerAll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WorstPlayerAll, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WorstPlayerAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string WorstPlayerTeam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WorstPlayerTeam, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WorstPlayerTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string MostKillsAll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostKillsAll, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostKillsAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string MostKillsTeam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostKillsTeam, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostKillsTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string MostDeathsAll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostDeathsAll, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostDeathsAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string MostDeathsTeam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostDeathsTeam, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostDeathsTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string MostGreKillsAll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostGreKillsAll, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostGreKillsAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string MostVehKillsAll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostVehKillsAll, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostVehKillsAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string MostVehKillsTeam
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostVehKillsTeam, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostVehKillsTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string MostHeadshots
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MostHeadshots, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MostHeadshots, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string AimToggle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AimToggle, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AimToggle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string Peace
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Peace, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Peace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string Extra
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Extra, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Extra, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string PaperName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PaperName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PaperName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string PaperStuff
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PaperStuff, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PaperStuff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PaperStuff1 to PaperStuff3 follow PaperStuff. Each is a separate field, so changing one
	/// never changes the others.
	/// </summary>
	public static string PaperStuff1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PaperStuff1, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PaperStuff1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string PaperStuff2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PaperStuff2, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PaperStuff2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string PaperStuff3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PaperStuff3, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PaperStuff3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TeamSurrenders1 is declared before TeamSurrenders. Order here has no effect, because each
	/// property binds only to its own field handle.
	/// </summary>
	public static string TeamSurrenders1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TeamSurrenders1, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TeamSurrenders1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string TeamSurrenders
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TeamSurrenders, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TeamSurrenders, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Armistice and Armistice1 are independent fields, as are Crying and Crying1. Setting one of a
	/// pair leaves the other unchanged.
	/// </summary>
	public static string Armistice
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Armistice, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Armistice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string Armistice1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Armistice1, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Armistice1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string Crying
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Crying, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Crying, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string Crying1
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Crying1, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Crying1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string SapSpawnPointName
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapSpawnPointName, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapSpawnPointName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The Reason entries each hold one report reason. Each is read separately, so adding a reason
	/// means adding both a field handle and a property with the same pattern.
	/// </summary>
	public static string ReasonTeamkilling
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReasonTeamkilling, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReasonTeamkilling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReasonTeamwounding
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReasonTeamwounding, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReasonTeamwounding, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReasonTrolling
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReasonTrolling, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReasonTrolling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReasonLanguage
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReasonLanguage, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReasonLanguage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string ReasonImpersonating
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReasonImpersonating, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReasonImpersonating, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string Nothing
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Nothing, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Nothing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static string NotvalidTarget
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NotvalidTarget, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NotvalidTarget, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// BaseMeleeDamage is stored as text like every other entry here. It goes through the same
	/// string conversion, and no numeric parsing happens in this accessor.
	/// </summary>
	public static string BaseMeleeDamage
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BaseMeleeDamage, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BaseMeleeDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
