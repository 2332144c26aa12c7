/*
 * Exposes static string fields held by the IL2CPP runtime as managed C# properties, so managed
 * code can read and replace the text the runtime stores. Every property uses the same two paths.
 * The getter asks the runtime to write the field's current string pointer into a local slot, then
 * converts that pointer into a managed string. The setter converts a managed string into a runtime
 * string and stores its pointer through the same field handle. No state is kept on the managed
 * side: each field lives only in the runtime, so a value written through a property is what later
 * reads of that field return until something assigns it again.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Nothing is cached. Each read goes back to the runtime field, so two reads can differ if
	/// runtime code assigned the field in between.
	/// </summary>
	public static unsafe string SaveText
	{
		// The property is marked unsafe because this getter takes the address of a stack local and
		// passes it as a raw pointer.
		get
		{
			// Receives the raw pointer of the runtime string object. It is a stack local, so
			// taking its address with & needs no fixed statement.
			nint text;
			// The runtime writes the field's current value into text through the supplied address.
			// NativeFieldInfoPtr_SaveText must identify a static string field for that value to be
			// a string pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SaveText, &text);
			// Converts the runtime string into a System.String. Changing what the caller does with
			// the result has no effect on the runtime field; only the setter writes it.
			return IL2CPP.Il2CppStringToManaged(text);
		}
		// Each assignment builds a new runtime string from value. Its pointer is passed directly,
		// whereas the getter passes the address of a local slot.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SaveText, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Follows the same pattern as SaveText but is bound to its own handle. Both accessors must
	/// pass the handle that matches this property; a mismatch would read one field and write
	/// another.
	/// </summary>
	public static unsafe string CreateProfile2
	{
		get
		{
			nint text;
			// Reads only CreateProfile2's field. No other property in this class touches the
			// runtime slot behind this handle.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreateProfile2, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreateProfile2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Like every member here, the accessor pair does no validation: the setter stores whatever
	/// string it is given, and the getter returns whatever the field currently holds.
	/// </summary>
	public static unsafe string cannonUseMessageFire15
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonUseMessageFire15, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonUseMessageFire15, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// cannonUseTip1, cannonUseTip2 and cannonUseTip3 are independent fields. Reading or writing
	/// one never changes the other two.
	/// </summary>
	public static unsafe string cannonUseTip1
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonUseTip1, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonUseTip1, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string cannonUseTip2
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonUseTip2, &text);
			// Each call converts again, so reading this property repeatedly in a loop builds a new
			// managed string every time. Keep the result in a local when it is used more than
			// once.
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonUseTip2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string cannonUseTip3
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonUseTip3, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonUseTip3, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// KilledPlayer, KilledPlayer4 and KilledPlayer2 appear out of numeric order. Declaration order
	/// has no effect, because each accessor reaches its field only through its own handle.
	/// </summary>
	public static unsafe string KilledPlayer
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KilledPlayer, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KilledPlayer, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string KilledPlayer4
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KilledPlayer4, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		// Writing KilledPlayer4 leaves KilledPlayer and KilledPlayer2 unchanged. To update the
		// whole group, assign each of the three separately.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KilledPlayer4, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string KilledPlayer2
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KilledPlayer2, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KilledPlayer2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// HitPlayer, HitPlayer3 and HitPlayer2 form a second out-of-order group that works the same
	/// way as the KilledPlayer properties.
	/// </summary>
	public static unsafe string HitPlayer
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitPlayer, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitPlayer, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string HitPlayer3
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitPlayer3, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitPlayer3, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string HitPlayer2
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitPlayer2, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitPlayer2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Despite the name, this property is typed string like the rest. It returns the text stored in
	/// the field, not an on/off setting.
	/// </summary>
	public static unsafe string ShowHitNotifications
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShowHitNotifications, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShowHitNotifications, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Also typed string. Callers get text from the field rather than a count.
	/// </summary>
	public static unsafe string NumberofRagdolls
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumberofRagdolls, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumberofRagdolls, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// TransferServer and TransferServer2 use separate handles and separate runtime fields, so the
	/// second is not derived from the first.
	/// </summary>
	public static unsafe string TransferServer
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransferServer, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransferServer, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string TransferServer2
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransferServer2, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		// Each assignment allocates a fresh runtime string, even when value equals the current
		// text. Assign only when the text actually changes if this runs often.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransferServer2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// AttackerBots and DefenderBots are a matched pair of fields, but nothing here links them.
	/// Setting one never sets the other.
	/// </summary>
	public static unsafe string AttackerBots
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackerBots, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AttackerBots, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string DefenderBots
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenderBots, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefenderBots, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// The trailing digits are part of the property name as declared. The handle beside it carries
	/// the same suffix, and the two must stay paired.
	/// </summary>
	public static unsafe string PlayerBotsPoll222
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerBotsPoll222, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerBotsPoll222, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string BotsNumberPollPart111
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotsNumberPollPart111, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotsNumberPollPart111, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string PollBots1
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PollBots1, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PollBots1, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string HoldPoint
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoldPoint, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoldPoint, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string MapPassed
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapPassed, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapPassed, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// The SapProp group starts here. Each member reads and writes its own static field through the
	/// same get and set calls used by every other property.
	/// </summary>
	public static unsafe string SapPropTooFar
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropTooFar, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropTooFar, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string SapPropCantFindValid
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantFindValid, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropCantFindValid, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// The SapPropCantPlantHere group holds eight separate fields, with suffixes none, 8, 2, 7, 3,
	/// 4, 44 and 5. Each needs its own assignment to change.
	/// </summary>
	public static unsafe string SapPropCantPlantHere
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantPlantHere, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropCantPlantHere, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string SapPropCantPlantHere8
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantPlantHere8, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropCantPlantHere8, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string SapPropCantPlantHere2
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantPlantHere2, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropCantPlantHere2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string SapPropCantPlantHere7
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantPlantHere7, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropCantPlantHere7, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string SapPropCantPlantHere3
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantPlantHere3, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropCantPlantHere3, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string SapPropCantPlantHere4
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantPlantHere4, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropCantPlantHere4, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// The suffix 44 is distinct from 4. SapPropCantPlantHere44 and SapPropCantPlantHere4 use
	/// different handles and never share a value.
	/// </summary>
	public static unsafe string SapPropCantPlantHere44
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantPlantHere44, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropCantPlantHere44, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string SapPropCantPlantHere5
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantPlantHere5, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SapPropCantPlantHere5, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Only text is stored here. Any numeric limit the name suggests is not read or enforced by
	/// this accessor.
	/// </summary>
	public static unsafe string MakeMouseSensMin
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MakeMouseSensMin, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MakeMouseSensMin, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string ScoreCompassSize
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ScoreCompassSize, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ScoreCompassSize, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Returns whatever string the runtime currently holds. Because the field is static, every
	/// reader in the process sees the same value.
	/// </summary>
	public static unsafe string SpawnNoLongerValid
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpawnNoLongerValid, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpawnNoLongerValid, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// RagDollNumbers and NumberofRagdolls are two distinct fields with separate handles. Changing
	/// one does not affect the other.
	/// </summary>
	public static unsafe string RagDollNumbers
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RagDollNumbers, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RagDollNumbers, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// A string despite the name, like ShowHitNotifications. No filtering happens in this accessor.
	/// </summary>
	public static unsafe string HideEmptyServers
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideEmptyServers, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HideEmptyServers, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// KingNotif1 and KingNotif2 are read and written independently. Updating both takes two
	/// separate assignments.
	/// </summary>
	public static unsafe string KingNotif1
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KingNotif1, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KingNotif1, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string KingNotif2
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KingNotif2, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KingNotif2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// The name is kept as declared, since the handle it uses is tied to that exact field.
	/// </summary>
	public static unsafe string DeathUIShit
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathUIShit, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeathUIShit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// The getter converts only the string stored in this field. The property returns text, not
	/// icon objects.
	/// </summary>
	public static unsafe string DeathIcons
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeathIcons, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeathIcons, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string FoeText
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FoeText, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FoeText, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// A single static string shared by all readers. There is no per-weapon value, because the
	/// property takes no argument.
	/// </summary>
	public static unsafe string Weapon
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Weapon, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Weapon, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string ServerBrowser
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerBrowser, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerBrowser, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Reads the field afresh on each access. A value assigned earlier through the setter is
	/// returned here unless runtime code has replaced it since.
	/// </summary>
	public static unsafe string HaveWon
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HaveWon, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HaveWon, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string HitDirection
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitDirection, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitDirection, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Like every getter in this class, this one passes the address of its local text. The runtime
	/// fills that slot before the conversion on the next line uses it.
	/// </summary>
	public static unsafe string YouWereKilledFromMe
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YouWereKilledFromMe, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YouWereKilledFromMe, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	/// <summary>
	/// Team1 and Team2 use separate handles. Assigning one leaves the other's runtime field as it
	/// was.
	/// </summary>
	public static unsafe string Team1
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Team1, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Team1, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	public static unsafe string Team2
	{
		get
		{
			nint text;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Team2, &text);
			return IL2CPP.Il2CppStringToManaged(text);
		}
		// Same setter path as every other property: value is converted to a runtime string, and
		// its pointer is stored into Team2's static field.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Team2, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}
}
