/*
 * Exposes static string fields stored in the IL2CPP native runtime as ordinary C# static
 * properties on LanguageStrings. Every property uses the same pattern. The getter asks the runtime
 * to copy the field's current string reference into a local nint and converts that native string
 * into a managed one. The setter converts the managed value into a new native string and stores
 * its pointer in the field. Nothing is cached on the managed side, so each read shows whatever
 * native or managed code last wrote, and each property depends on its NativeFieldInfoPtr_ handle
 * already identifying the matching native static field.
 */
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// The property is marked unsafe because its accessors take the address of a local and cast
	/// values to void*. Callers read and assign it like any other static string and need no unsafe
	/// context of their own.
	/// </summary>
	public static unsafe string ChangeWaveSpawning1
	{
		get
		{
			// nint is as wide as a pointer in the running process, so the runtime can write a full
			// object reference into it on both 32-bit and 64-bit builds.
			nint pointer;
			// The address of the local is passed so the runtime has a destination to write into.
			// The field handle alone selects which static slot is read. The void* cast is needed
			// because the native call takes an untyped buffer.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeWaveSpawning1, (void*)(&pointer));
			// The conversion builds a managed string from the native characters, so a later write
			// to the native field does not alter a string this getter has already returned.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Unlike the getter, the setter passes the new native string's pointer itself rather
			// than the address of a local. Every assignment allocates a fresh native string, even
			// when the text equals the value already stored.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeWaveSpawning1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The body is identical to ChangeWaveSpawning1 apart from the field handle. A change to the
	/// read or write pattern has to be made in every property of the class the same way, or the
	/// accessors will diverge.
	/// </summary>
	public static unsafe string MeleeTracers
	{
		get
		{
			nint pointer;
			// Reading has no effect on the native field. Only the local pointer is written, so
			// repeated reads are harmless apart from one managed string allocation each.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MeleeTracers, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// Assignment replaces the reference held in the native static, so native code that
			// reads this field afterwards sees the new text as well.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MeleeTracers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeMeleeTracers
	{
		get
		{
			nint pointer;
			// Each access converts again instead of reusing an earlier result. Two reads give
			// equal text as separate managed strings, so compare them by value.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeMeleeTracers, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeMeleeTracers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes go straight to the native field on every access. Code that needs a stable
	/// value across several uses should read it once into a local.
	/// </summary>
	public static unsafe string PermBanPlayer
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PermBanPlayer, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PermBanPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern of PermBanPlayer but is bound to its own handle. The two are independent
	/// native fields, so setting one leaves the other unchanged.
	/// </summary>
	public static unsafe string TempBanPlayer
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TempBanPlayer, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			// The value is converted before the native store happens, so the field only ever
			// receives a pointer to a complete native string, never a partly built one.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TempBanPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SwayStamina
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SwayStamina, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SwayStamina, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Stored separately from SwayStamina. Nothing in these accessors keeps the two in step, so
	/// updating one leaves the other at its previous text.
	/// </summary>
	public static unsafe string EnabledSwayStamina
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnabledSwayStamina, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnabledSwayStamina, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string StartWithSnowText
	{
		get
		{
			nint pointer;
			// The same three steps apply here: declare the pointer-sized local, let the runtime
			// fill it from the static field, then convert it to a managed string.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartWithSnowText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartWithSnowText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string SapBotRevivePercent
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapBotRevivePercent, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapBotRevivePercent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Bound to its own handle, distinct from SapBotRevivePercent. Assigning either one has no
	/// effect on the other.
	/// </summary>
	public static unsafe string ChangeSapBotRevivePercent
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeSapBotRevivePercent, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeSapBotRevivePercent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property in this class, this holds only a string. Any number or flag its text
	/// refers to is kept elsewhere and is not read or written here.
	/// </summary>
	public static unsafe string SapperPropBotReviveArea
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapperPropBotReviveArea, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapperPropBotReviveArea, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BotsHelpSwabCannon
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotsHelpSwabCannon, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotsHelpSwabCannon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The trailing 2 selects a different field handle. No code here links its value to
	/// BotsHelpSwabCannon, so each must be assigned separately.
	/// </summary>
	public static unsafe string BotsHelpSwabCannon2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotsHelpSwabCannon2, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotsHelpSwabCannon2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BotsHelpReturnCannon
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotsHelpReturnCannon, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotsHelpReturnCannon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Independent of BotsHelpReturnCannon in the same way that BotsHelpSwabCannon2 is independent
	/// of BotsHelpSwabCannon.
	/// </summary>
	public static unsafe string BotsHelpReturnCannon2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotsHelpReturnCannon2, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotsHelpReturnCannon2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Because the getter reads the native field on each call, text that native code swaps in at
	/// run time shows up on the very next read.
	/// </summary>
	public static unsafe string TooFarFromPlayers
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TooFarFromPlayers, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TooFarFromPlayers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BotsReviveLeft
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotsReviveLeft, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotsReviveLeft, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// BotsWereHealed and BotsWereRefilled below are two separate static fields that share no
	/// storage.
	/// </summary>
	public static unsafe string BotsWereHealed
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotsWereHealed, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotsWereHealed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string BotsWereRefilled
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotsWereRefilled, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotsWereRefilled, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GameModeExperience and GameMode are unrelated slots. Writing one does not update the other
	/// even though one name contains the other.
	/// </summary>
	public static unsafe string GameModeExperience
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GameModeExperience, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GameModeExperience, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GameMode
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_GameMode, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_GameMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// PvP and PvPDes, like the later PvB, ConqNSiege and DrillMap pairs, are each two separate
	/// fields. Changing a name does not change its paired Des text.
	/// </summary>
	public static unsafe string PvP
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PvP, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PvP, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter stores the pointer as it is. No length limit, trimming or validation is applied
	/// on the managed side before the native field receives the new string.
	/// </summary>
	public static unsafe string PvPDes
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PvPDes, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PvPDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PvB
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PvB, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PvB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PvBDes
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PvBDes, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PvBDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ConqNSiege
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConqNSiege, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConqNSiege, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ConqNSiegeDes
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConqNSiegeDes, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConqNSiegeDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DrillMap
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DrillMap, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DrillMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DrillMapDes
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DrillMapDes, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DrillMapDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CBDes is declared before CB here, but declaration order has no effect. Each accessor goes
	/// through its own handle whenever it runs.
	/// </summary>
	public static unsafe string CBDes
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CBDes, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CBDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CB
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CB, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CCDes and CC below follow the same arrangement as CBDes and CB: two independent handles,
	/// each read and written on its own.
	/// </summary>
	public static unsafe string CCDes
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CCDes, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CCDes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CC
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CC, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string PropIdText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PropIdText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PropIdText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns the native text as it is, with no formatting step. Any placeholders
	/// inside the string stay untouched until a caller fills them in.
	/// </summary>
	public static unsafe string BotToggleText
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotToggleText, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotToggleText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeCustomMessage
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCustomMessage, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCustomMessage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// CustomRule1 through CustomRule5 are five separately stored fields with no indexer or array
	/// behind them. Code that walks through the rules has to name each property in turn.
	/// </summary>
	public static unsafe string CustomRule1
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CustomRule1, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CustomRule1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning CustomRule2 writes only its own native slot. The numbered rules do not shift or
	/// renumber when one of them is changed.
	/// </summary>
	public static unsafe string CustomRule2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CustomRule2, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CustomRule2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CustomRule3
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CustomRule3, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CustomRule3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CustomRule4
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CustomRule4, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CustomRule4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last of the five numbered rule fields. A sixth rule would need its own property and
	/// field handle, because nothing here is generated from a count.
	/// </summary>
	public static unsafe string CustomRule5
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CustomRule5, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CustomRule5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AllCharge and Charge2 further down are unrelated handles. The property names do not imply
	/// that either value is derived from the other.
	/// </summary>
	public static unsafe string AllCharge
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AllCharge, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AllCharge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The digits belong only to the identifier. This accessor neither reads nor produces a numeric
	/// value, only the stored string.
	/// </summary>
	public static unsafe string MapSize350
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapSize350, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapSize350, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ChangeAllowAllChat and AllowAllChat are written independently. Updating one through its
	/// setter leaves the other holding its old text.
	/// </summary>
	public static unsafe string ChangeAllowAllChat
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeAllowAllChat, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeAllowAllChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string AllowAllChat
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AllowAllChat, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AllowAllChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads allocate a new managed string on each call, so code that reads this in a per-frame
	/// loop pays that cost every time.
	/// </summary>
	public static unsafe string ClientBotMeshes
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ClientBotMeshes, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ClientBotMeshes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MaxCommandRogues
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MaxCommandRogues, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MaxCommandRogues, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Distinct from MaxCommandRogues above. The two accessors resolve different field handles and
	/// share no state beyond the class itself.
	/// </summary>
	public static unsafe string ChangedMaxCommandRogues
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangedMaxCommandRogues, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangedMaxCommandRogues, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Charge2
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Charge2, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Charge2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the Count in its name, this is a string field. Any count shown to the player is
	/// supplied by callers, for example through formatting, and not computed by this accessor.
	/// </summary>
	public static unsafe string ConqKillsCount
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConqKillsCount, (void*)(&pointer));
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConqKillsCount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
