/*
 * Exposes string-valued static fields of the native LanguageStrings class as managed static
 * properties, reading and writing each field through the IL2CPP runtime API. A getter asks the
 * runtime for the field's current value, which is a pointer to an IL2CPP string, and converts it
 * into a managed string. A setter converts the managed string into a new IL2CPP string and stores
 * that pointer in the field. No copy is kept on the managed side, so the native static field is
 * the only store, and native code and these properties see the same value. Each property relies on
 * its matching NativeFieldInfoPtr_ field already holding the runtime handle for that native field.
 */
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Every property below has the same shape: the getter copies the field's raw value into a
	/// stack local and then converts it, while the setter converts first and then stores. Because
	/// the property is static, each value is one slot shared by the whole runtime rather than one
	/// per object, and the abstract class needs no instance to reach it.
	/// </summary>
	public static unsafe string SwapSpecAll
	{
		get
		{
			// The native field holds a reference, so its raw value is a single pointer. nint
			// matches the pointer width in both 32-bit and 64-bit processes, which is why it
			// receives the copy.
			nint pointer;
			// il2cpp_field_static_get_value writes the field's value into the buffer whose address
			// is passed. Taking the address of a stack local needs no pinning, and it is the
			// reason the property is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwapSpecAll, (void*)(&pointer));
			// A new managed string is built on every read, so the getter always reflects the
			// field's current content, including writes made by native code. Callers that read in
			// a tight loop pay for a conversion each time and can keep the result in a local
			// instead.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// The managed text first becomes a newly allocated IL2CPP string, and only that
			// pointer is stored, so the field stops referring to the object it held before.
			// Reassigning the C# variable that was passed as value afterwards has no effect on the
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwapSpecAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each property is tied to its field only through the matching NativeFieldInfoPtr_ name. If a
	/// copied property were left using another property's field info, both would read and write the
	/// same native string without any error.
	/// </summary>
	public static unsafe string SlayKick
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlayKick, (void*)(&pointer));
			// Two reads return two distinct managed objects with equal text, so compare results
			// with == or string.Equals rather than by reference.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Writing back what was read, as in SlayKick = SlayKick, runs both conversions. The
			// getter makes a managed copy, and the setter allocates a fresh IL2CPP string with the
			// same characters, so the field ends up pointing to a different native object that
			// holds equal text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SlayKick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BanPlayers
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BanPlayers, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BanPlayers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Teleport
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Teleport, (void*)(&pointer));
			// Assigning to the returned string, or to a variable holding it, changes nothing on
			// the native side; only this setter updates the shared field.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Teleport, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SpawnRevive
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnRevive, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnRevive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SwapPlayers
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SwapPlayers, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SwapPlayers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HealGod
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HealGod, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// The setter writes straight into the native field, so a value set here is exactly
			// what native code reading that field sees next, with no managed cache in between.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HealGod, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Muted
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Muted, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Muted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UnMuted
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnMuted, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnMuted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// UnMuted, UnMuted2 and UnMuted3 each use their own field info pointer, so they are three
	/// separate native strings, and setting one leaves the other two unchanged.
	/// </summary>
	public static unsafe string UnMuted2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnMuted2, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnMuted2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string UnMuted3
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnMuted3, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnMuted3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite its name, this member is a string property built exactly like the others, not a
	/// lifecycle method. It only reads and writes the field behind NativeFieldInfoPtr_Start.
	/// </summary>
	public static unsafe string Start
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Start, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Start, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NonApp
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonApp, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NonApp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Position, Rotation and Scale hold strings like the rest. These accessors do no conversion to
	/// numbers or vectors, so any parsing belongs to the caller.
	/// </summary>
	public static unsafe string Position
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Position, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Position, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Rotation
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Rotation, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Rotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Scale
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scale, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ReverseList
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReverseList, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReverseList, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ReplacePropsText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplacePropsText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplacePropsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RemoveThisPropsText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemoveThisPropsText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RemoveThisPropsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ReplaceRotText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceRotText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceRotText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ReplaceScaleText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ReplaceScaleText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ReplaceScaleText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TerrainSnapDistText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TerrainSnapDistText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TerrainSnapDistText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SnapOptGoText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SnapOptGoText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SnapOptGoText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CleanPropsText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanPropsText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CleanPropsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SeedText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SeedText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SeedText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RandomSeedText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomSeedText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomSeedText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Declaration order has no effect. RandomSeedText3 appears before RandomSeedText2, yet each
	/// reaches only its own field, so reordering or inserting properties cannot change which native
	/// field another property uses.
	/// </summary>
	public static unsafe string RandomSeedText3
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomSeedText3, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomSeedText3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RandomSeedText2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomSeedText2, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomSeedText2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NoiseSettingsText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoiseSettingsText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NoiseSettingsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FlatMapText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlatMapText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlatMapText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FrequencyText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrequencyText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FrequencyText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PersistenceText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PersistenceText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PersistenceText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LacunarityText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LacunarityText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LacunarityText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MaxTerrainheightText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxTerrainheightText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxTerrainheightText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ToggleOnMeLight
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ToggleOnMeLight, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ToggleOnMeLight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Perlin2 through Perlin5 and Billow2 through Billow5 are eight independent fields. No
	/// accessor derives one from another, so each numbered label has to be set through its own
	/// property.
	/// </summary>
	public static unsafe string Perlin2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Perlin2, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Perlin2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Perlin3
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Perlin3, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Perlin3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Perlin4
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Perlin4, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Perlin4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Perlin5
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Perlin5, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Perlin5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Billow3
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Billow3, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Billow3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Billow2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Billow2, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Billow2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Billow4
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Billow4, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Billow4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Billow5
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Billow5, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Billow5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AZ and ZA are separate fields with separate field info pointers, and setting one does not
	/// change the other.
	/// </summary>
	public static unsafe string AZ
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AZ, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AZ, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ZA
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZA, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Team1Only and Team2Only follow the same pattern. Each get converts whatever text the native
	/// field holds at that moment, so a change made between two reads shows up in the second read.
	/// </summary>
	public static unsafe string Team1Only
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Team1Only, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Team1Only, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Team2Only
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Team2Only, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Team2Only, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// KillsSort, DeathsSort, ScoresSort and AliveSort only carry text. These accessors do not read
	/// or reorder any list; they move strings between the native fields and managed code.
	/// </summary>
	public static unsafe string KillsSort
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillsSort, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KillsSort, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DeathsSort
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathsSort, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeathsSort, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ScoresSort
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScoresSort, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScoresSort, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// As with every property in this class, the setter stores a new native string on each call,
	/// even when value equals the current text, so writing the same label repeatedly allocates each
	/// time.
	/// </summary>
	public static unsafe string AliveSort
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AliveSort, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AliveSort, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
