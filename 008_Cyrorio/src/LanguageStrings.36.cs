using System;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.UI;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
	/// <summary>
	/// Each property here mirrors one static string field of the native class. The getter copies
	/// the native text into a new managed string on every read, so a caller that edits its copy
	/// leaves the game's text unchanged. The setter replaces the native field for every reader.
	/// </summary>
	public static unsafe string ChangeConfederateCannonPoints
	{
		get
		{
			// The native call writes one pointer-sized value, the address of the native string,
			// into this local. It must stay an IntPtr; a narrower type would let the write run
			// past the variable.
			IntPtr num;
			// The field is static, so no instance pointer is passed. The field info pointer has to
			// be resolved before this runs, or the read has no field to target.
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeConfederateCannonPoints, (void*)(&num));
			// The conversion runs after the read and yields a managed string that no longer
			// depends on the native object's lifetime.
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// A new native string is built from the managed value on every assignment, and its
			// address becomes the field's value. Writing the same text twice still builds two
			// native strings.
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeConfederateCannonPoints, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// DidXDamage and its numbered variants below are four separate native fields. Setting one
	/// leaves the others as they were.
	/// </summary>
	public static unsafe string DidXDamage
	{
		get
		{
			// This local receives the native string address, as in ChangeConfederateCannonPoints.
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DidXDamage, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DidXDamage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a separate field from DidXDamage and is read and written only through its own field
	/// info pointer.
	/// </summary>
	public static unsafe string DidXDamage1
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DidXDamage1, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DidXDamage1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a separate field from DidXDamage and DidXDamage1.
	/// </summary>
	public static unsafe string DidXDamage2
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DidXDamage2, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DidXDamage2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last of the four DidXDamage fields. Each one keeps its own value.
	/// </summary>
	public static unsafe string DidXDamage3
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DidXDamage3, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DidXDamage3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This text goes with ChangeEnableClassLimits further down, but the two are stored in separate
	/// native fields. Changing one does not update the other.
	/// </summary>
	public static unsafe string EnableClassLimits
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableClassLimits, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableClassLimits, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name is used exactly as the native field spells it. Renaming the property is possible,
	/// but the field info pointer must keep pointing at the same native field.
	/// </summary>
	public static unsafe string PollAcceptancThreshold
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PollAcceptancThreshold, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PollAcceptancThreshold, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The poll texts from here to EnableRespawnTimePoll each read and write their own static
	/// field. No poll text is derived from another.
	/// </summary>
	public static unsafe string EnableBanplayerPoll
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableBanplayerPoll, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableBanplayerPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EnableMapChangePoll
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableMapChangePoll, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableMapChangePoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EnableNextMapVote
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableNextMapVote, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableNextMapVote, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EnableKickPlayerPoll
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableKickPlayerPoll, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableKickPlayerPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EnableMutePlayerPoll
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableMutePlayerPoll, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableMutePlayerPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EnableBuildPointsPoll
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableBuildPointsPoll, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableBuildPointsPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EnableCustomPoll
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableCustomPoll, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableCustomPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EnableBotsPoll
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableBotsPoll, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableBotsPoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EnableRespawnTimePoll
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_EnableRespawnTimePoll, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_EnableRespawnTimePoll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The class limit texts have matching Change texts further down. Each pair is two independent
	/// native fields.
	/// </summary>
	public static unsafe string InfantryOfficersAllowed
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_InfantryOfficersAllowed, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_InfantryOfficersAllowed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name is used exactly as the native field spells it, like PollAcceptancThreshold.
	/// </summary>
	public static unsafe string ArmoredisAllowedPercent
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ArmoredisAllowedPercent, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ArmoredisAllowedPercent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string NumberOfSappersAllowed
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NumberOfSappersAllowed, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NumberOfSappersAllowed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string MinimumNumOfPlayerForClassLimits
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MinimumNumOfPlayerForClassLimits, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MinimumNumOfPlayerForClassLimits, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// MeleeMulti and ShootingMulti pair with ChangeMeleeMulti and ChangeShootingMulti. Assigning
	/// here leaves those untouched.
	/// </summary>
	public static unsafe string MeleeMulti
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MeleeMulti, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MeleeMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ShootingMulti
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShootingMulti, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShootingMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a timing text. Its stored value is a string, and nothing here parses or checks it as
	/// a number.
	/// </summary>
	public static unsafe string TimeToPassBeforeCanCap
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TimeToPassBeforeCanCap, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TimeToPassBeforeCanCap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is stored and returned as plain text. Any number it names is not checked here.
	/// </summary>
	public static unsafe string SpawnGracePeriod
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnGracePeriod, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnGracePeriod, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string Showservermessages
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Showservermessages, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Showservermessages, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This pairs with ChangeServerMessageTimer at the end of the class, which is a separate field.
	/// </summary>
	public static unsafe string ServermessageTimer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ServermessageTimer, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ServermessageTimer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This pairs with ChangeSapperMaxPropHeight, which is stored apart.
	/// </summary>
	public static unsafe string SapperMaxPropHeight
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapperMaxPropHeight, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapperMaxPropHeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeSapperMaxPropHeight
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeSapperMaxPropHeight, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeSapperMaxPropHeight, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property follows the same read and write pattern as the interface texts around it.
	/// </summary>
	public static unsafe string TestSettingString
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TestSettingString, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TestSettingString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeEnableClassLimits
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableClassLimits, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeEnableClassLimits, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeMinClassLimit
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeMinClassLimit, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeMinClassLimit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeSapper
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeSapper, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeSapper, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeOfficer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeOfficer, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeOfficer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeMech
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeMech, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeMech, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeArmored
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeArmored, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeArmored, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeMeleeMulti
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeMeleeMulti, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeMeleeMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeShootingMulti
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeShootingMulti, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeShootingMulti, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The CB texts are bot squad settings. Each one has a Change counterpart below that is stored
	/// on its own.
	/// </summary>
	public static unsafe string CBScaleBotSquadSizeForAB
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CBScaleBotSquadSizeForAB, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CBScaleBotSquadSizeForAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CBBotsPerSquad
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CBBotsPerSquad, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CBBotsPerSquad, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CBSpacingCommand
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CBSpacingCommand, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CBSpacingCommand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name is used exactly as the native field spells it, and so is
	/// ChangeCBMaxNumerofBotsPerTeam.
	/// </summary>
	public static unsafe string CBMaxNumerofBotsPerTeam
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CBMaxNumerofBotsPerTeam, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CBMaxNumerofBotsPerTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string CBMaxHitDistance
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CBMaxHitDistance, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CBMaxHitDistance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeCBBotsPerSquad
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBBotsPerSquad, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBBotsPerSquad, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeCBMaxHitDistance
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBMaxHitDistance, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBMaxHitDistance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeCBMaxNumerofBotsPerTeam
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBMaxNumerofBotsPerTeam, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBMaxNumerofBotsPerTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeCBScaleBotSquadSizeForAB
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBScaleBotSquadSizeForAB, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBScaleBotSquadSizeForAB, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name carries a trailing 1, while its counterpart CBSpacingCommand has none. Both
	/// spellings must stay as they are to reach the right native fields.
	/// </summary>
	public static unsafe string ChangeCBSpacingCommand1
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBSpacingCommand1, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeCBSpacingCommand1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ChangeServerMessageTimer
	{
		get
		{
			IntPtr num;
			IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerMessageTimer, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeServerMessageTimer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
