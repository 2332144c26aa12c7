/*
 * Exposes text entries that live as static string fields of the native IL2CPP LanguageStrings
 * class as ordinary C# static string properties. Each getter has the IL2CPP runtime write the
 * field's current string pointer into a local, then converts that pointer into a managed string.
 * Each setter converts a managed string into an IL2CPP string and stores it in the same native
 * field. Nothing is cached on the managed side, so the native static storage is the only shared
 * state. A write through any property is therefore seen by every later read, from C# or from
 * native code that uses that field. The properties are independent of one another, and none of
 * them needs to be called in any particular order.
 */
using System;
using Il2CppInterop.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Every property below repeats this accessor pair and differs only in its field-info pointer.
	/// Because the properties are static, they need no LanguageStrings instance, which matters
	/// because the class is abstract and cannot be constructed directly.
	/// </summary>
	public unsafe static string ChangeTimeToPassBeforeCanCap
	{
		get
		{
			// The local starts as IntPtr.Zero and gives the runtime a pointer-sized slot into
			// which it writes the field's string reference.
			IntPtr val = default(IntPtr);
			// The address of val is passed, not val itself, because the native call writes the
			// field's contents through that pointer. The field-info pointer selects which static
			// field is read.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeTimeToPassBeforeCanCap, (void*)(&val));
			// The conversion runs on every read. A loop that reads this property repeatedly
			// repeats the conversion each time, so a caller that needs the text many times can
			// keep the returned string in a local.
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Unlike the getter, this passes the converted IL2CPP string pointer itself as the
			// value to store. The native field then refers to the string built from value.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeTimeToPassBeforeCanCap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The field-info pointer is the only thing that ties this property to its native field. If it
	/// were paired with another property's pointer, two properties would read and write the same
	/// slot.
	/// </summary>
	public unsafe static string ChangeSpawnGracePeriod
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeSpawnGracePeriod, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// The getter and setter must both name the same pointer. If only one of them is
			// edited, reads and writes would go to different native fields.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeSpawnGracePeriod, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name is kept exactly as it stands, and its pointer carries the same name, so a search
	/// for either one finds the other.
	/// </summary>
	public unsafe static string ChangeServermessages1
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeServermessages1, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeServermessages1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Property and pointer spellings match one to one here too, which keeps each accessor pair
	/// visibly bound to its own field.
	/// </summary>
	public unsafe static string ChangePollAcceptancThreshold
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangePollAcceptancThreshold, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangePollAcceptancThreshold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The pointer casts and the address-of on the local are why each property is declared unsafe.
	/// The containing project must allow unsafe code for any of these accessors to compile.
	/// </summary>
	public unsafe static string ChangeEnableBanplayerPoll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBanplayerPoll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBanplayerPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string returned by the getter is a snapshot taken at the time of the call. A later set
	/// does not change a string that a caller already holds, so callers must read the property
	/// again to see new text.
	/// </summary>
	public unsafe static string ChangeEnableMapChangePoll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableMapChangePoll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableMapChangePoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The repeated word in this name is used as written, both here and in the matching field-info
	/// pointer.
	/// </summary>
	public unsafe static string ChangeEnableEnableNextMapVote
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableEnableNextMapVote, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableEnableNextMapVote, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// After a set, the next get returns text that has passed through both conversions, managed to
	/// IL2CPP and back, rather than the same managed string object that was assigned.
	/// </summary>
	public unsafe static string ChangeEnableKickPlayerPoll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableKickPlayerPoll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			// Assigning here replaces the text for every consumer of this entry at once, because
			// there is a single static slot per entry and no per-instance copy.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableKickPlayerPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangeEnableMutePlayerPoll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableMutePlayerPoll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableMutePlayerPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangeEnableBuildPointsPoll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBuildPointsPoll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBuildPointsPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The property name keeps its lowercase "player" as written, and the pointer name mirrors it
	/// exactly.
	/// </summary>
	public unsafe static string ChangeEnableCustomplayerPoll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableCustomplayerPoll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableCustomplayerPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangeEnableBotsPoll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBotsPoll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableBotsPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangeEnableRespawnTimePoll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableRespawnTimePoll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableRespawnTimePoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ServerDebug1, ServerDebug2 and ServerDebug3 are three separate native fields, each reached
	/// through its own pointer, and they share no storage.
	/// </summary>
	public unsafe static string ServerDebug1
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerDebug1, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerDebug1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ServerDebug2
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerDebug2, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerDebug2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ServerDebug3
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServerDebug3, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServerDebug3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This entry is distinct from ServerDebug1. Writing one leaves the other untouched because the
	/// two use different field-info pointers.
	/// </summary>
	public unsafe static string ChangeServerDebug1
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerDebug1, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerDebug1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangeServerDebug2
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerDebug2, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerDebug2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChangeServerDebug3
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerDebug3, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerDebug3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only the string is stored. Nothing in these accessors parses, formats or validates the text,
	/// so any placeholders it contains are left for its callers to fill.
	/// </summary>
	public unsafe static string MinMaxPlayers
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MinMaxPlayers, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MinMaxPlayers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every entry here, the value is plain text held by the native class. A numeric meaning
	/// suggested by the name is not enforced by this property.
	/// </summary>
	public unsafe static string MapSizeItem
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapSizeItem, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapSizeItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HighPlayercount
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HighPlayercount, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HighPlayercount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string VeryHighPlayercount
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_VeryHighPlayercount, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_VeryHighPlayercount, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AdminSlayed
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AdminSlayed, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AdminSlayed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// AdminSlayedAll has its own field, separate from AdminSlayed above. Changing one does not
	/// alter the other.
	/// </summary>
	public unsafe static string AdminSlayedAll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AdminSlayedAll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AdminSlayedAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AdminBattleCap
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AdminBattleCap, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AdminBattleCap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setting this entry affects only the stored text and does not apply any server settings
	/// itself. The accessor touches nothing but its native field.
	/// </summary>
	public unsafe static string DefaultServerSettings
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DefaultServerSettings, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DefaultServerSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AdminRemoveAllBots
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AdminRemoveAllBots, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AdminRemoveAllBots, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TeleportedTo
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TeleportedTo, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TeleportedTo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TeleportedTo and BroughtTo are backed by different pointers, so their texts can be changed
	/// independently.
	/// </summary>
	public unsafe static string BroughtTo
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BroughtTo, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BroughtTo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HealPlayer
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HealPlayer, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HealPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HealedAll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HealedAll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HealedAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// HealedAll2 is a second, separate field next to HealedAll. Both can hold different text at
	/// the same time.
	/// </summary>
	public unsafe static string HealedAll2
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_HealedAll2, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_HealedAll2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RevivePlayer
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RevivePlayer, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RevivePlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RevivedAll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RevivedAll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RevivedAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads go straight to native memory on each call. A value set by native code between two
	/// reads shows up on the second read without any refresh step.
	/// </summary>
	public unsafe static string SpawnedPlayer
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnedPlayer, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnedPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SpawnedAll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnedAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// SwappedPlayerTeamAll and SwappedPlayerSpecAll each have their own pointer, so editing one
	/// entry's text never overwrites the other.
	/// </summary>
	public unsafe static string SwappedPlayerTeamAll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerTeamAll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerTeamAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SwappedPlayerSpecAll
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerSpecAll, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SwappedPlayerSpecAll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string KickPlayer
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_KickPlayer, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_KickPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// KickPlayer2 is independent of KickPlayer. Both exist as separate static fields and can be
	/// assigned separately.
	/// </summary>
	public unsafe static string KickPlayer2
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_KickPlayer2, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_KickPlayer2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string TempPlayer
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TempPlayer, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TempPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// TempPlayer and PermPlayer differ only in their field-info pointers, and the accessor code is
	/// otherwise identical.
	/// </summary>
	public unsafe static string PermPlayer
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PermPlayer, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PermPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string SearchForPlayer
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SearchForPlayer, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SearchForPlayer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite its name, Update is a static string property on this class, not a method. It is read
	/// and assigned like the other entries and is never invoked.
	/// </summary>
	public unsafe static string Update
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Update, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Update, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ReasonForPunish
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ReasonForPunish, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ReasonForPunish, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter builds its result from whatever string pointer the native field holds at that
	/// moment, with no caching between calls.
	/// </summary>
	public unsafe static string UpdateListMemo
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UpdateListMemo, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UpdateListMemo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning here writes text only. No length, unit or limit is checked, because the setter
	/// forwards the converted string unchanged.
	/// </summary>
	public unsafe static string CustomBanLength
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CustomBanLength, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CustomBanLength, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// None here is a string property, not an enum member or a null marker. Callers reach it as
	/// LanguageStrings.None and get the text held in its native field.
	/// </summary>
	public unsafe static string None
	{
		get
		{
			IntPtr val = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_None, (void*)(&val));
			return IL2CPP.Il2CppStringToManaged(val);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_None, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
