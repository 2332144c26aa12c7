/*
 * Exposes static string fields held in the IL2CPP runtime's storage for LanguageStrings as
 * ordinary managed string properties. Every property uses the same two-step path. The getter asks
 * the runtime to copy the field's current reference into a local, then converts that native string
 * into a managed one. The setter does the reverse: it converts a managed string into a native one
 * and hands that pointer to the runtime to store. The only shared state is each runtime static
 * field, reached through its matching NativeFieldInfoPtr_ handle, so those handles must hold valid
 * field pointers before any accessor runs.
 */
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Nothing is cached on the managed side. Each get and each set crosses into the runtime and
	/// allocates a fresh string object in the direction of the conversion, so a hot loop that reads
	/// the same entry repeatedly should keep the result instead of calling the getter each time.
	/// </summary>
	public static unsafe string HelpTip29
	{
		get
		{
			// The local is pointer-sized because the static field holds a reference to a native
			// string object, not the characters themselves. The runtime writes that reference into
			// this local.
			nint valuePtr;
			// Passing the local's address lets the runtime copy the field's current value into it,
			// and the address-of operator is why the property is marked unsafe. The handle alone
			// picks which static field is read, so pairing a property with the wrong handle would
			// return another entry's text with no error.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip29, &valuePtr);
			// A new managed string is built from the native one on every read. Two reads give
			// equal content as separate objects, and assigning a different string to the returned
			// variable changes nothing in the runtime; only the setter does that.
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			// The conversion runs first, then the store. Unlike the getter, what the runtime
			// receives is the new native string's pointer itself, not the address of a local.
			// After this call, any code reading the field through the runtime sees the new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip29, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Matches HelpTip29 except for the handle. When adding an entry, copy this shape and change
	/// the property name and both handle references together, because a mismatch between getter and
	/// setter handles would make reads and writes hit different fields.
	/// </summary>
	public static unsafe string HelpTip30
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip30, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip30, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip31
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip31, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip31, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip32
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip32, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip32, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip33
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip33, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip33, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip34
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip34, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip34, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip35
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip35, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip35, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each property is independent of its neighbours. The numbering in these names has no effect
	/// on behaviour, since only the handle decides which field is touched.
	/// </summary>
	public static unsafe string HelpTip37
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip37, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip37, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip38
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip38, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip38, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip39
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip39, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip39, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip40
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip40, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip40, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip41
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip41, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip41, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip42
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip42, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip42, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip43
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip43, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip43, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip44
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip44, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip44, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip45
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip45, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip45, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip46
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip46, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip46, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip47
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip47, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip47, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip48
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip48, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip48, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip49
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip49, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip49, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip50
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip50, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip50, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Declaration order carries no meaning here. HelpTip54 sits before HelpTip51 and behaves the
	/// same, because each accessor reaches its field only through its own handle, so entries can be
	/// reordered without effect.
	/// </summary>
	public static unsafe string HelpTip54
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip54, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip54, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip51
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip51, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip51, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip52
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip52, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip52, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string HelpTip53
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HelpTip53, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HelpTip53, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This entry uses the same access pattern. The property name only matters to managed callers,
	/// while the runtime knows the field solely through
	/// NativeFieldInfoPtr_CantUseAllowNonArtyToUseArty.
	/// </summary>
	public static unsafe string CantUseAllowNonArtyToUseArty
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CantUseAllowNonArtyToUseArty, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CantUseAllowNonArtyToUseArty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// RespawnNow and the Respawn property below are separate fields with separate handles. Writing
	/// one leaves the other unchanged even though their names overlap.
	/// </summary>
	public static unsafe string RespawnNow
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnNow, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RespawnNow, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Respawn
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Respawn, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Respawn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Fight
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fight, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Fighting
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fighting, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Fighting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter and setter are symmetric in content. A string written here reads back with the same
	/// characters, though as a different object each time.
	/// </summary>
	public static unsafe string AtText
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AtText, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AtText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each numbered variant, including RespawnNow3 and RespawnNow4 below, has its own backing
	/// field. A write to RespawnNow2 leaves its siblings and RespawnNow untouched.
	/// </summary>
	public static unsafe string RespawnNow2
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnNow2, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RespawnNow2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RespawnNow3
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnNow3, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RespawnNow3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RespawnNow4
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnNow4, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RespawnNow4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The stored text is returned exactly as stored. These accessors do no formatting or
	/// substitution, so any placeholder inside the string is left for the caller to fill before
	/// display.
	/// </summary>
	public static unsafe string PollStartedBy
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollStartedBy, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PollStartedBy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MyStats
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MyStats, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MyStats, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ViewStorePage
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ViewStorePage, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ViewStorePage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AutoSaveProf
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AutoSaveProf, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			// After this call, the static field refers to the newly created native string. That
			// reference is what later runtime readers of the field see, so the text persists on
			// the runtime side after the setter returns.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AutoSaveProf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string WelDemo
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelDemo, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelDemo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// WelDemo2 and WelDemo22 are distinct fields despite the similar names. Confusing the two when
	/// editing would swap which text a caller receives.
	/// </summary>
	public static unsafe string WelDemo2
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelDemo2, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelDemo2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string WelDemo22
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WelDemo22, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WelDemo22, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DemoRelease
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DemoRelease, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DemoRelease, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ScheduleHeaderText
	{
		get
		{
			// The local is declared without a value. What the getter returns depends entirely on
			// the runtime filling it through the pointer in the next call.
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScheduleHeaderText, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			// The setter converts the incoming value on every call, even when it equals the
			// current text. Repeated identical writes still allocate a new native string each
			// time.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScheduleHeaderText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ProfileTip
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileTip, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfileTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ProfileTip2
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileTip2, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfileTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// BannerTip and BannerTip2, like the other Tip pairs that follow, are two independent fields.
	/// Updating one entry of a pair never updates its partner.
	/// </summary>
	public static unsafe string BannerTip
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BannerTip, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BannerTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BannerTip2
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BannerTip2, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BannerTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FaceTip
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaceTip, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FaceTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string FaceTip2
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FaceTip2, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FaceTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GearTip
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GearTip, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GearTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GearTip2
	{
		get
		{
			nint valuePtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GearTip2, &valuePtr);
			return IL2CPP.Il2CppStringToManaged(valuePtr);
		}
		set
		{
			// This is the last entry, with the same conversion-then-store order. Any change to how
			// strings cross between managed and native sides must be applied to every property
			// alike, or entries would start behaving differently from each other.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GearTip2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
