/*
 * Exposes static string fields held by the IL2CPP runtime as ordinary managed static properties of
 * LanguageStrings. Each getter asks the runtime to write the field's current value into a one-slot
 * stack buffer, then turns that native string pointer into a managed string. Each setter goes the
 * other way: it builds a native string from the managed value and stores it in the field. Nothing
 * is cached on the managed side, so every read and write goes through the runtime. The fields
 * therefore act as process-wide shared state, seen by any code that reads them through the
 * runtime.
 */
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Static, so no LanguageStrings object is needed to call it, which matters because the class
	/// is abstract. The getter keeps no managed copy, so each read reflects the field as it stands
	/// at that moment.
	/// </summary>
	public unsafe static string LevelHeightText
	{
		get
		{
			// One slot of native pointer width is enough because the field holds a reference to a
			// string object. The runtime writes that reference, not the characters, into the
			// buffer.
			nint* ptr = stackalloc nint[1];
			// The field handle tells the runtime which static field to read; it copies the field's
			// current value into the slot that ptr points at.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LevelHeightText, ptr);
			// The stackalloc buffer is released when the getter returns, so the pointer it holds
			// is read and converted here, before returning. Handing out ptr itself would leave
			// callers pointing at dead stack memory.
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			// The managed string is converted first, and the resulting native string pointer is
			// passed as the value to store. The write replaces the field for every later reader,
			// whether it reads through this property or through the runtime directly.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LevelHeightText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as LevelHeightText; only the field handle differs. A property
	/// copied from this pattern must be paired with its own handle, or it will read and write
	/// another property's field.
	/// </summary>
	public unsafe static string DeletedProp
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeletedProp, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeletedProp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DeletedProp and DeletedProp2 have separate handles and therefore separate runtime fields.
	/// Setting one leaves the other unchanged.
	/// </summary>
	public unsafe static string DeletedProp2
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeletedProp2, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeletedProp2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SpawnedPropIn
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnedPropIn, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnedPropIn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string DefaultMapText
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMapText, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultMapText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The numbered WelcomeME properties are independent fields. None reads another, and this code
	/// needs no particular order of reads or writes among them.
	/// </summary>
	public unsafe static string WelcomeME
	{
		get
		{
			// A fresh buffer is taken from the calling thread's stack on each call, so two threads
			// reading at once never share a buffer.
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelcomeME, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelcomeME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string WelcomeME2
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelcomeME2, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelcomeME2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string WelcomeME3
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelcomeME3, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelcomeME3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string WelcomeME4
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelcomeME4, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelcomeME4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string WelcomeME5
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelcomeME5, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelcomeME5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property here, it returns whatever string the runtime field currently holds. This
	/// code applies no formatting, trimming or fallback to the value.
	/// </summary>
	public unsafe static string PropSpacer
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PropSpacer, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PropSpacer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Props00 is used as it stands. It maps to its own field handle, distinct from those behind
	/// Props and Props1, so the three can hold different strings.
	/// </summary>
	public unsafe static string Props00
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props00, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			// The converted native string is handed straight to the runtime and no managed
			// reference to it is kept here; from then on, the runtime field is what points to it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props00, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Props
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Props1
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props1, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Props101
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props101, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props101, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Props102
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props102, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props102, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Props1022 follows the same three steps as Props102 but reads its own handle, so a change to
	/// one is not reflected in the other.
	/// </summary>
	public unsafe static string Props1022
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props1022, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props1022, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Props103
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props103, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props103, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Props2
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props2, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Props3
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props3, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Props4
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props4, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Props5
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Props5, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Props5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SpawnsandVarsSpacer uses the same get and set steps as PropSpacer and SpawnSpacer. Nothing
	/// in this class links these values to the properties around them.
	/// </summary>
	public unsafe static string SpawnsandVarsSpacer
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnsandVarsSpacer, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnsandVarsSpacer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A read before anything has set the field returns whatever value the field starts with in the
	/// runtime. This getter supplies no default of its own.
	/// </summary>
	public unsafe static string Variation
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Variation, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			// Each write builds a new native string from value, so assigning the same text twice
			// still performs two conversions and two field writes.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Variation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Crate, Crate2 and Crate3 are three separate static fields, each read and written on its own
	/// through its own handle.
	/// </summary>
	public unsafe static string Crate
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crate, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Crate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Crate2
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crate2, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Crate2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Crate3
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crate3, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Crate3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FlagOnWall
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagOnWall, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			// The setter returns nothing and does not read the field back, so a caller that needs
			// the stored value must read the getter afterward.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlagOnWall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FlagOnWall1
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlagOnWall1, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlagOnWall1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TpDoors follows the shared pattern exactly: a one-slot buffer, a static field read by
	/// handle, then conversion to a managed string before the buffer goes out of scope.
	/// </summary>
	public unsafe static string TpDoors
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TpDoors, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TpDoors, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Telephones
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Telephones, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Telephones, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Tunnels
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tunnels, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tunnels, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Tunnels2
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tunnels2, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tunnels2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The CapPoint properties share the pattern but not their storage. Each name is bound to a
	/// different field handle, so a setter affects only the property it belongs to.
	/// </summary>
	public unsafe static string CapPoint
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapPoint, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CapPoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CapPoint3
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapPoint3, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CapPoint3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CapPoint4
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapPoint4, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CapPoint4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CapPoint5
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapPoint5, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CapPoint5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CapPoint6
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CapPoint6, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CapPoint6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SpawnSpacer reads and writes only the field behind its own handle, independent of
	/// SpawnSpacerPoint and SpawnsandVarsSpacer.
	/// </summary>
	public unsafe static string SpawnSpacer
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnSpacer, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnSpacer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Spawns, Spawns1, Spawns11 and Spawns112 do not derive from one another; each maps to its own
	/// runtime field, and the digits in their names play no part in the code.
	/// </summary>
	public unsafe static string Spawns
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spawns, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spawns, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Spawns11
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spawns11, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spawns11, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Spawns112
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spawns112, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spawns112, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Spawns1
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spawns1, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spawns1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Spawns2
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spawns2, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spawns2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Spawns3
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spawns3, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spawns3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SpawnSpacerPoint
	{
		get
		{
			// The stack slot starts with no value set by this code; its content comes entirely
			// from the runtime's write, which must happen before the dereference on the next line.
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnSpacerPoint, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnSpacerPoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SpawnSp and its numbered variants repeat the same steps with different handles, so a wrong
	/// handle on one of them would silently read another field's string without any error here.
	/// </summary>
	public unsafe static string SpawnSp
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnSp, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnSp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SpawnSp2
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnSp2, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnSp2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SpawnSp4
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnSp4, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnSp4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SpawnSp5
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnSp5, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnSp5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the wrappers. Adding another field means repeating the three steps with that field's
	/// own handle and keeping the unsafe modifier, because both stackalloc into a pointer and the
	/// pointer casts need an unsafe context.
	/// </summary>
	public unsafe static string SpawnSp55
	{
		get
		{
			nint* ptr = stackalloc nint[1];
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnSp55, ptr);
			return IL2CPP.Il2CppStringToManaged(*ptr);
		}
		set
		{
			// Like the other setters, it converts and stores in one expression, so the converted
			// pointer is never held in a managed variable between the two calls.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnSp55, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
