/*
 * Binds this managed TroopItem type to its native IL2CPP class so that wrapper code can read
 * fields and call methods through raw pointers. The static constructor first finds the native
 * class in Assembly-CSharp.dll and stores its pointer, then has the runtime initialize that class.
 * It then resolves each field by its exact name and each method by a numeric token, saving every
 * handle in a static pointer field. Every lookup takes the class pointer as its first argument, so
 * storing that pointer must come first. The runtime runs this constructor once, before the type is
 * first used, so later member access finds all handles already set.
 */
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class TroopItem : MonoBehaviour
{
	/// <summary>
	/// Static constructor: the runtime runs it exactly once, before the first static member access
	/// or instance creation of TroopItem, so every NativeFieldInfoPtr_ and NativeMethodInfoPtr_
	/// value is filled before any code that reads them. It takes no arguments and only writes
	/// static pointer fields, so it holds no per-instance state.
	/// </summary>
	static TroopItem()
	{
		// Looks the native class up by image name, namespace and class name, and stores the result
		// in the generic store keyed by TroopItem. Every later line reads the pointer back from
		// that store, so this assignment must stay first; moving any lookup above it would pass a
		// pointer that has not been set yet.
		Il2CppClassPointerStore<TroopItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TroopItem");
		// Asks the IL2CPP runtime to run the native class's static initialization now, after the
		// class pointer is known and before any field or method handle exists. Keeping this step
		// ahead of the member lookups means the native side of the class is prepared before any
		// wrapper can use these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroopItem>.NativeClassPtr);
		// Each field handle is found by its exact native name within the class stored above, and
		// the result goes into the static whose suffix repeats that name. The string must match
		// the native field name exactly, including case, because the lookup is by name and not by
		// position.
		TroopItem.NativeFieldInfoPtr_TroopName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "TroopName");
		TroopItem.NativeFieldInfoPtr_DictString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "DictString");
		TroopItem.NativeFieldInfoPtr_AltModPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AltModPath");
		TroopItem.NativeFieldInfoPtr_AssetBundleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AssetBundleName");
		TroopItem.NativeFieldInfoPtr_AssetBodyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AssetBodyName");
		TroopItem.NativeFieldInfoPtr_AssetHeadName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AssetHeadName");
		// The asset and material lookups are independent of one another; apart from needing the
		// class pointer, the order among field lookups carries no meaning, so reordering them
		// changes nothing.
		TroopItem.NativeFieldInfoPtr_AssetFarPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AssetFarPrefab");
		TroopItem.NativeFieldInfoPtr_AssetMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AssetMaterial");
		TroopItem.NativeFieldInfoPtr_AssetHeadMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AssetHeadMaterial");
		TroopItem.NativeFieldInfoPtr_FlagMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "FlagMaterial");
		TroopItem.NativeFieldInfoPtr_CompName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CompName");
		TroopItem.NativeFieldInfoPtr_RegName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "RegName");
		TroopItem.NativeFieldInfoPtr_CustomName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CustomName");
		TroopItem.NativeFieldInfoPtr_UseMyAssets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UseMyAssets");
		TroopItem.NativeFieldInfoPtr_HasTroopStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HasTroopStruct");
		TroopItem.NativeFieldInfoPtr_FactionIsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "FactionIsAllowed");
		TroopItem.NativeFieldInfoPtr_IsPlainOldRanker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IsPlainOldRanker");
		TroopItem.NativeFieldInfoPtr_GasMaskGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "GasMaskGo");
		// TroopUnlocks and the field after it are resolved like every other field here. Only the
		// handle is stored, not the field's value, so reading a field later still goes through the
		// instance pointer plus this handle.
		TroopItem.NativeFieldInfoPtr_TroopUnlocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "TroopUnlocks");
		TroopItem.NativeFieldInfoPtr_DummyTroopForView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "DummyTroopForView");
		// The bot-related lookups that follow are ordinary name lookups as well. Their pointer
		// fields keep the same suffix as the native names, so a reader can match a wrapper
		// property to its handle by that name alone.
		TroopItem.NativeFieldInfoPtr_BotWepSelRandomReduce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BotWepSelRandomReduce");
		TroopItem.NativeFieldInfoPtr_ForceBotWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "ForceBotWeapon");
		TroopItem.NativeFieldInfoPtr_NextForceBotWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "NextForceBotWeapon");
		TroopItem.NativeFieldInfoPtr_BotMeleeDamageMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BotMeleeDamageMulti");
		TroopItem.NativeFieldInfoPtr_BotRangedDamageMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BotRangedDamageMulti");
		// The weapon list and weapon script names appear in separate lookups, one per native
		// field. Each name gets its own handle even where names differ only slightly, such as
		// SecondaryWeaponsList and StartSecondaryWeaponsList at the next lines.
		TroopItem.NativeFieldInfoPtr_PrimaryWeaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "PrimaryWeaponsList");
		TroopItem.NativeFieldInfoPtr_AmmoWeaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AmmoWeaponsList");
		TroopItem.NativeFieldInfoPtr_SecondaryWeaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "SecondaryWeaponsList");
		TroopItem.NativeFieldInfoPtr_StartSecondaryWeaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "StartSecondaryWeaponsList");
		TroopItem.NativeFieldInfoPtr_SpareWeaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "SpareWeaponsList");
		TroopItem.NativeFieldInfoPtr_PrimaryWeaponScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "PrimaryWeaponScripts");
		TroopItem.NativeFieldInfoPtr_Grenades = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Grenades");
		// GrenadeAmount is resolved right after Grenades, but each lookup stands alone; no handle
		// depends on another field's handle.
		TroopItem.NativeFieldInfoPtr_GrenadeAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "GrenadeAmount");
		TroopItem.NativeFieldInfoPtr_SecondaryWeaponScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "SecondaryWeaponScripts");
		TroopItem.NativeFieldInfoPtr_SpareWeaponScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "SpareWeaponScripts");
		TroopItem.NativeFieldInfoPtr_SpareCombinedWeaponScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "SpareCombinedWeaponScripts");
		TroopItem.NativeFieldInfoPtr_FanionMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "FanionMaterial");
		TroopItem.NativeFieldInfoPtr_WW1TroopSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "WW1TroopSprite");
		// The Bot* and Random* names are resolved in pairs and singles in the order they are
		// listed. That order has no effect on the handles, since each call searches the class
		// independently by name.
		TroopItem.NativeFieldInfoPtr_BotsDiffPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BotsDiffPrimary");
		TroopItem.NativeFieldInfoPtr_BotPrimaryWeaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BotPrimaryWeaponsList");
		TroopItem.NativeFieldInfoPtr_BotsDiffSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BotsDiffSecondary");
		TroopItem.NativeFieldInfoPtr_BotSecondaryWeaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BotSecondaryWeaponsList");
		TroopItem.NativeFieldInfoPtr_BotsDiffSpare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BotsDiffSpare");
		TroopItem.NativeFieldInfoPtr_BotSpareWeaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BotSpareWeaponsList");
		TroopItem.NativeFieldInfoPtr_RandomPrimary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "RandomPrimary");
		TroopItem.NativeFieldInfoPtr_RandomSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "RandomSecondary");
		TroopItem.NativeFieldInfoPtr_StartRandomSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "StartRandomSecondary");
		TroopItem.NativeFieldInfoPtr_RandomSpare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "RandomSpare");
		// Handles for UseCannonPrims, TheCannons and cannonProps. The lowercase start of
		// cannonProps is kept as it stands, because the lookup string must equal the native field
		// name exactly.
		TroopItem.NativeFieldInfoPtr_UseCannonPrims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UseCannonPrims");
		TroopItem.NativeFieldInfoPtr_TheCannons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "TheCannons");
		TroopItem.NativeFieldInfoPtr_cannonProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "cannonProps");
		TroopItem.NativeFieldInfoPtr_UseFlintAnims = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UseFlintAnims");
		TroopItem.NativeFieldInfoPtr_HasMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HasMask");
		TroopItem.NativeFieldInfoPtr_HighestRankingOfficerInCompany = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HighestRankingOfficerInCompany");
		TroopItem.NativeFieldInfoPtr_IsBlack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IsBlack");
		TroopItem.NativeFieldInfoPtr_IsModTroop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IsModTroop");
		TroopItem.NativeFieldInfoPtr_IgnoreModeCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IgnoreModeCheck");
		TroopItem.NativeFieldInfoPtr_CustomizeModTroop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CustomizeModTroop");
		TroopItem.NativeFieldInfoPtr_IsNwTroop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IsNwTroop");
		// The Use* flags and their string or sound fields are resolved one after another.
		// CustomHitSoun at the third line from here is spelled as the native field is, and both
		// the string and the pointer suffix keep that spelling, so neither may be changed alone.
		TroopItem.NativeFieldInfoPtr_UseCustomCheer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UseCustomCheer");
		TroopItem.NativeFieldInfoPtr_CustomCheerString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CustomCheerString");
		TroopItem.NativeFieldInfoPtr_UseCustomHitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UseCustomHitSound");
		TroopItem.NativeFieldInfoPtr_CustomHitSoun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CustomHitSoun");
		TroopItem.NativeFieldInfoPtr_UseCustomDeathSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UseCustomDeathSound");
		TroopItem.NativeFieldInfoPtr_CustomDeathSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CustomDeathSound");
		TroopItem.NativeFieldInfoPtr_UseWhistleCheer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UseWhistleCheer");
		TroopItem.NativeFieldInfoPtr_CustomWhistleString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CustomWhistleString");
		// Further single-name lookups follow the same pattern: one call per field, each passing
		// the stored class pointer and the literal name.
		TroopItem.NativeFieldInfoPtr_ItemInFrontOfPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "ItemInFrontOfPlayer");
		TroopItem.NativeFieldInfoPtr_TheJetPack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "TheJetPack");
		TroopItem.NativeFieldInfoPtr_SpawnPhotoMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "SpawnPhotoMachine");
		TroopItem.NativeFieldInfoPtr_UseBaseMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UseBaseMaterial");
		TroopItem.NativeFieldInfoPtr_HasModFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HasModFile");
		TroopItem.NativeFieldInfoPtr_UIUnitItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UIUnitItem");
		// NumberofPlayers, MaxNumberofPlayers, NumberofAllowed and AllowedToUse are separate
		// native fields, and each gets its own handle here. The mixed casing in these names has to
		// stay exactly as written.
		TroopItem.NativeFieldInfoPtr_NumberofPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "NumberofPlayers");
		TroopItem.NativeFieldInfoPtr_MaxNumberofPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "MaxNumberofPlayers");
		TroopItem.NativeFieldInfoPtr_NumberofAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "NumberofAllowed");
		TroopItem.NativeFieldInfoPtr_AllowedToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AllowedToUse");
		// Field lookups for ID, CompanyID and RegimentID follow, spread over several lines with
		// other fields between them. Each is resolved by name, so they need not sit together.
		TroopItem.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "ID");
		TroopItem.NativeFieldInfoPtr_CanUsePlanesAndWhatever = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CanUsePlanesAndWhatever");
		TroopItem.NativeFieldInfoPtr_CompanyID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CompanyID");
		TroopItem.NativeFieldInfoPtr_RegimentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "RegimentID");
		TroopItem.NativeFieldInfoPtr_JetPackGuy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "JetPackGuy");
		TroopItem.NativeFieldInfoPtr_AddToListForCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AddToListForCB");
		TroopItem.NativeFieldInfoPtr_CBTroop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CBTroop");
		// Faction, Class and ranks are passed verbatim. Class here is only a lookup string and
		// pointer suffix, so no C# keyword conflict arises.
		TroopItem.NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Faction");
		TroopItem.NativeFieldInfoPtr_Class = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Class");
		TroopItem.NativeFieldInfoPtr_ranks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "ranks");
		TroopItem.NativeFieldInfoPtr_Specialist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Specialist");
		TroopItem.NativeFieldInfoPtr_MyRidingSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "MyRidingSkill");
		TroopItem.NativeFieldInfoPtr_StartOnHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "StartOnHorse");
		TroopItem.NativeFieldInfoPtr_MyTroopFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "MyTroopFaction");
		TroopItem.NativeFieldInfoPtr_MyTroopDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "MyTroopDesc");
		TroopItem.NativeFieldInfoPtr_MyDlcItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "MyDlcItem");
		// The damage and health related names below are resolved like the rest; these lines store
		// handles only and assign no numbers, so no stat is set here.
		TroopItem.NativeFieldInfoPtr_MeleeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "MeleeDamage");
		TroopItem.NativeFieldInfoPtr_RangeDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "RangeDamage");
		TroopItem.NativeFieldInfoPtr_ReloadSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "ReloadSpeed");
		TroopItem.NativeFieldInfoPtr_HeadDmgMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HeadDmgMulti");
		TroopItem.NativeFieldInfoPtr_ChestDmgMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "ChestDmgMulti");
		TroopItem.NativeFieldInfoPtr_LegsDmgMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "LegsDmgMulti");
		TroopItem.NativeFieldInfoPtr_LegsMeleeDmgMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "LegsMeleeDmgMulti");
		TroopItem.NativeFieldInfoPtr_ExploDmgMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "ExploDmgMulti");
		TroopItem.NativeFieldInfoPtr_MaxHealth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "MaxHealth");
		TroopItem.NativeFieldInfoPtr_AimSway = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "AimSway");
		TroopItem.NativeFieldInfoPtr_BaseStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "BaseStamina");
		TroopItem.NativeFieldInfoPtr_CanSprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CanSprint");
		TroopItem.NativeFieldInfoPtr_IsArmored = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IsArmored");
		TroopItem.NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "TheEra");
		TroopItem.NativeFieldInfoPtr_RankSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "RankSprite");
		// The lowercase names settings, playerMeshes and bcofEngine are looked up as written. The
		// lookup goes by exact name, so changing their case would stop it from finding those
		// fields.
		TroopItem.NativeFieldInfoPtr_settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "settings");
		TroopItem.NativeFieldInfoPtr_playerMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "playerMeshes");
		TroopItem.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "bcofEngine");
		TroopItem.NativeFieldInfoPtr_IsZombie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IsZombie");
		TroopItem.NativeFieldInfoPtr_IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IsClient");
		TroopItem.NativeFieldInfoPtr_IsDemoBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IsDemoBuild");
		TroopItem.NativeFieldInfoPtr_IsCompAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "IsCompAllowed");
		TroopItem.NativeFieldInfoPtr_DemoBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "DemoBuild");
		// From uniform onward the remaining clothing and gear names are resolved. Several lookups
		// for a list are followed by a matching Has* lookup, for example HatsInsignia then
		// HasHatInsig, Baggage then HasBaggage, Canteens then HasCanteens; only this listing order
		// links them, not any code.
		TroopItem.NativeFieldInfoPtr_uniform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "uniform");
		TroopItem.NativeFieldInfoPtr_TroopGearandWeapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "TroopGearandWeapons");
		TroopItem.NativeFieldInfoPtr_TheCompany = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "TheCompany");
		TroopItem.NativeFieldInfoPtr_TheRegiment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "TheRegiment");
		TroopItem.NativeFieldInfoPtr_companyInsignia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "companyInsignia");
		TroopItem.NativeFieldInfoPtr_Hats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Hats");
		TroopItem.NativeFieldInfoPtr_HatsInsignia = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HatsInsignia");
		TroopItem.NativeFieldInfoPtr_HasHatInsig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HasHatInsig");
		TroopItem.NativeFieldInfoPtr_RandomCoatMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "RandomCoatMax");
		TroopItem.NativeFieldInfoPtr_Coats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Coats");
		TroopItem.NativeFieldInfoPtr_CoatRegimentDistinctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "CoatRegimentDistinctions");
		TroopItem.NativeFieldInfoPtr_HasCoatRegDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HasCoatRegDist");
		TroopItem.NativeFieldInfoPtr_Baggage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Baggage");
		TroopItem.NativeFieldInfoPtr_HasBaggage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HasBaggage");
		// KnapRegimentDistinctions is followed by HasKnaps, and TrouserRegDistinction further on
		// by HasTrouserRegDist. Each pair is two independent name lookups, with nothing tying one
		// to the other.
		TroopItem.NativeFieldInfoPtr_KnapRegimentDistinctions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "KnapRegimentDistinctions");
		TroopItem.NativeFieldInfoPtr_HasKnaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HasKnaps");
		TroopItem.NativeFieldInfoPtr_Canteens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Canteens");
		TroopItem.NativeFieldInfoPtr_HasCanteens = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HasCanteens");
		TroopItem.NativeFieldInfoPtr_Leather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Leather");
		TroopItem.NativeFieldInfoPtr_Shirts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Shirts");
		TroopItem.NativeFieldInfoPtr_Trousers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Trousers");
		TroopItem.NativeFieldInfoPtr_Shoes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "Shoes");
		TroopItem.NativeFieldInfoPtr_TrouserRegDistinction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "TrouserRegDistinction");
		TroopItem.NativeFieldInfoPtr_HasTrouserRegDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "HasTrouserRegDist");
		// The last field lookups cover mesh lists, player lists and counters. ReFireCount, the
		// final field, is resolved just before the method lookups begin.
		TroopItem.NativeFieldInfoPtr_ListOfBodyMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "ListOfBodyMeshes");
		TroopItem.NativeFieldInfoPtr_UsingPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "UsingPlayers");
		TroopItem.NativeFieldInfoPtr_SpawnedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "SpawnedPlayers");
		TroopItem.NativeFieldInfoPtr_FarRenderItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "FarRenderItems");
		TroopItem.NativeFieldInfoPtr_SerCanUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "SerCanUse");
		TroopItem.NativeFieldInfoPtr_ReFireCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, "ReFireCount");
		// Methods are found by token rather than by name, so overloads and unusual signatures stay
		// distinct. The tokens here are consecutive: 100671204 for this first entry, rising by one
		// each line to 100671244 for the constructor, which gives 41 method handles. These values
		// belong to the Assembly-CSharp.dll being loaded and must match its metadata.
		TroopItem.NativeMethodInfoPtr_RemakeUnlocksFromCheater_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671204);
		// Each method handle is stored under a name that repeats the method name followed by its
		// signature, so the signature part can be read as it stands. Tracing the sequence, this
		// lookup uses 100671204 + 1 = 100671205.
		TroopItem.NativeMethodInfoPtr_UpdateHatUnlock_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671205);
		TroopItem.NativeMethodInfoPtr_ModCheckForCust_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671206);
		TroopItem.NativeMethodInfoPtr_SaveUnlock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671207);
		// The Init entry uses token 100671208, four above the first method token. Its pointer name
		// lists the parameter types it takes, and wrapper code calls through this handle with
		// arguments in that order.
		TroopItem.NativeMethodInfoPtr_Init_Public_Void_SpawnablePlayerMeshes_TroopItem_Int32_CompanyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671208);
		TroopItem.NativeMethodInfoPtr_GotTroopPacket_Public_Void_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671209);
		TroopItem.NativeMethodInfoPtr_GetMaxPlayer_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671210);
		// CanUse and CBCanUse get separate handles with consecutive tokens 100671211 and
		// 100671212, even though their names are close; resolving by token keeps the two apart.
		TroopItem.NativeMethodInfoPtr_CanUse_Public_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671211);
		TroopItem.NativeMethodInfoPtr_CBCanUse_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671212);
		TroopItem.NativeMethodInfoPtr_CheckIfValid_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671213);
		TroopItem.NativeMethodInfoPtr_GetWeaponSlotInts_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671214);
		TroopItem.NativeMethodInfoPtr_SetAmmoListBasedOnGun_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671215);
		// ResetThis, GotStatInfo and the methods that follow each take the next token in the run,
		// with no gaps, so the handle at any line can be checked against its token by counting
		// from 100671204.
		TroopItem.NativeMethodInfoPtr_ResetThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671216);
		TroopItem.NativeMethodInfoPtr_GotStatInfo_Public_Void_TroopStatClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671217);
		TroopItem.NativeMethodInfoPtr_UpdateNumbers_Public_Void_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671218);
		TroopItem.NativeMethodInfoPtr_ChangeNumberofAllowed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671219);
		TroopItem.NativeMethodInfoPtr_ChangeAllowBool_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671220);
		TroopItem.NativeMethodInfoPtr_MakeAltString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671221);
		TroopItem.NativeMethodInfoPtr_MakeNewStruct_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671222);
		TroopItem.NativeMethodInfoPtr_SetUpGearAndWeaponsProperly_Public_Void_TroopGear_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671223);
		// ReFireForRanCoat and ReFireForRanHat are resolved even though their names mark them
		// Private. Token lookup finds a method whatever its access level, so wrapper code can
		// still reach it through these handles.
		TroopItem.NativeMethodInfoPtr_ReFireForRanCoat_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671224);
		TroopItem.NativeMethodInfoPtr_ReFireForRanHat_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671225);
		TroopItem.NativeMethodInfoPtr_GetServerGearItems_Public_Void_BcofPlayer_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671226);
		TroopItem.NativeMethodInfoPtr_GrabMeshes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671227);
		// The entries returning mesh renderer lists each get their own token. GrabMeshesNotHead at
		// 100671229 and CBBotMeshThing at 100671228 are distinct methods despite similar return
		// types.
		TroopItem.NativeMethodInfoPtr_CBBotMeshThing_Public_List_1_SkinnedMeshRenderer_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671228);
		TroopItem.NativeMethodInfoPtr_GrabMeshesNotHead_Public_List_1_SkinnedMeshRenderer_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671229);
		TroopItem.NativeMethodInfoPtr_GetMissOfficersMulti_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671230);
		// GrabMeshesHead is listed twice, once with no parameters and once taking two integers, at
		// tokens 100671231 and 100671232. A lookup by the name GrabMeshesHead alone could not tell
		// these overloads apart; the token picks the exact one.
		TroopItem.NativeMethodInfoPtr_GrabMeshesHead_Public_List_1_SkinnedMeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671231);
		TroopItem.NativeMethodInfoPtr_GrabMeshesHead_Public_List_1_SkinnedMeshRenderer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671232);
		TroopItem.NativeMethodInfoPtr_GetRandomItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671233);
		TroopItem.NativeMethodInfoPtr_CheckForDlcStuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671234);
		TroopItem.NativeMethodInfoPtr_QuickSendTroopWepsAndGear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671235);
		// RetrieveMeshes has the longest parameter list in the class, and its pointer name spells
		// that list out in full. It is resolved by token 100671236 like any other method; the
		// signature text is only part of the static field's name.
		TroopItem.NativeMethodInfoPtr_RetrieveMeshes_Public_List_1_SkinnedMeshRenderer_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671236);
		// The hat and coat accessors at tokens 100671237 to 100671240 return arrays; their handles
		// are stored the same way, and the array type is visible only in each handle's name.
		TroopItem.NativeMethodInfoPtr_GetHats_Public_Il2CppReferenceArray_1_HatItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671237);
		TroopItem.NativeMethodInfoPtr_GetHatsUnlocked_Public_Il2CppStructArray_1_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671238);
		TroopItem.NativeMethodInfoPtr_GetHatFlying_Public_GameObject_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671239);
		TroopItem.NativeMethodInfoPtr_GetCoats_Public_Il2CppReferenceArray_1_CoatItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671240);
		// GetMyVoice, GetMyAccent and GetMyVoiceString each take one integer and take the next
		// three tokens, 100671241 to 100671243.
		TroopItem.NativeMethodInfoPtr_GetMyVoice_Public_VoiceOverride_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671241);
		TroopItem.NativeMethodInfoPtr_GetMyAccent_Public_FactionAccents_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671242);
		TroopItem.NativeMethodInfoPtr_GetMyVoiceString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671243);
		// The native instance constructor is resolved last, with token 100671244, closing the
		// consecutive run. Its handle sits beside the other method handles and lets wrapper code
		// invoke the native constructor on a freshly allocated object.
		TroopItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopItem>.NativeClassPtr, 100671244);
	}
}
