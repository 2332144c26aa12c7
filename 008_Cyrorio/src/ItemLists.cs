/*
 * Resolves the native IL2CPP handles through which managed code reaches the ItemLists component in
 * the game's Assembly-CSharp.dll. The static constructor finds the native class and caches it in
 * Il2CppClassPointerStore<ItemLists>.NativeClassPtr. It then has the runtime initialize that
 * class, and reads the cached pointer to fetch 541 field-info handles by exact name and 194
 * method-info handles by numeric token. Each handle goes into its own static prefixed
 * NativeFieldInfoPtr_ or NativeMethodInfoPtr_, and these statics together with the class pointer
 * form the type's shared state. The only order required is class lookup, then initialization, then
 * the member lookups in any order.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
	/// <summary>
	/// As a static constructor, this runs once, before the first ItemLists instance is created or
	/// any static member is used, and other threads touching the type wait until it finishes. If
	/// any statement here throws, the type stays uninitialized and every later use raises
	/// TypeInitializationException, so one failing statement disables the whole type rather than
	/// only the line that needs it. All 735 lookups run eagerly at this moment, so the first touch
	/// of ItemLists pays for every one of them, whether or not that field or method is ever used
	/// afterwards.
	/// </summary>
	static ItemLists()
	{
		// Finds the native class by assembly file name, namespace argument and class name, and
		// stores the pointer in the generic store keyed by ItemLists, which every later statement
		// reads back. It must stay the first statement. The next line and every GetIl2CppField and
		// GetIl2CppMethodByToken call take this pointer as their class argument, and moving any of
		// them above this line would pass the store's unset value instead of the class.
		Il2CppClassPointerStore<ItemLists>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemLists");
		// Has the IL2CPP runtime initialize the native class, including the class's own static
		// initialization, before any member handle is requested from it. Its place is fixed
		// between the class lookup above and the first field lookup below. It needs the pointer
		// stored on the previous line, and the field and method lookups that follow rely on the
		// class already being set up, which a later position would no longer guarantee.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemLists>.NativeClassPtr);
		// Every statement from here to the last field lookup has the same shape: pass the cached
		// class pointer and one field name, and keep the returned field-info handle in a static
		// named NativeFieldInfoPtr_ plus that name. So the string "itemList" fills
		// NativeFieldInfoPtr_itemList. The string is compared as written and must match the
		// runtime's field name character for character. These statements read only the class
		// pointer and each writes a different static, so their order among themselves carries no
		// meaning, and any one can be moved or added without touching the rest.
		ItemLists.NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "itemList");
		// Names are passed verbatim even where they read like nicknames, as with Order66 and
		// DeathStar here, because the lookup matches characters, not meaning. Renaming a static
		// for readability changes nothing at run time as long as every reference follows it.
		// Editing the string argument, however, breaks the link between the handle and the field
		// behind it, even when the new spelling looks more sensible.
		ItemLists.NativeFieldInfoPtr_Order66 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Order66");
		ItemLists.NativeFieldInfoPtr_DeathStar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DeathStar");
		// A handle identifies a field, not its contents. Nothing in this call tells whether
		// AllPlanes holds one object, a list or an array, or whether the field is static or per
		// instance. Those facts belong to the native class, and any code that reads or writes
		// through the handle has to take them from there rather than from this lookup.
		ItemLists.NativeFieldInfoPtr_AllPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AllPlanes");
		ItemLists.NativeFieldInfoPtr_OldBulletDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "OldBulletDamage");
		// Names that differ only by a trailing marker, like PlaneSpawnerT1 and PlaneSpawnerT2, get
		// separate lookups and separate statics. Nothing links the two handles, so editing one
		// line leaves its partner unchanged. Keeping such pairs consistent with the runtime is a
		// per-line job, and the same holds for the many Team1 and Team2 pairs further down.
		ItemLists.NativeFieldInfoPtr_PlaneSpawnerT1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PlaneSpawnerT1");
		ItemLists.NativeFieldInfoPtr_PlaneSpawnerT2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PlaneSpawnerT2");
		// Names that begin with verbs, such as FindRigids and DoAnimLod, are still field names
		// here and not methods. GetIl2CppField searches the class's fields, while methods are
		// resolved separately further down by token. A string in this block therefore never
		// selects a method, even if a method with the same text exists.
		ItemLists.NativeFieldInfoPtr_FindRigids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FindRigids");
		ItemLists.NativeFieldInfoPtr_DoAnimLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DoAnimLod");
		ItemLists.NativeFieldInfoPtr_SpawningProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawningProp");
		// MapSizeInt here and MapSize near the end of the field block are distinct strings and
		// therefore distinct handles. A similar-looking name is not an alias. Reading through
		// NativeFieldInfoPtr_MapSize when NativeFieldInfoPtr_MapSizeInt was meant would reach a
		// different native field, and nothing at this level would report the mix-up.
		ItemLists.NativeFieldInfoPtr_MapSizeInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MapSizeInt");
		ItemLists.NativeFieldInfoPtr_SpMoveCodeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpMoveCodeDelay");
		ItemLists.NativeFieldInfoPtr_DummyAnimatorTimesPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DummyAnimatorTimesPositions");
		// DummyAnimatorTimesPositions and DummyAnimatorReloadTimes share a long prefix, which
		// makes them easy to swap when editing. The handle each line stores depends only on the
		// string on that same line. Copying a line and changing just the static, or just the
		// string, leaves the static and the field it is named after out of step without any error
		// at this point.
		ItemLists.NativeFieldInfoPtr_DummyAnimatorReloadTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DummyAnimatorReloadTimes");
		ItemLists.NativeFieldInfoPtr_OnJoin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "OnJoin");
		ItemLists.NativeFieldInfoPtr_DoDestruction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DoDestruction");
		// Short names such as Usa, Csa and, two statements down, Gb are looked up exactly as
		// spelled, and their statics append them unchanged, giving NativeFieldInfoPtr_Gb. A search
		// for a longer spelling will not find these statics. The length of a name gets no special
		// treatment in the lookup; a two-letter string is matched the same way as a forty-letter
		// one.
		ItemLists.NativeFieldInfoPtr_Usa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Usa");
		ItemLists.NativeFieldInfoPtr_Csa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Csa");
		ItemLists.NativeFieldInfoPtr_French = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "French");
		ItemLists.NativeFieldInfoPtr_Gb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Gb");
		// From Usa through SpaceRed the names come in pairs, WW1Entente with WW1CentralPowers and
		// SpaceBlue with SpaceRed among them. The pairing exists only in the names. Each of the
		// eight lookups from Usa to SpaceRed stands alone, and removing one would leave its
		// partner's handle intact.
		ItemLists.NativeFieldInfoPtr_WW1Entente = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "WW1Entente");
		ItemLists.NativeFieldInfoPtr_WW1CentralPowers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "WW1CentralPowers");
		ItemLists.NativeFieldInfoPtr_SpaceBlue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpaceBlue");
		ItemLists.NativeFieldInfoPtr_SpaceRed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpaceRed");
		// Names ending in Prefab, such as PlaneSpawnPrefab here and GrenadePrefabs further on, are
		// fetched exactly like every other field. The suffix is not interpreted, and a singular or
		// plural ending does not change the call. Adding another prefab field means one more
		// statement of this same form and one more static to hold its handle, with no registry or
		// list to update.
		ItemLists.NativeFieldInfoPtr_PlaneSpawnPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PlaneSpawnPrefab");
		ItemLists.NativeFieldInfoPtr_ShovelGrassPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ShovelGrassPrefab");
		ItemLists.NativeFieldInfoPtr_ShovelGrassPrefabLarge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ShovelGrassPrefabLarge");
		// Team1Faction and Team2Faction begin a long series of Team1 and Team2 pairs that reappear
		// later, among them Team1Percent, Team1SpawnCannons and Team1Flags. Each pair is two
		// independent calls. A handle for one team's field comes only from its own line, so the
		// other team's field never gains a handle as a side effect.
		ItemLists.NativeFieldInfoPtr_Team1Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team1Faction");
		ItemLists.NativeFieldInfoPtr_Team2Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team2Faction");
		// The next five names share the Spawned...ParentTransform form, from
		// SpawnedWeaponsParentTransform to SpawnedCannonsParentTransform. They share nothing but
		// the class pointer. A sixth would be one more statement and one more static, with no
		// table or loop to register it in.
		ItemLists.NativeFieldInfoPtr_SpawnedWeaponsParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnedWeaponsParentTransform");
		ItemLists.NativeFieldInfoPtr_SpawnedParticlesParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnedParticlesParentTransform");
		ItemLists.NativeFieldInfoPtr_SpawnedBulletParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnedBulletParentTransform");
		ItemLists.NativeFieldInfoPtr_SpawnedScenePropsParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnedScenePropsParentTransform");
		ItemLists.NativeFieldInfoPtr_SpawnedCannonsParentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnedCannonsParentTransform");
		// Suffixes are not uniform across related names: Transform here, Trans on
		// RagDollsParentTrans just below. Each string keeps its own ending. Normalizing them would
		// make these lines look up names other than the ones they match now, so the exact
		// spellings have to be carried over unchanged when lines are edited or copied.
		ItemLists.NativeFieldInfoPtr_ShovelGrassTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ShovelGrassTransform");
		ItemLists.NativeFieldInfoPtr_GarTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GarTransform");
		ItemLists.NativeFieldInfoPtr_RagDollsParentTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RagDollsParentTrans");
		ItemLists.NativeFieldInfoPtr_SpawnDummyScenePropsHere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnDummyScenePropsHere");
		// Irregular capitalization, as in IntobjnocolLayer here and nOpLAYcOL a few statements
		// down, is part of the name and must be kept. The lookup compares the string as given, so
		// tidying the case of an argument changes which field, if any, it finds. Readable or not,
		// the string on each line is the contract with the runtime.
		ItemLists.NativeFieldInfoPtr_IntobjnocolLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "IntobjnocolLayer");
		ItemLists.NativeFieldInfoPtr_fists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "fists");
		// Each statement is a plain assignment. If two statements ever wrote to the same static,
		// the later one would silently replace the earlier handle. When a line is copied to add
		// another name, the static on the left and the string on the right have to change
		// together; otherwise one field ends up with no handle and another with the wrong one.
		ItemLists.NativeFieldInfoPtr_dropmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "dropmask");
		ItemLists.NativeFieldInfoPtr_CameraMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CameraMask");
		ItemLists.NativeFieldInfoPtr_playermask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "playermask");
		// The static takes the name unchanged, so it is NativeFieldInfoPtr_nOpLAYcOL with the same
		// capitalization. C# identifiers are case-sensitive, so any code that reads this handle
		// must spell the static exactly that way. A case-insensitive search is the quickest way to
		// find every place that uses it.
		ItemLists.NativeFieldInfoPtr_nOpLAYcOL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "nOpLAYcOL");
		ItemLists.NativeFieldInfoPtr_explosivemask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "explosivemask");
		// Numbered names such as explosivemask and explosivemask2, and later UnderTerrainLayers2,
		// BotShootLayers2 and TroopStatClasses2, do not form an array on the managed side. The
		// digit is just a character of the name, so each numbered variant has its own static, and
		// reaching both fields means referencing both statics by name.
		ItemLists.NativeFieldInfoPtr_explosivemask2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "explosivemask2");
		ItemLists.NativeFieldInfoPtr_explosivemaskRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "explosivemaskRay");
		ItemLists.NativeFieldInfoPtr_SapSpawnMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SapSpawnMask");
		ItemLists.NativeFieldInfoPtr_clientexplosivemask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "clientexplosivemask");
		// Hitobjects, with a lower-case o, and otherobjectlayerforBoom, almost entirely lower
		// case, are the exact strings the runtime is searched for. A search for HitObjects in
		// camel case would miss this line. Searching for a field's handle without regard to case
		// avoids that trap across this whole block.
		ItemLists.NativeFieldInfoPtr_Hitobjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Hitobjects");
		ItemLists.NativeFieldInfoPtr_otherobjectlayerforBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "otherobjectlayerforBoom");
		ItemLists.NativeFieldInfoPtr_ExploUpForceRagdolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ExploUpForceRagdolls");
		ItemLists.NativeFieldInfoPtr_ExploStrengthMultiRagdolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ExploStrengthMultiRagdolls");
		// projectileList and explosionList open a run of collection-like names that continues
		// through CannonAmmoPrefabList. Each one is still a single lookup that produces a single
		// handle. The handle reaches the field itself; the elements inside it are not resolved,
		// counted or touched here.
		ItemLists.NativeFieldInfoPtr_projectileList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "projectileList");
		ItemLists.NativeFieldInfoPtr_explosionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "explosionList");
		ItemLists.NativeFieldInfoPtr_FlameTankExplo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FlameTankExplo");
		// GrenadePrefabs and GrenadeScripts, like weaponPrefabList and weaponscriptList a few
		// statements later, are parallel names fetched by parallel calls. Any index-by-index
		// correspondence between such fields is a property of the data in the native object. This
		// code gives each field its own handle and does not compare, size or align them.
		ItemLists.NativeFieldInfoPtr_GrenadePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GrenadePrefabs");
		ItemLists.NativeFieldInfoPtr_GrenadeScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GrenadeScripts");
		ItemLists.NativeFieldInfoPtr_CallinBalloon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CallinBalloon");
		ItemLists.NativeFieldInfoPtr_ArtyCallinPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ArtyCallinPrefabs");
		// HorsePrefabs and ConfedHorsePrefabs differ by a leading word rather than a trailing
		// marker. Whichever way a pair is spelled, the two strings go to two calls, and only the
		// exact text decides which field each handle reaches.
		ItemLists.NativeFieldInfoPtr_CannonPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CannonPrefabs");
		ItemLists.NativeFieldInfoPtr_HorsePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HorsePrefabs");
		ItemLists.NativeFieldInfoPtr_ConfedHorsePrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedHorsePrefabs");
		ItemLists.NativeFieldInfoPtr_weaponPrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "weaponPrefabList");
		ItemLists.NativeFieldInfoPtr_UnlockWepVals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnlockWepVals");
		// UnlockWepVals and UnlockWepBools are fetched back to back, but the lookups neither know
		// nor check that the fields relate. If one string stops matching the runtime, the other
		// line is unaffected and still yields its handle, so one half of such a pair can work
		// while the other does not.
		ItemLists.NativeFieldInfoPtr_UnlockWepBools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnlockWepBools");
		ItemLists.NativeFieldInfoPtr_weaponscriptList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "weaponscriptList");
		// weaponscriptList above has a lower-case s and AllWeaponScripts here a capital S, so a
		// case-sensitive search for WeaponScript finds only this line. AllCaniScripts just below
		// follows the All...Scripts form and is, like the others, a separate field with its own
		// handle.
		ItemLists.NativeFieldInfoPtr_AllWeaponScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AllWeaponScripts");
		ItemLists.NativeFieldInfoPtr_AllCaniScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AllCaniScripts");
		// CannonAmmoPrefabList contains AmmoPrefabList as its ending. A text replace on
		// AmmoPrefabList would also rewrite the string and the static on the next statement,
		// changing two lookups where one was meant.
		ItemLists.NativeFieldInfoPtr_AmmoPrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AmmoPrefabList");
		ItemLists.NativeFieldInfoPtr_CannonAmmoPrefabList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CannonAmmoPrefabList");
		ItemLists.NativeFieldInfoPtr_SapperPropPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SapperPropPrefabs");
		ItemLists.NativeFieldInfoPtr_SapperGhostPropPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SapperGhostPropPrefabs");
		// Spellings differ between related names: DestructableObjectPrefabs and
		// DestructableObjectToPreInit here, DestructibleObjectsList and
		// SpawnedDestructibleObjectsList further down. Each string must keep its own spelling.
		// Making them agree would make one group of lines look up names other than the ones they
		// match now.
		ItemLists.NativeFieldInfoPtr_DestructableObjectPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DestructableObjectPrefabs");
		ItemLists.NativeFieldInfoPtr_DestructableObjectToPreInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DestructableObjectToPreInit");
		ItemLists.NativeFieldInfoPtr_KnockDownPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "KnockDownPrefabs");
		ItemLists.NativeFieldInfoPtr_BlackHeadGOs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BlackHeadGOs");
		ItemLists.NativeFieldInfoPtr_WhiteHeadGOs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "WhiteHeadGOs");
		// HatFlyingGo ends in Go with a lower-case o, unlike the GOs of the two previous names.
		// The ending is part of the exact match, so the three names cannot be produced from one
		// pattern, and each is spelled out in full.
		ItemLists.NativeFieldInfoPtr_HatFlyingGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HatFlyingGo");
		ItemLists.NativeFieldInfoPtr_HomeSpawnPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HomeSpawnPrefab");
		ItemLists.NativeFieldInfoPtr_KeyCapPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "KeyCapPrefab");
		// From HomeSpawnPrefab to SupplyItemPrefab, five single-prefab names follow one another.
		// Each is looked up once, and their order has no effect on which field each handle
		// reaches; any of the five can be moved without affecting the others.
		ItemLists.NativeFieldInfoPtr_CtfItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CtfItemPrefab");
		ItemLists.NativeFieldInfoPtr_SupplyExtractPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SupplyExtractPrefab");
		ItemLists.NativeFieldInfoPtr_SupplyItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SupplyItemPrefab");
		ItemLists.NativeFieldInfoPtr_NwArtyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NwArtyPrefab");
		// NwArtyPrefab, CwArtyPrefab, Ww1ArtyPrefab and SpaceArtyPrefab form a set of four that
		// recurs later as NWCannonItems, CWCannonItems, Ww1CannonItems and SpaceCannonItems. The
		// prefixes are capitalized differently in the two sets, Nw and Cw here, NW and CW there. A
		// field added to one set cannot borrow the other set's prefix spelling and be sure to
		// match.
		ItemLists.NativeFieldInfoPtr_CwArtyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CwArtyPrefab");
		ItemLists.NativeFieldInfoPtr_Ww1ArtyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Ww1ArtyPrefab");
		ItemLists.NativeFieldInfoPtr_SpaceArtyPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpaceArtyPrefab");
		ItemLists.NativeFieldInfoPtr_BulletBurnPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BulletBurnPrefab");
		ItemLists.NativeFieldInfoPtr_PhotoGraghMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PhotoGraghMachine");
		ItemLists.NativeFieldInfoPtr_RandomGarrisonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RandomGarrisonPrefab");
		ItemLists.NativeFieldInfoPtr_RandomBotPathPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RandomBotPathPrefab");
		ItemLists.NativeFieldInfoPtr_BotDigGroundPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotDigGroundPrefab");
		ItemLists.NativeFieldInfoPtr_DigImmuneFallPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DigImmuneFallPrefab");
		// DigspawnedThing ends a run of names that mostly end in Prefab. It breaks that pattern
		// but is fetched the same way, which shows that no suffix convention is enforced anywhere
		// in these calls.
		ItemLists.NativeFieldInfoPtr_DigspawnedThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DigspawnedThing");
		// hairColors starts lower-case, while BlackhairColors has an upper-case B but keeps the
		// lower-case h. Putting Black in front did not recapitalize what follows, and both strings
		// have to stay exactly as written to match.
		ItemLists.NativeFieldInfoPtr_hairColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "hairColors");
		ItemLists.NativeFieldInfoPtr_BlackhairColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BlackhairColors");
		// WhiteHeadMeshes comes before BlackHeadMeshes, the reverse of the Black-then-White order
		// of BlackHeadGOs and WhiteHeadGOs above. Because every lookup is by name, listing order
		// has no effect on which field a handle reaches, and no list here relies on the two sets
		// lining up.
		ItemLists.NativeFieldInfoPtr_WhiteHeadMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "WhiteHeadMeshes");
		ItemLists.NativeFieldInfoPtr_BlackHeadMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BlackHeadMeshes");
		ItemLists.NativeFieldInfoPtr_CrossHairColors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CrossHairColors");
		// From CrossHairColors to BotHealthSprite, eight names cover colors, sprites and banners.
		// The call is identical for all eight. No grouping among them exists in code beyond their
		// neighbouring positions, and those positions carry no meaning because each line stands
		// alone.
		ItemLists.NativeFieldInfoPtr_CrossHairSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CrossHairSprites");
		ItemLists.NativeFieldInfoPtr_BannerSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BannerSprites");
		ItemLists.NativeFieldInfoPtr_FindMedicBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FindMedicBanner");
		ItemLists.NativeFieldInfoPtr_FindWoundedPlayerBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FindWoundedPlayerBanner");
		ItemLists.NativeFieldInfoPtr_FindRevivePlayerBanner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FindRevivePlayerBanner");
		ItemLists.NativeFieldInfoPtr_BotAmmoSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotAmmoSprite");
		ItemLists.NativeFieldInfoPtr_BotHealthSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotHealthSprite");
		ItemLists.NativeFieldInfoPtr_RandomMapTextureForPainting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RandomMapTextureForPainting");
		ItemLists.NativeFieldInfoPtr_BotRamRod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotRamRod");
		// BotRamRod and BotRamRodIndex open four pairs in which a name is followed by an Index
		// name. The pattern is not mechanical. BanHammer pairs with BanHammerIndex and
		// AdminShotgun with AdminShotgunIndex, but AdminExplosiveLauncer pairs with
		// AdminExplosiveIndex, not AdminExplosiveLauncerIndex. Building an Index name by appending
		// to its partner therefore gives the wrong string for that pair.
		ItemLists.NativeFieldInfoPtr_BotRamRodIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotRamRodIndex");
		ItemLists.NativeFieldInfoPtr_BanHammer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BanHammer");
		ItemLists.NativeFieldInfoPtr_BanHammerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BanHammerIndex");
		ItemLists.NativeFieldInfoPtr_AdminShotgun = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AdminShotgun");
		ItemLists.NativeFieldInfoPtr_AdminShotgunIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AdminShotgunIndex");
		ItemLists.NativeFieldInfoPtr_AdminExplosiveLauncer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AdminExplosiveLauncer");
		ItemLists.NativeFieldInfoPtr_AdminExplosiveIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AdminExplosiveIndex");
		// AdminHorse follows the four Index pairs with no Index name after it, making nine lookups
		// from BotRamRod to AdminHorse. Having no partner changes nothing about how AdminHorse
		// itself is resolved.
		ItemLists.NativeFieldInfoPtr_AdminHorse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AdminHorse");
		ItemLists.NativeFieldInfoPtr_SmallPropsPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SmallPropsPrefabs");
		// SmallPropsPrefabs, FoiliagePropsPrefabs and BuildingPropsPrefabs share the PropsPrefabs
		// ending. The middle one is spelled Foiliage, and that spelling is the one to keep, since
		// the string and not the meaning decides the match.
		ItemLists.NativeFieldInfoPtr_FoiliagePropsPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FoiliagePropsPrefabs");
		ItemLists.NativeFieldInfoPtr_BuildingPropsPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BuildingPropsPrefabs");
		// The music names start here and run for 32 lookups, through PrTrumpetMusic. The first
		// four are grouped by side: UnionFifeandDrumMusic and UnionTrumpetMusic come before
		// ConfedFifeandDrumMusic and ConfedTrumpetMusic. After that, Piano, Banjo, Fiddle, Singing
		// and Chaplin alternate Union then Confed. Either arrangement works, because each lookup
		// writes its own static and none reads another's.
		ItemLists.NativeFieldInfoPtr_UnionFifeandDrumMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionFifeandDrumMusic");
		ItemLists.NativeFieldInfoPtr_UnionTrumpetMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionTrumpetMusic");
		ItemLists.NativeFieldInfoPtr_ConfedFifeandDrumMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedFifeandDrumMusic");
		ItemLists.NativeFieldInfoPtr_ConfedTrumpetMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedTrumpetMusic");
		// Both Music and Mucsic endings occur. UnionTrumpetMusic above ends in Music, while
		// UnionPianoMucsic here ends in Mucsic. Each string keeps its own ending, and a search for
		// Music alone misses every Mucsic field, ten of them from UnionPianoMucsic to
		// ConfedChaplinMucsic.
		ItemLists.NativeFieldInfoPtr_UnionPianoMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionPianoMucsic");
		ItemLists.NativeFieldInfoPtr_ConfedPianoMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedPianoMucsic");
		ItemLists.NativeFieldInfoPtr_UnionBanjoMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionBanjoMucsic");
		ItemLists.NativeFieldInfoPtr_ConfedBanjoMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedBanjoMucsic");
		ItemLists.NativeFieldInfoPtr_UnionFiddleMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionFiddleMucsic");
		ItemLists.NativeFieldInfoPtr_ConfedFiddleMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedFiddleMucsic");
		ItemLists.NativeFieldInfoPtr_UnionSingingMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionSingingMucsic");
		ItemLists.NativeFieldInfoPtr_ConfedSingingMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedSingingMucsic");
		ItemLists.NativeFieldInfoPtr_UnionChaplinMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionChaplinMucsic");
		ItemLists.NativeFieldInfoPtr_ConfedChaplinMucsic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedChaplinMucsic");
		// UnionSaxhornMusic to UnionBDMusic and ConfedSaxhornMusic to ConfedBDMusic are two runs
		// of six in the same order: Saxhorn, Cornet, Tuba, Euphonium, Harmonica, BD. The shared
		// order makes a side-by-side check easy; for example, the fourth of each run is the
		// Euphonium name. The lookups themselves do not require it.
		ItemLists.NativeFieldInfoPtr_UnionSaxhornMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionSaxhornMusic");
		ItemLists.NativeFieldInfoPtr_UnionCornetMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionCornetMusic");
		ItemLists.NativeFieldInfoPtr_UnionTubaMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionTubaMusic");
		ItemLists.NativeFieldInfoPtr_UnionEuphoniumMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionEuphoniumMusic");
		ItemLists.NativeFieldInfoPtr_UnionHarmonicaMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionHarmonicaMusic");
		ItemLists.NativeFieldInfoPtr_UnionBDMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionBDMusic");
		ItemLists.NativeFieldInfoPtr_ConfedSaxhornMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedSaxhornMusic");
		ItemLists.NativeFieldInfoPtr_ConfedCornetMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedCornetMusic");
		ItemLists.NativeFieldInfoPtr_ConfedTubaMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedTubaMusic");
		ItemLists.NativeFieldInfoPtr_ConfedEuphoniumMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedEuphoniumMusic");
		ItemLists.NativeFieldInfoPtr_ConfedHarmonicaMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedHarmonicaMusic");
		ItemLists.NativeFieldInfoPtr_ConfedBDMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedBDMusic");
		// The last six music names use the prefixes Gb, Fr and Pr, each with one FifeandDrum and
		// one Trumpet name: three prefixes times two endings. Every one of these six ends in
		// Music, with no Mucsic spelling among them.
		ItemLists.NativeFieldInfoPtr_GbFifeandDrumMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GbFifeandDrumMusic");
		ItemLists.NativeFieldInfoPtr_GbTrumpetMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GbTrumpetMusic");
		ItemLists.NativeFieldInfoPtr_FrFifeandDrumMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FrFifeandDrumMusic");
		ItemLists.NativeFieldInfoPtr_FrTrumpetMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FrTrumpetMusic");
		ItemLists.NativeFieldInfoPtr_PrFifeandDrumMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PrFifeandDrumMusic");
		ItemLists.NativeFieldInfoPtr_PrTrumpetMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PrTrumpetMusic");
		// OrderSongListUnion and OrderSongListConfed put the side at the end of the name, whereas
		// the music names above put it at the start. A search for names beginning with Union or
		// Confed will therefore skip these two.
		ItemLists.NativeFieldInfoPtr_OrderSongListUnion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "OrderSongListUnion");
		ItemLists.NativeFieldInfoPtr_OrderSongListConfed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "OrderSongListConfed");
		// From here, names often come as a base list, a New-prefixed counterpart and a
		// Last...Index name, as in StationaryMusicInstIntObjs, NewStationaryMusicInstIntObjs and
		// LastUseStationaryInstIndex. The grouping exists only in the names. Each of the three is
		// an independent lookup, so every part a group has in the native class needs its own
		// statement here.
		ItemLists.NativeFieldInfoPtr_StationaryMusicInstIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StationaryMusicInstIntObjs");
		ItemLists.NativeFieldInfoPtr_NewStationaryMusicInstIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewStationaryMusicInstIntObjs");
		// This index name reads LastUse, while its neighbours below read LastUsed, as in
		// LastUsedCarryIndex. Further on, lastuseSapperPropIndex also starts lower-case. These
		// forms have to be kept exactly, because a string built from the LastUsed pattern would
		// not equal this one.
		ItemLists.NativeFieldInfoPtr_LastUseStationaryInstIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUseStationaryInstIndex");
		ItemLists.NativeFieldInfoPtr_cannonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "cannonList");
		// NewcannonList keeps cannon lower-case after New, as cannonList does. newcarryIntObjs,
		// two statements down, starts with a lower-case new. The case of both the prefix and the
		// base name is part of each string.
		ItemLists.NativeFieldInfoPtr_NewcannonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewcannonList");
		ItemLists.NativeFieldInfoPtr_carryIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "carryIntObjs");
		ItemLists.NativeFieldInfoPtr_newcarryIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "newcarryIntObjs");
		ItemLists.NativeFieldInfoPtr_LastUsedCarryIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedCarryIndex");
		// The limber names are cannonLimberIntObjs and NewcannonLimberIntObjs, then LimberMaster
		// and NewLimberMaster, then two index names, LastUsedLimberIndex and
		// LastUsedLimberMasterIndex. That is six lookups for two base names, each written out in
		// full because the lookup has no notion of pairs.
		ItemLists.NativeFieldInfoPtr_cannonLimberIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "cannonLimberIntObjs");
		ItemLists.NativeFieldInfoPtr_NewcannonLimberIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewcannonLimberIntObjs");
		ItemLists.NativeFieldInfoPtr_LimberMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LimberMaster");
		ItemLists.NativeFieldInfoPtr_NewLimberMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewLimberMaster");
		ItemLists.NativeFieldInfoPtr_LastUsedLimberIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedLimberIndex");
		ItemLists.NativeFieldInfoPtr_LastUsedLimberMasterIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedLimberMasterIndex");
		ItemLists.NativeFieldInfoPtr_cannonAmmosIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "cannonAmmosIntObjs");
		ItemLists.NativeFieldInfoPtr_NewcannonAmmosIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewcannonAmmosIntObjs");
		// The cannon ammo group uses LastNewUsed in its index names, LastNewUsedCannonAmmoSelIndex
		// and LastNewUsedCannonIndex, where earlier groups use LastUsed. Because of the extra
		// word, these indices cannot be found by searching for LastUsed followed by the base name.
		ItemLists.NativeFieldInfoPtr_LastNewUsedCannonAmmoSelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastNewUsedCannonAmmoSelIndex");
		ItemLists.NativeFieldInfoPtr_LastNewUsedCannonIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastNewUsedCannonIndex");
		// BuildingsDestructables, SpawnedBuildingsDestructables, BuildingRubbleList and
		// LastNewUsedBuildingsDestruct use Spawned rather than New for the second list. The index
		// name ends in Destruct rather than Destructables. Each is a whole string matched on its
		// own.
		ItemLists.NativeFieldInfoPtr_BuildingsDestructables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BuildingsDestructables");
		ItemLists.NativeFieldInfoPtr_SpawnedBuildingsDestructables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnedBuildingsDestructables");
		ItemLists.NativeFieldInfoPtr_BuildingRubbleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BuildingRubbleList");
		ItemLists.NativeFieldInfoPtr_LastNewUsedBuildingsDestruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastNewUsedBuildingsDestruct");
		// OrdersOnObjects, SpawnedOrdersOnObjects and LastNewOrdersOnObjects repeat the Spawned
		// form. Here the index-like name contains neither Index nor Used. The three lookups follow
		// the same one-call-per-name rule as every group before them.
		ItemLists.NativeFieldInfoPtr_OrdersOnObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "OrdersOnObjects");
		ItemLists.NativeFieldInfoPtr_SpawnedOrdersOnObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnedOrdersOnObjects");
		ItemLists.NativeFieldInfoPtr_LastNewOrdersOnObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastNewOrdersOnObjects");
		// interactableObjectList and interactableObjectCount are separated by two other names,
		// HelpFindHelpObjs and BotUseIntObjs. Since each line is independent, that separation has
		// no effect. Fetching the two handles does not relate the count to the list in any way.
		ItemLists.NativeFieldInfoPtr_interactableObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "interactableObjectList");
		ItemLists.NativeFieldInfoPtr_HelpFindHelpObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HelpFindHelpObjs");
		ItemLists.NativeFieldInfoPtr_BotUseIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotUseIntObjs");
		ItemLists.NativeFieldInfoPtr_interactableObjectCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "interactableObjectCount");
		// newIntItemslist ends in a lower-case list, unlike the List endings nearby such as
		// DestructibleObjectsList. The case of the last word matters to the match just as much as
		// the case of the first letter.
		ItemLists.NativeFieldInfoPtr_newIntItemslist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "newIntItemslist");
		ItemLists.NativeFieldInfoPtr_LastUsedNewIntIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedNewIntIndex");
		ItemLists.NativeFieldInfoPtr_DestructibleObjectsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DestructibleObjectsList");
		// LastUsedDestructIndex sits between DestructibleObjectsList and
		// SpawnedDestructibleObjectsList, and LastUsedSpawnedDestructIndex closes the run after
		// TurnOffOnHits and TurnOffSceneProps. This interleaving has no effect because no lookup
		// depends on another.
		ItemLists.NativeFieldInfoPtr_LastUsedDestructIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedDestructIndex");
		ItemLists.NativeFieldInfoPtr_SpawnedDestructibleObjectsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnedDestructibleObjectsList");
		ItemLists.NativeFieldInfoPtr_TurnOffOnHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TurnOffOnHits");
		ItemLists.NativeFieldInfoPtr_TurnOffSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TurnOffSceneProps");
		ItemLists.NativeFieldInfoPtr_LastUsedSpawnedDestructIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedSpawnedDestructIndex");
		// From HelpTips to MapRotationSpot, nine names deal with maps and modes. MapRotation,
		// MapRotationSeasons and MapRotationSpot share a prefix. A text replace on MapRotation
		// would touch all three strings and all three statics, changing three lookups at once.
		ItemLists.NativeFieldInfoPtr_HelpTips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HelpTips");
		ItemLists.NativeFieldInfoPtr_MapandWhatModesList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MapandWhatModesList");
		ItemLists.NativeFieldInfoPtr_CustomMapsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CustomMapsList");
		ItemLists.NativeFieldInfoPtr_MapRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MapRotation");
		ItemLists.NativeFieldInfoPtr_MapRotationSeasons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MapRotationSeasons");
		// IsNWMap uses NW in capitals, matching the later NWCannonItems rather than NwArtyPrefab.
		// A boolean-sounding name like this is still fetched as a plain field handle, and its
		// value is not read at this point.
		ItemLists.NativeFieldInfoPtr_IsNWMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "IsNWMap");
		ItemLists.NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TheEra");
		ItemLists.NativeFieldInfoPtr_currentMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "currentMap");
		ItemLists.NativeFieldInfoPtr_MapRotationSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MapRotationSpot");
		// Seven spawn names open here. AttackerSpawnPointList and DefenderSpawnPointList use
		// SpawnPoint, while NeutralSpawnPointsList uses SpawnPoints with an s. Two home spawn
		// points and two sapper spawn lists follow. The plural s is part of the neutral name, so a
		// string built from the attacker form would not match it.
		ItemLists.NativeFieldInfoPtr_AttackerSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AttackerSpawnPointList");
		ItemLists.NativeFieldInfoPtr_DefenderSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DefenderSpawnPointList");
		ItemLists.NativeFieldInfoPtr_NeutralSpawnPointsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NeutralSpawnPointsList");
		ItemLists.NativeFieldInfoPtr_AttackerHomeSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AttackerHomeSpawnPoint");
		ItemLists.NativeFieldInfoPtr_DefenderHomeSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DefenderHomeSpawnPoint");
		ItemLists.NativeFieldInfoPtr_UnionSapperSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionSapperSpawnPointList");
		ItemLists.NativeFieldInfoPtr_ConfedSapperSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedSapperSpawnPointList");
		// LastUsedUnionSapSpawn and LastUsedConfedSapSpawn use Sap where the lists above use
		// Sapper, and they have neither List nor Point in them. They are still separate field
		// names, matched exactly as written.
		ItemLists.NativeFieldInfoPtr_LastUsedUnionSapSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedUnionSapSpawn");
		ItemLists.NativeFieldInfoPtr_LastUsedConfedSapSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedConfedSapSpawn");
		ItemLists.NativeFieldInfoPtr_allspawnslist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "allspawnslist");
		// Five cap-point names follow: allcapPoints, BotallcapPoints, BotallCapablecapPoints,
		// AttackerallcapPoints and DefenderallcapPoints. Inside them, all and cap stay lower-case
		// even after a capitalized prefix, so BotallcapPoints, and not BotAllCapPoints, is the
		// string that matches.
		ItemLists.NativeFieldInfoPtr_allcapPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "allcapPoints");
		ItemLists.NativeFieldInfoPtr_BotallcapPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotallcapPoints");
		ItemLists.NativeFieldInfoPtr_BotallCapablecapPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotallCapablecapPoints");
		ItemLists.NativeFieldInfoPtr_AttackerallcapPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AttackerallcapPoints");
		ItemLists.NativeFieldInfoPtr_DefenderallcapPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DefenderallcapPoints");
		ItemLists.NativeFieldInfoPtr_DMSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DMSpawnPoints");
		// The weather names mix case freely: WeatherDestroyObj, weatherManager,
		// DestroyObjWeathertime and weatherdestroystuff. AttackerHomeCTF and DefenderHomeCTF are
		// interleaved among them. Only the exact string matters, so grouping or reordering these
		// lines changes nothing, but recasing any string does.
		ItemLists.NativeFieldInfoPtr_WeatherDestroyObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "WeatherDestroyObj");
		ItemLists.NativeFieldInfoPtr_weatherManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "weatherManager");
		ItemLists.NativeFieldInfoPtr_AttackerHomeCTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AttackerHomeCTF");
		ItemLists.NativeFieldInfoPtr_DefenderHomeCTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DefenderHomeCTF");
		ItemLists.NativeFieldInfoPtr_DestroyObjWeathertime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DestroyObjWeathertime");
		ItemLists.NativeFieldInfoPtr_weatherdestroystuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "weatherdestroystuff");
		ItemLists.NativeFieldInfoPtr_SpawnedsapperProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnedsapperProps");
		// BPCost, with two leading capitals, sits between SpawnedsapperProps and
		// lastuseSapperPropIndex. In the first, sapper is lower-case after Spawned; in the third,
		// Sapper is capitalized after a lower-case lastuse. These shifts in case are kept
		// verbatim.
		ItemLists.NativeFieldInfoPtr_BPCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BPCost");
		ItemLists.NativeFieldInfoPtr_lastuseSapperPropIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "lastuseSapperPropIndex");
		ItemLists.NativeFieldInfoPtr_storedExplosives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "storedExplosives");
		// BoomList, RunBoomLoop and BoomTimer share the word Boom, but as far as these calls go
		// they are three unrelated fields. Fetching their handles does not start, stop or read any
		// loop or timer.
		ItemLists.NativeFieldInfoPtr_BoomList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BoomList");
		ItemLists.NativeFieldInfoPtr_RunBoomLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RunBoomLoop");
		ItemLists.NativeFieldInfoPtr_BoomTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BoomTimer");
		// Trans endings reappear here in SpawnTrans, TroopTrans and DummySpawnedTroopTrans, with
		// SpawnCamFOV between them ending in capitals. Fetching these handles touches no transform
		// or camera, only the class metadata.
		ItemLists.NativeFieldInfoPtr_SpawnTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnTrans");
		ItemLists.NativeFieldInfoPtr_SpawnCamFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnCamFOV");
		ItemLists.NativeFieldInfoPtr_TroopTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TroopTrans");
		ItemLists.NativeFieldInfoPtr_DummySpawnedTroopTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DummySpawnedTroopTrans");
		// StartingSceneProps, BotAttackSceneProps and NewSceneProps, followed by
		// LastUsedSceneProp, follow the list, New-list and index shape again. This time the first
		// name has a Starting prefix and the index name uses the singular Prop. The singular must
		// stay singular to match.
		ItemLists.NativeFieldInfoPtr_StartingSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartingSceneProps");
		ItemLists.NativeFieldInfoPtr_BotAttackSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotAttackSceneProps");
		ItemLists.NativeFieldInfoPtr_NewSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewSceneProps");
		ItemLists.NativeFieldInfoPtr_LastUsedSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedSceneProp");
		// StartingCannonSpawners and StartingCannonCapSwapper are followed by NewCannonSpawners.
		// The index for this group, LastUsedCannonSpawner, comes much later among the other
		// LastUsed names. The distance between related lines has no effect, because every line is
		// independent.
		ItemLists.NativeFieldInfoPtr_StartingCannonSpawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartingCannonSpawners");
		ItemLists.NativeFieldInfoPtr_StartingCannonCapSwapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartingCannonCapSwapper");
		ItemLists.NativeFieldInfoPtr_NewCannonSpawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewCannonSpawners");
		ItemLists.NativeFieldInfoPtr_SeasonChangerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SeasonChangerList");
		ItemLists.NativeFieldInfoPtr_NewSeasonChangerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewSeasonChangerList");
		// FlagsOnWallsList through SupplyCrateList are eight list names, five of them beginning
		// with Bot or Lights. The List suffix is consistent in this run, but like every suffix it
		// is only text, not a type the lookup checks.
		ItemLists.NativeFieldInfoPtr_FlagsOnWallsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FlagsOnWallsList");
		ItemLists.NativeFieldInfoPtr_BotPlacerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotPlacerList");
		ItemLists.NativeFieldInfoPtr_BotModuleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotModuleList");
		ItemLists.NativeFieldInfoPtr_BotFlankingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotFlankingList");
		ItemLists.NativeFieldInfoPtr_BotTriggerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotTriggerList");
		ItemLists.NativeFieldInfoPtr_NewBotTriggerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewBotTriggerList");
		ItemLists.NativeFieldInfoPtr_LightsToDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LightsToDList");
		ItemLists.NativeFieldInfoPtr_SupplyCrateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SupplyCrateList");
		ItemLists.NativeFieldInfoPtr_BattleCapPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BattleCapPointList");
		ItemLists.NativeFieldInfoPtr_SupplyExtractionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SupplyExtractionList");
		// MovingObjectsList through NewMovingPlatforms make nine lookups. NewMovingSmokeCloudsList
		// has no base list beside it, and the platform names drop the List suffix. So the
		// list-and-New shape holds for some of these names and not for others, and each has to be
		// checked against the runtime on its own terms.
		ItemLists.NativeFieldInfoPtr_MovingObjectsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MovingObjectsList");
		ItemLists.NativeFieldInfoPtr_BoatsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BoatsList");
		ItemLists.NativeFieldInfoPtr_NewMovingObjectsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewMovingObjectsList");
		ItemLists.NativeFieldInfoPtr_NewMovingSmokeCloudsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewMovingSmokeCloudsList");
		ItemLists.NativeFieldInfoPtr_NewBoatsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewBoatsList");
		ItemLists.NativeFieldInfoPtr_AirPlaneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AirPlaneList");
		ItemLists.NativeFieldInfoPtr_NewAirPlaneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewAirPlaneList");
		ItemLists.NativeFieldInfoPtr_MovingPlatforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MovingPlatforms");
		ItemLists.NativeFieldInfoPtr_NewMovingPlatforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewMovingPlatforms");
		// GarrisonPoints and NewGarrisonPoints are separated by DigScripts. The protection and
		// spot lists that follow, from SpawnProtectionList to CapPlayerColsPoints, add twelve more
		// names, none with a New counterpart in this block.
		ItemLists.NativeFieldInfoPtr_GarrisonPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GarrisonPoints");
		ItemLists.NativeFieldInfoPtr_DigScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DigScripts");
		ItemLists.NativeFieldInfoPtr_NewGarrisonPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NewGarrisonPoints");
		ItemLists.NativeFieldInfoPtr_SpawnProtectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnProtectionList");
		ItemLists.NativeFieldInfoPtr_TankSpotsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TankSpotsList");
		ItemLists.NativeFieldInfoPtr_CapLockProtectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CapLockProtectionList");
		ItemLists.NativeFieldInfoPtr_CallinProtectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CallinProtectionList");
		ItemLists.NativeFieldInfoPtr_NoBuildSapPropsZoneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NoBuildSapPropsZoneList");
		ItemLists.NativeFieldInfoPtr_BoatWaypointsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BoatWaypointsList");
		ItemLists.NativeFieldInfoPtr_BotGuidePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotGuidePaths");
		ItemLists.NativeFieldInfoPtr_BotJumpInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotJumpInList");
		ItemLists.NativeFieldInfoPtr_HvBArtyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HvBArtyList");
		ItemLists.NativeFieldInfoPtr_HvBVehSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HvBVehSpawnPointList");
		ItemLists.NativeFieldInfoPtr_BotPlaceSapPropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotPlaceSapPropList");
		ItemLists.NativeFieldInfoPtr_CapPlayerColsPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CapPlayerColsPoints");
		// Nine index names run from LastNewUsedMovingPlatformsIndex to LastUsedBotTrigger,
		// collected here even though their lists appear earlier. LastGarPoint, in the middle,
		// contains no Used at all. The grouping changes nothing for the lookups, but when editing,
		// a group's list handles and its index handle sit in different places.
		ItemLists.NativeFieldInfoPtr_LastNewUsedMovingPlatformsIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastNewUsedMovingPlatformsIndex");
		ItemLists.NativeFieldInfoPtr_LastUsedClouds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedClouds");
		ItemLists.NativeFieldInfoPtr_LastUsedMovingObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedMovingObjects");
		ItemLists.NativeFieldInfoPtr_LastUsedBoats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedBoats");
		ItemLists.NativeFieldInfoPtr_LastUsedPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedPlane");
		ItemLists.NativeFieldInfoPtr_LastGarPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastGarPoint");
		ItemLists.NativeFieldInfoPtr_LastUsedSeasonChanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedSeasonChanger");
		ItemLists.NativeFieldInfoPtr_LastUsedCannonSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedCannonSpawner");
		ItemLists.NativeFieldInfoPtr_LastUsedBotTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastUsedBotTrigger");
		ItemLists.NativeFieldInfoPtr_CanCapPointsFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CanCapPointsFlags");
		// randomMapManager and randomSpawnCapManager start lower-case, while the RandomMap field a
		// little further on starts upper-case. RandomMap and randomMapManager therefore differ
		// both in length and in their first letter, and neither lookup can be reached through the
		// other's string.
		ItemLists.NativeFieldInfoPtr_randomMapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "randomMapManager");
		ItemLists.NativeFieldInfoPtr_randomSpawnCapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "randomSpawnCapManager");
		// Fifty names from BulletMask to CarAgentLayers are masks and layers, judging by their
		// endings. Those endings vary among Mask, mask, Layers, layer and Layer, with a few others
		// such as moveobjectray and capsuleCastAreaD. Each handle fetched is a field handle like
		// any other; no layer number or bit pattern is read or computed by these calls.
		ItemLists.NativeFieldInfoPtr_BulletMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BulletMask");
		ItemLists.NativeFieldInfoPtr_FlameMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FlameMask");
		ItemLists.NativeFieldInfoPtr_DropBulletMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DropBulletMask");
		ItemLists.NativeFieldInfoPtr_InteractObjMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "InteractObjMask");
		ItemLists.NativeFieldInfoPtr_SapperMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SapperMask");
		ItemLists.NativeFieldInfoPtr_SapperMask2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SapperMask2");
		ItemLists.NativeFieldInfoPtr_SapperBoxMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SapperBoxMask");
		ItemLists.NativeFieldInfoPtr_CrateBoxMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CrateBoxMask");
		ItemLists.NativeFieldInfoPtr_SapperHeightMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SapperHeightMask");
		// notallowedtobuild is entirely lower-case, and Cratenotallowedtobuild puts a capitalized
		// Crate in front without changing the rest. In the same way, CrateBoxMask just above pairs
		// with SapperBoxMask. Adding a prefix never changes the case of what follows in these
		// strings.
		ItemLists.NativeFieldInfoPtr_notallowedtobuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "notallowedtobuild");
		ItemLists.NativeFieldInfoPtr_Cratenotallowedtobuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Cratenotallowedtobuild");
		// MeleeMask and ClientMeleeMask, like explosivemask and clientexplosivemask earlier, form
		// a base-and-Client pair, but the earlier pair is entirely lower-case. Two pairs of the
		// same shape still differ in case, so neither can serve as a template for the other's
		// spelling.
		ItemLists.NativeFieldInfoPtr_MeleeMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MeleeMask");
		ItemLists.NativeFieldInfoPtr_ClientMeleeMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ClientMeleeMask");
		ItemLists.NativeFieldInfoPtr_makereadymask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "makereadymask");
		ItemLists.NativeFieldInfoPtr_duelingmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "duelingmask");
		ItemLists.NativeFieldInfoPtr_BuildingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BuildingMask");
		ItemLists.NativeFieldInfoPtr_moveobjectray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "moveobjectray");
		ItemLists.NativeFieldInfoPtr_spawnpointray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "spawnpointray");
		ItemLists.NativeFieldInfoPtr_capsuleCastAreaD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "capsuleCastAreaD");
		// ragdolllayer has three l letters in a row where ragdoll and layer meet. Keeping all
		// three is what makes the string match; a spell-checked ragdollayer would look up a
		// different name.
		ItemLists.NativeFieldInfoPtr_ragdolllayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ragdolllayer");
		ItemLists.NativeFieldInfoPtr_Mediumlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Mediumlayer");
		ItemLists.NativeFieldInfoPtr_Billboardslayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Billboardslayer");
		ItemLists.NativeFieldInfoPtr_GoreDecalLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GoreDecalLayers");
		ItemLists.NativeFieldInfoPtr_recoilboxlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "recoilboxlayers");
		ItemLists.NativeFieldInfoPtr_recoillayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "recoillayers");
		ItemLists.NativeFieldInfoPtr_UnderTerrainLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnderTerrainLayers");
		ItemLists.NativeFieldInfoPtr_UnderTerrainLayers2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnderTerrainLayers2");
		// BotMoveLayers, BoatTpLayers, BotShootLayers, BotShootLayers2 and BotComLayers are
		// followed by BotIntObjs, which ends in IntObjs rather than Layers even though it sits
		// among layer names. A name's neighbours say nothing about what its field holds.
		ItemLists.NativeFieldInfoPtr_BotMoveLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotMoveLayers");
		ItemLists.NativeFieldInfoPtr_BoatTpLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BoatTpLayers");
		ItemLists.NativeFieldInfoPtr_BotShootLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotShootLayers");
		ItemLists.NativeFieldInfoPtr_BotShootLayers2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotShootLayers2");
		ItemLists.NativeFieldInfoPtr_BotComLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotComLayers");
		ItemLists.NativeFieldInfoPtr_BotIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotIntObjs");
		ItemLists.NativeFieldInfoPtr_HidePlayerLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HidePlayerLayers");
		ItemLists.NativeFieldInfoPtr_OnBoatLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "OnBoatLayers");
		ItemLists.NativeFieldInfoPtr_ShovelCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ShovelCheck");
		ItemLists.NativeFieldInfoPtr_CannonLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CannonLayer");
		ItemLists.NativeFieldInfoPtr_DismountLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DismountLayer");
		// PlayerLayers is followed by PlayerLayers3, and no PlayerLayers2 appears in this list.
		// Numbered names here need not be consecutive, since each number is just text inside its
		// own string.
		ItemLists.NativeFieldInfoPtr_PlayerLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PlayerLayers");
		ItemLists.NativeFieldInfoPtr_PlayerLayers3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PlayerLayers3");
		ItemLists.NativeFieldInfoPtr_FloatMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FloatMask");
		ItemLists.NativeFieldInfoPtr_missingspawnsMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "missingspawnsMask");
		ItemLists.NativeFieldInfoPtr_missingspawnsMask2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "missingspawnsMask2");
		ItemLists.NativeFieldInfoPtr_Terrainmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Terrainmask");
		ItemLists.NativeFieldInfoPtr_BotSphereCheckmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotSphereCheckmask");
		ItemLists.NativeFieldInfoPtr_PlaneColMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PlaneColMask");
		ItemLists.NativeFieldInfoPtr_BreakOffMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BreakOffMask");
		// AgentLayers, TankAgentLayers and CarAgentLayers end the run of masks and layers. Each
		// prefix is placed in front of the same AgentLayers text, so a search for AgentLayers
		// finds all three strings and all three statics.
		ItemLists.NativeFieldInfoPtr_AgentLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AgentLayers");
		ItemLists.NativeFieldInfoPtr_TankAgentLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TankAgentLayers");
		ItemLists.NativeFieldInfoPtr_CarAgentLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CarAgentLayers");
		// CustomMap and RandomMap share their text with the later IsCustomMap and IsRandomMap,
		// which add only the Is prefix. The four are separate handles. Because the longer names
		// contain the shorter ones, a text replace on CustomMap or RandomMap would also rewrite
		// the Is names.
		ItemLists.NativeFieldInfoPtr_CustomMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CustomMap");
		ItemLists.NativeFieldInfoPtr_RandomMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RandomMap");
		ItemLists.NativeFieldInfoPtr_HillyPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HillyPreset");
		// Forty-two names from CannonFireString to Item3String follow. Thirty-nine end in String,
		// while FireRockets, SpeedUp and SlowDown sit among them without that ending. A rule that
		// finds these fields by the String suffix would miss those three, although the lookups
		// treat all forty-two identically.
		ItemLists.NativeFieldInfoPtr_CannonFireString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CannonFireString");
		ItemLists.NativeFieldInfoPtr_BlockString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BlockString");
		ItemLists.NativeFieldInfoPtr_IntObjString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "IntObjString");
		ItemLists.NativeFieldInfoPtr_PollYesString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PollYesString");
		ItemLists.NativeFieldInfoPtr_PollNoString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PollNoString");
		ItemLists.NativeFieldInfoPtr_SapperMusString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SapperMusString");
		ItemLists.NativeFieldInfoPtr_CrouchString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CrouchString");
		ItemLists.NativeFieldInfoPtr_SprintString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SprintString");
		ItemLists.NativeFieldInfoPtr_ForwardString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ForwardString");
		ItemLists.NativeFieldInfoPtr_MeleeToggleString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MeleeToggleString");
		ItemLists.NativeFieldInfoPtr_PushString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PushString");
		ItemLists.NativeFieldInfoPtr_PTTString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PTTString");
		ItemLists.NativeFieldInfoPtr_RegularChatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RegularChatString");
		ItemLists.NativeFieldInfoPtr_EmoteString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "EmoteString");
		ItemLists.NativeFieldInfoPtr_TakeOverBotString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TakeOverBotString");
		ItemLists.NativeFieldInfoPtr_JumpString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "JumpString");
		ItemLists.NativeFieldInfoPtr_AimString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AimString");
		ItemLists.NativeFieldInfoPtr_AimToggleString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AimToggleString");
		ItemLists.NativeFieldInfoPtr_FireRockets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FireRockets");
		ItemLists.NativeFieldInfoPtr_SpeedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpeedUp");
		ItemLists.NativeFieldInfoPtr_SlowDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SlowDown");
		ItemLists.NativeFieldInfoPtr_ReloadString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ReloadString");
		ItemLists.NativeFieldInfoPtr_PingSpotString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PingSpotString");
		ItemLists.NativeFieldInfoPtr_FirstPersonString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FirstPersonString");
		ItemLists.NativeFieldInfoPtr_FlipCamOffsetString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FlipCamOffsetString");
		ItemLists.NativeFieldInfoPtr_CalloutsString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CalloutsString");
		ItemLists.NativeFieldInfoPtr_SpawnGhostPropQuickString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnGhostPropQuickString");
		ItemLists.NativeFieldInfoPtr_RotatePropPlusString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RotatePropPlusString");
		ItemLists.NativeFieldInfoPtr_RotatePropMinusString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RotatePropMinusString");
		ItemLists.NativeFieldInfoPtr_CheerString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CheerString");
		ItemLists.NativeFieldInfoPtr_BotCommandsString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotCommandsString");
		// GiveOrdersString, GiveOrdersPString and GiveOrdersMString differ by a single capital
		// letter before String. A one-character slip in any of the three would point its static at
		// another name, so all three have to be checked letter by letter whenever they are edited.
		ItemLists.NativeFieldInfoPtr_GiveOrdersString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GiveOrdersString");
		ItemLists.NativeFieldInfoPtr_GiveOrdersPString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GiveOrdersPString");
		ItemLists.NativeFieldInfoPtr_GiveOrdersMString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GiveOrdersMString");
		ItemLists.NativeFieldInfoPtr_OffChargeString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "OffChargeString");
		ItemLists.NativeFieldInfoPtr_GasMaskString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GasMaskString");
		ItemLists.NativeFieldInfoPtr_GrenadeArcString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GrenadeArcString");
		ItemLists.NativeFieldInfoPtr_GrenadeCookString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GrenadeCookString");
		// Item0String to Item3String are four names with the digits 0 to 3 in the middle. No loop
		// builds them: each digit is typed into its own string, and each handle goes into its own
		// static. An Item4String would take one more statement of the same form.
		ItemLists.NativeFieldInfoPtr_Item0String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Item0String");
		ItemLists.NativeFieldInfoPtr_Item1String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Item1String");
		ItemLists.NativeFieldInfoPtr_Item2String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Item2String");
		ItemLists.NativeFieldInfoPtr_Item3String = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Item3String");
		ItemLists.NativeFieldInfoPtr_ListOfMaterialsToSeasonChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ListOfMaterialsToSeasonChange");
		ItemLists.NativeFieldInfoPtr_MiddlePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MiddlePoint");
		ItemLists.NativeFieldInfoPtr_NumberOfMoveObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NumberOfMoveObjs");
		ItemLists.NativeFieldInfoPtr_NWCannonItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NWCannonItems");
		ItemLists.NativeFieldInfoPtr_CWCannonItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CWCannonItems");
		ItemLists.NativeFieldInfoPtr_Ww1CannonItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Ww1CannonItems");
		ItemLists.NativeFieldInfoPtr_SpaceCannonItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpaceCannonItems");
		// Thirteen name lists follow, from UnionBotComNames to StartCapRandomNames. Several have a
		// Start-prefixed partner: UnionBotComNames with StartUnionBotComNames, ConfedBotComNames
		// with StartConfedBotComNames, BotComNames with StartBotComNames. RandomCapNames pairs
		// with StartCapRandomNames, where Cap comes before Random, so that partner cannot be
		// formed just by prefixing Start.
		ItemLists.NativeFieldInfoPtr_UnionBotComNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UnionBotComNames");
		ItemLists.NativeFieldInfoPtr_ConfedBotComNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ConfedBotComNames");
		ItemLists.NativeFieldInfoPtr_BotComNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotComNames");
		ItemLists.NativeFieldInfoPtr_BotNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotNames");
		ItemLists.NativeFieldInfoPtr_RandomMapNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RandomMapNames");
		ItemLists.NativeFieldInfoPtr_StartRandomNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartRandomNames");
		ItemLists.NativeFieldInfoPtr_StartUnionBotComNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartUnionBotComNames");
		ItemLists.NativeFieldInfoPtr_StartConfedBotComNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartConfedBotComNames");
		ItemLists.NativeFieldInfoPtr_StartBotComNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartBotComNames");
		ItemLists.NativeFieldInfoPtr_StartBotRegular = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartBotRegular");
		ItemLists.NativeFieldInfoPtr_RandomCapNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RandomCapNames");
		ItemLists.NativeFieldInfoPtr_SquadNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SquadNames");
		ItemLists.NativeFieldInfoPtr_StartCapRandomNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartCapRandomNames");
		// callinTimers and BotcallinTimers keep callin lower-case even after the Bot prefix,
		// whereas CallinsStatClasses below starts with a capital and adds an s. The three are
		// distinct strings, and none can be derived from another.
		ItemLists.NativeFieldInfoPtr_callinTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "callinTimers");
		ItemLists.NativeFieldInfoPtr_BotcallinTimers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotcallinTimers");
		// Seven stat-class names follow: WepStatClasses, BulletStatClasses, CaniStatClasses,
		// ExploStatClasses, TroopStatClasses, TroopStatClasses2 and CallinsStatClasses. Method
		// handles further down carry the same stems, Wep, Bullet, Cani, Explo, Troop and Callin,
		// but that link exists only in the names. Field handles are fetched by name here, and
		// method handles by token there.
		ItemLists.NativeFieldInfoPtr_WepStatClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "WepStatClasses");
		ItemLists.NativeFieldInfoPtr_BulletStatClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BulletStatClasses");
		ItemLists.NativeFieldInfoPtr_CaniStatClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CaniStatClasses");
		ItemLists.NativeFieldInfoPtr_ExploStatClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ExploStatClasses");
		ItemLists.NativeFieldInfoPtr_TroopStatClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TroopStatClasses");
		ItemLists.NativeFieldInfoPtr_TroopStatClasses2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TroopStatClasses2");
		ItemLists.NativeFieldInfoPtr_CallinsStatClasses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CallinsStatClasses");
		// BritAccents, GermAccents, FrenchAccents and UsaAccents share the Accents ending. Their
		// prefixes do not follow the Gb and Usa field names near the top, so the exact string on
		// each line is the only reliable way to locate any of them.
		ItemLists.NativeFieldInfoPtr_BritAccents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BritAccents");
		ItemLists.NativeFieldInfoPtr_GermAccents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GermAccents");
		ItemLists.NativeFieldInfoPtr_FrenchAccents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FrenchAccents");
		ItemLists.NativeFieldInfoPtr_UsaAccents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "UsaAccents");
		// bcofEngine starts lower-case, while the method handle names further down spell Bcof with
		// a capital, as in GetKeybindString_Public_String_BcofInputs_0. A case-sensitive search
		// for Bcof finds those method handles but not this field.
		ItemLists.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "bcofEngine");
		ItemLists.NativeFieldInfoPtr_GCTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GCTimer");
		ItemLists.NativeFieldInfoPtr_FuckKSGjij = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FuckKSGjij");
		// GetAllMeshRends and GettingMeshRends open a run of five Mesh names that ends with
		// StartMeshpoint. A method handle named CheckMeshRend is fetched later, but these field
		// handles and that method handle are resolved independently, and nothing here relates
		// them.
		ItemLists.NativeFieldInfoPtr_GetAllMeshRends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GetAllMeshRends");
		ItemLists.NativeFieldInfoPtr_GettingMeshRends = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GettingMeshRends");
		ItemLists.NativeFieldInfoPtr_FoundMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "FoundMeshes");
		ItemLists.NativeFieldInfoPtr_MeshCheckLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MeshCheckLayer");
		ItemLists.NativeFieldInfoPtr_StartMeshpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartMeshpoint");
		// SpawnAllSceneProps, SpawnStartDes and SpawnStartSapProps are field names that resemble
		// later method handle names such as StartDes, SpawnDes and SpawnSaps. The similar spelling
		// does not connect a field to a method; each resolves through its own call.
		ItemLists.NativeFieldInfoPtr_SpawnAllSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnAllSceneProps");
		ItemLists.NativeFieldInfoPtr_SpawnStartDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnStartDes");
		ItemLists.NativeFieldInfoPtr_SpawnStartSapProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnStartSapProps");
		// DestroyLater, BuildingLater and BotInfLater share the Later ending, and
		// DesFloatingScProps, LastFloatingScProp and DelayedBotScene follow. The short forms Des
		// and Sc are kept exactly as typed; any other spelling would not match.
		ItemLists.NativeFieldInfoPtr_DestroyLater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DestroyLater");
		ItemLists.NativeFieldInfoPtr_BuildingLater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BuildingLater");
		ItemLists.NativeFieldInfoPtr_BotInfLater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotInfLater");
		ItemLists.NativeFieldInfoPtr_DesFloatingScProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DesFloatingScProps");
		ItemLists.NativeFieldInfoPtr_LastFloatingScProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastFloatingScProp");
		ItemLists.NativeFieldInfoPtr_DelayedBotScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DelayedBotScene");
		// Team1Percent and Team2Percent sit beside CheckCapPercentsTimer, where Percents gains an
		// s, and beside LastSapCheckInd, which ends in Ind where earlier index names end in Index.
		// Each of these variations is part of its own exact string.
		ItemLists.NativeFieldInfoPtr_Team1Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team1Percent");
		ItemLists.NativeFieldInfoPtr_Team2Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team2Percent");
		ItemLists.NativeFieldInfoPtr_CheckCapPercentsTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CheckCapPercentsTimer");
		ItemLists.NativeFieldInfoPtr_LastSapCheckInd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastSapCheckInd");
		// Team1SpawnCannons through Team2Planes are three pairs, for cannons, boats and planes,
		// each listed Team1 then Team2. Keeping both halves of a pair adjacent makes a one-sided
		// edit easy to spot, although the lookups would work in any order.
		ItemLists.NativeFieldInfoPtr_Team1SpawnCannons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team1SpawnCannons");
		ItemLists.NativeFieldInfoPtr_Team2SpawnCannons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team2SpawnCannons");
		ItemLists.NativeFieldInfoPtr_Team1SpawnBoats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team1SpawnBoats");
		ItemLists.NativeFieldInfoPtr_Team2SpawnBoats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team2SpawnBoats");
		ItemLists.NativeFieldInfoPtr_Team1Planes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team1Planes");
		ItemLists.NativeFieldInfoPtr_Team2Planes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team2Planes");
		ItemLists.NativeFieldInfoPtr_clientDowloadStopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "clientDowloadStopwatch");
		ItemLists.NativeFieldInfoPtr_DesInd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DesInd");
		ItemLists.NativeFieldInfoPtr_SapInd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SapInd");
		ItemLists.NativeFieldInfoPtr_GrassToggleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GrassToggleTimer");
		ItemLists.NativeFieldInfoPtr_GrassToggleBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GrassToggleBool");
		ItemLists.NativeFieldInfoPtr_DestructPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DestructPos");
		ItemLists.NativeFieldInfoPtr_DestructPosBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DestructPosBool");
		// Nine names run from validSapProps to LastValidT2IntObjs: three begin with lower-case
		// valid, two are Team1Ints and Team2Ints, and four begin with LastValid. A case-sensitive
		// search for valid reaches only the first three, because the LastValid names carry a
		// capital V.
		ItemLists.NativeFieldInfoPtr_validSapProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "validSapProps");
		ItemLists.NativeFieldInfoPtr_validSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "validSceneProps");
		ItemLists.NativeFieldInfoPtr_validScenePropsDefend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "validScenePropsDefend");
		ItemLists.NativeFieldInfoPtr_Team1Ints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team1Ints");
		ItemLists.NativeFieldInfoPtr_Team2Ints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team2Ints");
		ItemLists.NativeFieldInfoPtr_LastValidAttScProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastValidAttScProps");
		ItemLists.NativeFieldInfoPtr_LastValidDefScProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastValidDefScProps");
		ItemLists.NativeFieldInfoPtr_LastValidT1IntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastValidT1IntObjs");
		ItemLists.NativeFieldInfoPtr_LastValidT2IntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastValidT2IntObjs");
		// IsLoadingScene, IsRandomMap, IsCustomMap and DoneInit read like flags, but fetching
		// their handles reads no value. This constructor never inspects any field it resolves, so
		// these names say nothing about the state of a live object at this point.
		ItemLists.NativeFieldInfoPtr_IsLoadingScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "IsLoadingScene");
		ItemLists.NativeFieldInfoPtr_IsRandomMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "IsRandomMap");
		ItemLists.NativeFieldInfoPtr_IsCustomMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "IsCustomMap");
		ItemLists.NativeFieldInfoPtr_DoneInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DoneInit");
		// Sixteen counter names run from MpKill1 to TotalTre2, in two layouts. The Mp names
		// interleave, MpKill1, TotalMpKills1, MpKill2, TotalMpKills2, while Veh, Call and Tre list
		// both sides first and both totals after, as in Veh1, Veh2, TotalVeh1, TotalVeh2. Either
		// layout works because no lookup depends on its neighbours. TotalMpKills also adds an s
		// that the other Total names lack.
		ItemLists.NativeFieldInfoPtr_MpKill1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MpKill1");
		ItemLists.NativeFieldInfoPtr_TotalMpKills1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalMpKills1");
		ItemLists.NativeFieldInfoPtr_MpKill2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MpKill2");
		ItemLists.NativeFieldInfoPtr_TotalMpKills2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalMpKills2");
		ItemLists.NativeFieldInfoPtr_Veh1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Veh1");
		ItemLists.NativeFieldInfoPtr_Veh2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Veh2");
		ItemLists.NativeFieldInfoPtr_TotalVeh1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalVeh1");
		ItemLists.NativeFieldInfoPtr_TotalVeh2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalVeh2");
		ItemLists.NativeFieldInfoPtr_Call1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Call1");
		ItemLists.NativeFieldInfoPtr_Call2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Call2");
		ItemLists.NativeFieldInfoPtr_TotalCall1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalCall1");
		ItemLists.NativeFieldInfoPtr_TotalCall2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalCall2");
		ItemLists.NativeFieldInfoPtr_Tre1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Tre1");
		ItemLists.NativeFieldInfoPtr_Tre2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Tre2");
		ItemLists.NativeFieldInfoPtr_TotalTre1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalTre1");
		ItemLists.NativeFieldInfoPtr_TotalTre2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalTre2");
		// OldHvBTanks, LastLargeTank, LastLightTank, TotalAmountofHTanks and TotalAmountofLTanks
		// form five tank names. The Total names use a lower-case of and the single letters H and
		// L, spelled exactly so in the strings, and each resolves to a handle separate from the
		// Last names.
		ItemLists.NativeFieldInfoPtr_OldHvBTanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "OldHvBTanks");
		ItemLists.NativeFieldInfoPtr_LastLargeTank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastLargeTank");
		ItemLists.NativeFieldInfoPtr_LastLightTank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastLightTank");
		ItemLists.NativeFieldInfoPtr_TotalAmountofHTanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalAmountofHTanks");
		ItemLists.NativeFieldInfoPtr_TotalAmountofLTanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TotalAmountofLTanks");
		// TheSquads, VerifySqTimer and VerifySqSpot use both Squads and Sq. To the lookup, Sq and
		// Squads are simply unrelated strings, and only the exact spelling on each line decides
		// its match.
		ItemLists.NativeFieldInfoPtr_VegPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "VegPoints");
		ItemLists.NativeFieldInfoPtr_TheSquads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TheSquads");
		ItemLists.NativeFieldInfoPtr_VerifySqTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "VerifySqTimer");
		ItemLists.NativeFieldInfoPtr_VerifySqSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "VerifySqSpot");
		ItemLists.NativeFieldInfoPtr_meshClars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "meshClars");
		ItemLists.NativeFieldInfoPtr_MicroTerShit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MicroTerShit");
		ItemLists.NativeFieldInfoPtr_AttDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AttDir");
		ItemLists.NativeFieldInfoPtr_DefDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DefDir");
		ItemLists.NativeFieldInfoPtr_SpawnDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "SpawnDist");
		ItemLists.NativeFieldInfoPtr_RayCountForPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "RayCountForPos");
		ItemLists.NativeFieldInfoPtr_BattleCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BattleCap");
		// onhitRigsList and onhitVectorsList start lower-case, while method handle names such as
		// RedoOnHitParenting and FindOnHitSlot spell OnHit with capitals. A case-sensitive search
		// for OnHit finds those methods but not these two fields.
		ItemLists.NativeFieldInfoPtr_onhitRigsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "onhitRigsList");
		ItemLists.NativeFieldInfoPtr_onhitVectorsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "onhitVectorsList");
		// InfIsAllowed, CavIsAllowed and ArtyIsAllowed share the IsAllowed ending, but
		// ArtyTrainsAllowed, right after them, has no Is. A search for IsAllowed therefore finds
		// three of these four names.
		ItemLists.NativeFieldInfoPtr_InfIsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "InfIsAllowed");
		ItemLists.NativeFieldInfoPtr_CavIsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CavIsAllowed");
		ItemLists.NativeFieldInfoPtr_ArtyIsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ArtyIsAllowed");
		ItemLists.NativeFieldInfoPtr_ArtyTrainsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "ArtyTrainsAllowed");
		ItemLists.NativeFieldInfoPtr_CapInOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CapInOrder");
		ItemLists.NativeFieldInfoPtr_OverrideAutoCapOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "OverrideAutoCapOwner");
		ItemLists.NativeFieldInfoPtr_CapM1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CapM1");
		ItemLists.NativeFieldInfoPtr_CapM2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CapM2");
		ItemLists.NativeFieldInfoPtr_expocount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "expocount");
		ItemLists.NativeFieldInfoPtr_tempmat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "tempmat");
		ItemLists.NativeFieldInfoPtr_tempplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "tempplayer");
		ItemLists.NativeFieldInfoPtr_HitTeammates = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HitTeammates");
		ItemLists.NativeFieldInfoPtr_PixlesChanged3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PixlesChanged3");
		ItemLists.NativeFieldInfoPtr_GarrisonsSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "GarrisonsSpawned");
		// T1AirDefenseBalloon and T2AirDefenseBalloon use T1 and T2 where most team names use
		// Team1 and Team2. The timer names are spelled Ballon, so T1BallonTimer and T2BallonTimer
		// do not contain the Balloon substring. A search for Balloon finds four of the six names
		// here.
		ItemLists.NativeFieldInfoPtr_T1AirDefenseBalloon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "T1AirDefenseBalloon");
		ItemLists.NativeFieldInfoPtr_T2AirDefenseBalloon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "T2AirDefenseBalloon");
		ItemLists.NativeFieldInfoPtr_T1BallonTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "T1BallonTimer");
		ItemLists.NativeFieldInfoPtr_T2BallonTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "T2BallonTimer");
		ItemLists.NativeFieldInfoPtr_HasAirBalloon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "HasAirBalloon");
		ItemLists.NativeFieldInfoPtr_WasBalloonError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "WasBalloonError");
		// StartTeam1Flags and StartTeam2Flags come before Team1Flags and Team2Flags, and the four
		// are different fields. Since Team1Flags is a substring of StartTeam1Flags, a text replace
		// on the shorter name would also change the longer one, both in the string and in the
		// static.
		ItemLists.NativeFieldInfoPtr_StartTeam1Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartTeam1Flags");
		ItemLists.NativeFieldInfoPtr_StartTeam2Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "StartTeam2Flags");
		ItemLists.NativeFieldInfoPtr_Team1Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team1Flags");
		ItemLists.NativeFieldInfoPtr_Team2Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "Team2Flags");
		ItemLists.NativeFieldInfoPtr_CustomMetaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CustomMetaData");
		// _IsServer begins with an underscore, and the static adds its own underscore after
		// NativeFieldInfoPtr, giving NativeFieldInfoPtr__IsServer with two underscores in a row.
		// _IsClient on the next statement works the same way. A reference written with only one
		// underscore names a different static.
		ItemLists.NativeFieldInfoPtr__IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "_IsServer");
		ItemLists.NativeFieldInfoPtr__IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "_IsClient");
		ItemLists.NativeFieldInfoPtr_LinearMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LinearMap");
		ItemLists.NativeFieldInfoPtr_AutoOrderCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "AutoOrderCaps");
		ItemLists.NativeFieldInfoPtr_MapSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "MapSize");
		// BotAttackSpawns, BotDefendSpawns, BotAttackCaps and BotDefendCaps come as two
		// Attack-and-Defend pairs. CapPercent and LockCapsList follow. Nothing ties these to the
		// earlier BotAttackSceneProps or to the later MakeLockList method handle beyond shared
		// words in their names.
		ItemLists.NativeFieldInfoPtr_BotAttackSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotAttackSpawns");
		ItemLists.NativeFieldInfoPtr_BotDefendSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotDefendSpawns");
		ItemLists.NativeFieldInfoPtr_BotAttackCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotAttackCaps");
		ItemLists.NativeFieldInfoPtr_BotDefendCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "BotDefendCaps");
		ItemLists.NativeFieldInfoPtr_CapPercent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "CapPercent");
		ItemLists.NativeFieldInfoPtr_LockCapsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LockCapsList");
		ItemLists.NativeFieldInfoPtr_DontDoSapShitOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DontDoSapShitOnStart");
		ItemLists.NativeFieldInfoPtr_PaintTextures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "PaintTextures");
		ItemLists.NativeFieldInfoPtr_TerrainPainted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "TerrainPainted");
		ItemLists.NativeFieldInfoPtr_DigCapPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DigCapPoint");
		ItemLists.NativeFieldInfoPtr_NavVisMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "NavVisMat");
		// LastGarX, LastGarY and DigGarXY close the field lookups, 541 in all counting from
		// itemList. A field of the native class that is not named in this block gets no handle
		// from this constructor; giving it one means writing one more statement here in the same
		// form.
		ItemLists.NativeFieldInfoPtr_LastGarX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastGarX");
		ItemLists.NativeFieldInfoPtr_LastGarY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "LastGarY");
		ItemLists.NativeFieldInfoPtr_DigGarXY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, "DigGarXY");
		// From here to the end, methods are resolved by token instead of by name. Each call passes
		// the class pointer and a uint literal (the U suffix makes it unsigned) and stores the
		// method-info handle in a NativeMethodInfoPtr_ static. The tokens rise by exactly one per
		// statement, from 100666355U here to 100666548U on the last, 194 values for 194
		// statements. Each literal must stay with its own static: changing a value would bind that
		// static to whichever method owns the new token.
		ItemLists.NativeMethodInfoPtr_MovePlaneToSpawnSpot_Public_Void_AirPlane_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666355U);
		// Static names carry extra words after the method's stem, here
		// _Public_Void_Vector3_BcofPlayer_0. Those words belong only to the identifier; the lookup
		// uses nothing but the token. Renaming a static never changes which method it points to,
		// while changing the token always does.
		ItemLists.NativeMethodInfoPtr_SpawnGroundBurnPrefab_Public_Void_Vector3_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666356U);
		// GetKeybindString, DoUIStrings and DebugNullName take the next three tokens, 100666357U
		// to 100666359U. Because each token is typed as its own literal, nothing checks that the
		// run stays unbroken. A value copied without being incremented would bind two statics to
		// one method.
		ItemLists.NativeMethodInfoPtr_GetKeybindString_Public_String_BcofInputs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666357U);
		ItemLists.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666358U);
		ItemLists.NativeMethodInfoPtr_DebugNullName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666359U);
		// These seven name-related handles show that digits in a name say nothing about token
		// order. GetBotName takes 100666360U and GetBotName2 100666361U, but GetRandomMapName3
		// takes 100666364U, ahead of GetRanNameIndex at 100666365U and GetRandomMapName2 at
		// 100666366U. Each static is matched to its token by position in the run, not by the
		// number in its name.
		ItemLists.NativeMethodInfoPtr_GetBotName_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666360U);
		ItemLists.NativeMethodInfoPtr_GetBotName2_Public_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666361U);
		ItemLists.NativeMethodInfoPtr_GetRandomCapName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666362U);
		ItemLists.NativeMethodInfoPtr_GetRandomMapName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666363U);
		ItemLists.NativeMethodInfoPtr_GetRandomMapName3_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666364U);
		ItemLists.NativeMethodInfoPtr_GetRanNameIndex_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666365U);
		ItemLists.NativeMethodInfoPtr_GetRandomMapName2_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666366U);
		// Awake has Private in its static name and takes 100666367U, twelve past the first method
		// token. Start, FixedUpdate and Update later take 100666391U, 100666396U and 100666404U.
		// Unity calls these message methods by name on the component, while these handles are
		// fetched like any other method's, and the visibility word has no effect on the lookup.
		ItemLists.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666367U);
		ItemLists.NativeMethodInfoPtr_GetItemStats_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666368U);
		// This static carries eight Int32 words in its name, yet the lookup uses only 100666369U.
		// The length of a static's name has no bearing on the call, and the words in it are never
		// checked against the method that the token reaches.
		ItemLists.NativeMethodInfoPtr_MakeWepBullPackets_Public_BcofServerChangeServerSettingEventPacket_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666369U);
		// Nineteen handles from GotWepInfo to ServerUpdatedCallins follow a three-part pattern: a
		// Got...Info, a Get...Stat and a ServerUpdated... name for each of Wep, Bullet, Cani,
		// Explo, Troop and Callin. MakeTroopArayOnStart sits just before the Troop trio. Six trios
		// plus that one make nineteen tokens, 100666370U to 100666388U.
		ItemLists.NativeMethodInfoPtr_GotWepInfo_Public_Void_WepStatClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666370U);
		ItemLists.NativeMethodInfoPtr_GetWepStat_Public_WepStatClass_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666371U);
		ItemLists.NativeMethodInfoPtr_ServerUpdatedWep_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666372U);
		ItemLists.NativeMethodInfoPtr_GotBulletInfo_Public_Void_BulletStatClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666373U);
		ItemLists.NativeMethodInfoPtr_GetBulletStat_Public_BulletStatClass_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666374U);
		ItemLists.NativeMethodInfoPtr_ServerUpdatedBullet_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666375U);
		ItemLists.NativeMethodInfoPtr_GotCaniInfo_Public_Void_CannisterStatClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666376U);
		ItemLists.NativeMethodInfoPtr_GetCaniStat_Public_CannisterStatClass_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666377U);
		ItemLists.NativeMethodInfoPtr_ServerUpdatedCani_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666378U);
		// In the Explo trio the getter is GetExploiStat, with an i that GotExploInfo and
		// ServerUpdatedExplo do not have. Since the static name is only an identifier and the
		// token does the lookup, this spelling matters to code that references the static, not to
		// which method is found.
		ItemLists.NativeMethodInfoPtr_GotExploInfo_Public_Void_ExplosionStatClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666379U);
		ItemLists.NativeMethodInfoPtr_GetExploiStat_Public_ExplosionStatClass_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666380U);
		ItemLists.NativeMethodInfoPtr_ServerUpdatedExplo_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666381U);
		ItemLists.NativeMethodInfoPtr_MakeTroopArayOnStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666382U);
		ItemLists.NativeMethodInfoPtr_GotTroopInfo_Public_Void_TroopStatClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666383U);
		ItemLists.NativeMethodInfoPtr_GetTroopStat_Public_TroopStatClass_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666384U);
		ItemLists.NativeMethodInfoPtr_ServerUpdatedTroop_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666385U);
		ItemLists.NativeMethodInfoPtr_GotCallinInfo_Public_Void_CallinsStatClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666386U);
		ItemLists.NativeMethodInfoPtr_GetCallinStat_Public_CallinsStatClass_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666387U);
		ItemLists.NativeMethodInfoPtr_ServerUpdatedCallins_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666388U);
		// FindTheBalloons and RemakeUnlocksFromCheater take 100666389U and 100666390U, directly
		// after the stat run ends at 100666388U. Any statement can be checked by adding its
		// distance from the first method statement to 100666355U; these two are 34 and 35
		// statements past it.
		ItemLists.NativeMethodInfoPtr_FindTheBalloons_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666389U);
		ItemLists.NativeMethodInfoPtr_RemakeUnlocksFromCheater_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666390U);
		ItemLists.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666391U);
		ItemLists.NativeMethodInfoPtr_GetDefaultName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666392U);
		ItemLists.NativeMethodInfoPtr_MakeWepStrings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666393U);
		ItemLists.NativeMethodInfoPtr_SetBotInfTimer_Public_Void_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666394U);
		ItemLists.NativeMethodInfoPtr_DoDelayedScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666395U);
		ItemLists.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666396U);
		ItemLists.NativeMethodInfoPtr_RedoColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666397U);
		// StartDes, SpawnDes and SpawnSaps take 100666398U to 100666400U. The last two have
		// Boolean twice in their names. Like all such words, these only label the statics: two
		// statics with identical word runs would still point at different methods if their tokens
		// differ.
		ItemLists.NativeMethodInfoPtr_StartDes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666398U);
		ItemLists.NativeMethodInfoPtr_SpawnDes_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666399U);
		ItemLists.NativeMethodInfoPtr_SpawnSaps_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666400U);
		ItemLists.NativeMethodInfoPtr_ToggleOffGrass_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666401U);
		ItemLists.NativeMethodInfoPtr_ToggleGrassRemover_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666402U);
		ItemLists.NativeMethodInfoPtr_CheckMeshRend_Public_Void_MeshRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666403U);
		ItemLists.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666404U);
		// GetSapProps and GetSceneProps2 carry List_1 in their static names, and GetSceneProps
		// sits between them without it. All three handles come from the same call shape, so
		// whatever the words after a name describe, the handle is fetched the same way.
		ItemLists.NativeMethodInfoPtr_GetSapProps_Public_List_1_SapperPropInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666405U);
		// ClearListsOnMapChangeorWhatever_Private is 51 statements after the first method lookup,
		// and 100666355U plus 51 gives exactly its token, 100666406U. That sum is a quick way to
		// confirm that the run has no gap between the top and here.
		ItemLists.NativeMethodInfoPtr_ClearListsOnMapChangeorWhatever_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666406U);
		ItemLists.NativeMethodInfoPtr_GetSceneProps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666407U);
		ItemLists.NativeMethodInfoPtr_GetSceneProps2_Public_List_1_SceneProp_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666408U);
		// A run of reset-style names follows: ResetStuff, StopBooms, ResetTotalStats and
		// ResetMpCampStats, with consecutive tokens 100666410U to 100666413U. Fetching a method
		// handle runs nothing, so none of these resets happens during type initialization.
		ItemLists.NativeMethodInfoPtr_FuckUnity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666409U);
		ItemLists.NativeMethodInfoPtr_ResetStuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666410U);
		ItemLists.NativeMethodInfoPtr_StopBooms_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666411U);
		ItemLists.NativeMethodInfoPtr_ResetTotalStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666412U);
		ItemLists.NativeMethodInfoPtr_ResetMpCampStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666413U);
		ItemLists.NativeMethodInfoPtr_CheckIfCapsareBeingCapped_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666414U);
		ItemLists.NativeMethodInfoPtr_HvBTankOkToRespawn_Public_Boolean_Int32_VehSpawnType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666415U);
		ItemLists.NativeMethodInfoPtr_ClearOldTankList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666416U);
		ItemLists.NativeMethodInfoPtr_ChangeHvBWave_Public_Void_HvBWaveClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666417U);
		ItemLists.NativeMethodInfoPtr_SpawnBotsForIntObjs_Public_Void_SceneProp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666418U);
		ItemLists.NativeMethodInfoPtr_DeleteOldScProp_Public_Void_SceneProp_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666419U);
		ItemLists.NativeMethodInfoPtr_ResetMap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666420U);
		ItemLists.NativeMethodInfoPtr_RedoOnHitParenting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666421U);
		ItemLists.NativeMethodInfoPtr_ResetProps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666422U);
		ItemLists.NativeMethodInfoPtr_ResetSquads_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666423U);
		ItemLists.NativeMethodInfoPtr_ResetSquads2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666424U);
		ItemLists.NativeMethodInfoPtr_FindSquadToUse_Public_SquadScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666425U);
		ItemLists.NativeMethodInfoPtr_AddMeshtoClar_Public_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666426U);
		ItemLists.NativeMethodInfoPtr_ClarPastMeshes_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666427U);
		ItemLists.NativeMethodInfoPtr_SwitchFactions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666428U);
		ItemLists.NativeMethodInfoPtr_ClearHomeSpawns_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666429U);
		ItemLists.NativeMethodInfoPtr_SpawnHomeSpawns_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666430U);
		ItemLists.NativeMethodInfoPtr_InitLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666431U);
		ItemLists.NativeMethodInfoPtr_WipeMapIconsForStuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666432U);
		ItemLists.NativeMethodInfoPtr_DoCapDeadStuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666433U);
		ItemLists.NativeMethodInfoPtr_TurnOffCams_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666434U);
		// Thirteen statics begin with FindCapForGarrionPoint_ and differ only in the words after
		// it: eleven in the run from 100666435U to 100666446U, and two more at 100666449U and
		// 100666450U. A lookup by name alone could not tell them apart, while each token selects
		// exactly one method. That is what lets the same stem appear thirteen times here without
		// any clash.
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_BuildingDestructionMaster_BuildingRubble_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666435U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_CapturePoint_GarrisonPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666436U);
		// FindCapForGarrionPoint22 shares the stem but adds 22 before its visibility word, so it
		// is not one of the thirteen FindCapForGarrionPoint_ statics. It takes 100666437U, between
		// the second and third of them.
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint22_Public_OnObjectHit_GarrisonPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666437U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Boolean_BotDigScript_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666438U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Boolean_SpawnProtection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666439U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Boolean_TankCapSpot_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666440U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Boolean_CapLockProtection_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666441U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_CapturePoint_Cannon_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666442U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Boolean_BotPlaceSapProp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666443U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Boolean_BotGuidePath_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666444U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Void_CapPlayerCols_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666445U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Void_CannonCapSwapper_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666446U);
		// FindSibIntObj and FindSibIntObjTp interrupt the FindCapForGarrionPoint run at 100666447U
		// and 100666448U, so that run resumes at 100666449U rather than at 100666447U.
		ItemLists.NativeMethodInfoPtr_FindSibIntObj_Public_Void_InteractableObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666447U);
		ItemLists.NativeMethodInfoPtr_FindSibIntObjTp_Public_Void_InteractableObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666448U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Boolean_BoatWaypoints_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666449U);
		ItemLists.NativeMethodInfoPtr_FindCapForGarrionPoint_Public_Boolean_HvBVehSpawnPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666450U);
		ItemLists.NativeMethodInfoPtr_FindGarPoint_Public_GarrisonPoint_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666451U);
		ItemLists.NativeMethodInfoPtr_FindCapForSaps_Public_CapturePoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666452U);
		ItemLists.NativeMethodInfoPtr_GetSpawnDirection_Public_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666453U);
		// AddBattleCap, SpawnBattleCap, CanCapNow and RemoveBattleCap take four consecutive
		// tokens, 100666454U to 100666457U. The BattleCap field resolved earlier by name is a
		// separate handle, and nothing here connects these methods to that field.
		ItemLists.NativeMethodInfoPtr_AddBattleCap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666454U);
		ItemLists.NativeMethodInfoPtr_SpawnBattleCap_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666455U);
		ItemLists.NativeMethodInfoPtr_CanCapNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666456U);
		ItemLists.NativeMethodInfoPtr_RemoveBattleCap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666457U);
		ItemLists.NativeMethodInfoPtr_ReInitNoMapChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666458U);
		ItemLists.NativeMethodInfoPtr_ReInitBotSpawning_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666459U);
		// This is one of fourteen statics whose names carry _Private_, counting Awake, Start,
		// FixedUpdate and Update. Private and public methods are found by token through the same
		// call, so the visibility word neither widens nor narrows what a handle can reach.
		ItemLists.NativeMethodInfoPtr_DeleteStartingTanksAndReplace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666460U);
		ItemLists.NativeMethodInfoPtr_GetMiddlePoint_Public_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666461U);
		ItemLists.NativeMethodInfoPtr_CheckKeyCap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666462U);
		ItemLists.NativeMethodInfoPtr_TurnOffOnHitObjects_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666463U);
		ItemLists.NativeMethodInfoPtr_RedoCapLetters_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666464U);
		ItemLists.NativeMethodInfoPtr_ExplodeOnhitObjs_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666465U);
		ItemLists.NativeMethodInfoPtr_MapModeCheck_Public_Boolean_Int32_GameModes_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666466U);
		ItemLists.NativeMethodInfoPtr_MapModeCheckCustom_Public_Boolean_CustomMapUIStruct_GameModes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666467U);
		ItemLists.NativeMethodInfoPtr_SetTroopAvail_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666468U);
		ItemLists.NativeMethodInfoPtr_AddExplosive_Public_Void_OnObjectHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666469U);
		ItemLists.NativeMethodInfoPtr_DrawLine_Private_Void_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666470U);
		ItemLists.NativeMethodInfoPtr_GetNearbyBots_Public_Void_Vector3_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666471U);
		ItemLists.NativeMethodInfoPtr_MovingCheckPlayers_Public_Boolean_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666472U);
		ItemLists.NativeMethodInfoPtr_MakeGarSpot_Private_GarrisonPoint_Vector3_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666473U);
		// ExplosiveFunction, PropOnlyExplosiveFunction, SapSpawnOnlyExplosiveFunction,
		// PlayerOnlyExplosiveFunction and FlameFunction are spread over tokens 100666474U to
		// 100666483U, with other handles between them. The ...Only... variants are related to the
		// general one only by name. Each handle stands for exactly one method, with no fallback
		// from one to another.
		ItemLists.NativeMethodInfoPtr_ExplosiveFunction_Public_Void_Vector3_Single_Single_BcofPlayer_Int32_ExplosionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666474U);
		ItemLists.NativeMethodInfoPtr_PropOnlyExplosiveFunction_Public_Void_Vector3_Single_Single_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666475U);
		ItemLists.NativeMethodInfoPtr_SapSpawnOnlyExplosiveFunction_Public_Void_CapLockProtection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666476U);
		ItemLists.NativeMethodInfoPtr_CheckIfDugBefore_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666477U);
		ItemLists.NativeMethodInfoPtr_CheckIfGarBefore_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666478U);
		ItemLists.NativeMethodInfoPtr_ResetPacketShit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666479U);
		ItemLists.NativeMethodInfoPtr_TankDamageunction_Public_Int32_Vector3_BcofPlayer_BcofPlayer_AreaDamageFromObjects_SceneProp_Cannon_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666480U);
		ItemLists.NativeMethodInfoPtr_CheckNearByForPlayers_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666481U);
		ItemLists.NativeMethodInfoPtr_PlayerOnlyExplosiveFunction_Public_Void_Vector3_Single_Single_BcofPlayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666482U);
		ItemLists.NativeMethodInfoPtr_FlameFunction_Public_Void_Vector3_Single_Single_Single_BcofPlayer_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666483U);
		ItemLists.NativeMethodInfoPtr_CheckCanBuildNearHere_Public_Boolean_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666484U);
		ItemLists.NativeMethodInfoPtr_CheckWeHaveBalloonAlready_Public_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666485U);
		ItemLists.NativeMethodInfoPtr_PreCheckCallinProtection_Public_Boolean_Boolean_Vector3_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666486U);
		ItemLists.NativeMethodInfoPtr_CheckNearFriendlyCap_Public_Boolean_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666487U);
		ItemLists.NativeMethodInfoPtr_CheckNearEnemyBase_Public_Boolean_Boolean_Vector3_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666488U);
		ItemLists.NativeMethodInfoPtr_ReactCallins_Public_Void_Int32_Int32_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666489U);
		ItemLists.NativeMethodInfoPtr_GetMyTeamsFlags_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666490U);
		// ServerSpawnWeapon and SpawnWeapon have long word runs and are not adjacent:
		// SetToFollowObj and IsOnPlatform take 100666492U and 100666493U between them. So
		// ServerSpawnWeapon has 100666491U and SpawnWeapon 100666494U. A similar name on a nearby
		// statement is no guide to a token; only the position in the run is.
		ItemLists.NativeMethodInfoPtr_ServerSpawnWeapon_Public_Void_Int32_Int32_ReloadStage_Int32_Int32_Int32_Single_Vector3_Quaternion_Vector3_Boolean_Int32_Boolean_Int32_SavedCannonState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666491U);
		ItemLists.NativeMethodInfoPtr_SetToFollowObj_Public_Void_GameObject_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666492U);
		ItemLists.NativeMethodInfoPtr_IsOnPlatform_Public_MovingPlatform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666493U);
		ItemLists.NativeMethodInfoPtr_SpawnWeapon_Public_Void_Int32_Int32_ReloadStage_Int32_Int32_Int32_Vector3_Quaternion_Boolean_Single_Single_Int32_Int32_Boolean_MovingPlatform_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666494U);
		ItemLists.NativeMethodInfoPtr_SpawnCannon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666495U);
		ItemLists.NativeMethodInfoPtr_SpawnAdminHorse_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666496U);
		ItemLists.NativeMethodInfoPtr_StartWeather_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666497U);
		ItemLists.NativeMethodInfoPtr_GetNewPlayerPos_Public_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666498U);
		// CheckSpawnProp, CheckSpawnProp2 and CheckSpawnProp3 do run in numeric order, at
		// 100666499U, 100666500U and 100666501U, unlike the GetRandomMapName names earlier. That
		// order belongs to these particular tokens; it is not a rule that numbered names follow.
		ItemLists.NativeMethodInfoPtr_CheckSpawnProp_Public_Boolean_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666499U);
		ItemLists.NativeMethodInfoPtr_CheckSpawnProp2_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666500U);
		ItemLists.NativeMethodInfoPtr_CheckSpawnProp3_Public_Boolean_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666501U);
		ItemLists.NativeMethodInfoPtr_GetSongIDForOrder_Public_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666502U);
		ItemLists.NativeMethodInfoPtr_CheckCannonSnap_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666503U);
		ItemLists.NativeMethodInfoPtr_UpdateSapSpawnsNumberofAllowed_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666504U);
		ItemLists.NativeMethodInfoPtr_SetMetaData_Public_Void_MetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666505U);
		ItemLists.NativeMethodInfoPtr_ResetMetaData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666506U);
		ItemLists.NativeMethodInfoPtr_DestroyRags_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666507U);
		ItemLists.NativeMethodInfoPtr_MakeBotSpawns_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666508U);
		ItemLists.NativeMethodInfoPtr_MakeLockList_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666509U);
		ItemLists.NativeMethodInfoPtr_CheckIfLocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666510U);
		ItemLists.NativeMethodInfoPtr_DoCapLaterStuff_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666511U);
		// Five closest-cap handles run from 100666512U to 100666516U. Three statics begin with
		// FindClosestCap_ and differ in their word runs, one is FindClosestCap3 and one is
		// FindClosestCapBuildUp. As with the FindCapForGarrionPoint statics, the token rather than
		// the name picks the method, so the three that share a stem cannot be confused as long as
		// their tokens are right.
		ItemLists.NativeMethodInfoPtr_FindClosestCap_Public_CapturePoint_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666512U);
		ItemLists.NativeMethodInfoPtr_FindClosestCap_Public_CapturePoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666513U);
		ItemLists.NativeMethodInfoPtr_FindClosestCap3_Public_CapturePoint_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666514U);
		ItemLists.NativeMethodInfoPtr_FindClosestCap_Public_CapturePoint_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666515U);
		ItemLists.NativeMethodInfoPtr_FindClosestCapBuildUp_Public_CapturePoint_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666516U);
		ItemLists.NativeMethodInfoPtr_ResetArtyCallins_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666517U);
		// Twenty-one handles from FindCamnnon to FindMoveCloud, 100666518U to 100666538U, all
		// carry Public_Int32 followed by one more type word. FindCamnnon and FindCamnnon2 both end
		// in Cannon, and FindMoveObl and FindMoveObl2 both end in MovingObject. In each of those
		// pairs the statics differ only by the digit, and the token is the only difference at the
		// call.
		ItemLists.NativeMethodInfoPtr_FindCamnnon_Public_Int32_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666518U);
		ItemLists.NativeMethodInfoPtr_FindCamnnon2_Public_Int32_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666519U);
		ItemLists.NativeMethodInfoPtr_FindGarSpot_Public_Int32_GarrisonPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666520U);
		ItemLists.NativeMethodInfoPtr_FindBoTrigger_Public_Int32_BotTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666521U);
		ItemLists.NativeMethodInfoPtr_FindPlatform_Public_Int32_MovingPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666522U);
		ItemLists.NativeMethodInfoPtr_FindCannonAmmo_Public_Int32_CannonAmmoSelIntObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666523U);
		ItemLists.NativeMethodInfoPtr_FindLimber_Public_Int32_LimberIntObjs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666524U);
		ItemLists.NativeMethodInfoPtr_FindLimbeMaster_Public_Int32_LimberMasterIntObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666525U);
		ItemLists.NativeMethodInfoPtr_FindCarry_Public_Int32_CarryIntObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666526U);
		ItemLists.NativeMethodInfoPtr_FindStationIntSlot_Public_Int32_InteractableInstrument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666527U);
		ItemLists.NativeMethodInfoPtr_FindCanSpawnerSlot_Public_Int32_CannonSpawnerIntObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666528U);
		ItemLists.NativeMethodInfoPtr_FindOrdersSlot_Public_Int32_OrdersOnObjectsScript_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666529U);
		ItemLists.NativeMethodInfoPtr_FindSceneSlotSlot_Public_Int32_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666530U);
		ItemLists.NativeMethodInfoPtr_FindSeasonSlot_Public_Int32_CustomGoSeasonChanger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666531U);
		ItemLists.NativeMethodInfoPtr_FindOnHitSlot_Public_Int32_OnObjectHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666532U);
		ItemLists.NativeMethodInfoPtr_FindIntObjSlot_Public_Int32_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666533U);
		ItemLists.NativeMethodInfoPtr_FindBoat_Public_Int32_Boats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666534U);
		ItemLists.NativeMethodInfoPtr_FindPlane_Public_Int32_AirPlane_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666535U);
		ItemLists.NativeMethodInfoPtr_FindMoveObl_Public_Int32_MovingObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666536U);
		ItemLists.NativeMethodInfoPtr_FindMoveObl2_Public_Int32_MovingObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666537U);
		ItemLists.NativeMethodInfoPtr_FindMoveCloud_Public_Int32_MovingSmokeClouds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666538U);
		ItemLists.NativeMethodInfoPtr_CheckIfInCrateExtract_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666539U);
		ItemLists.NativeMethodInfoPtr_GetCrateCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666540U);
		ItemLists.NativeMethodInfoPtr_MakeBotPathSpot_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666541U);
		ItemLists.NativeMethodInfoPtr_ChangeTerrain_Public_Void_Int32_Int32_Vector3_Int32_Int32_Int32_Single_Single_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666542U);
		// ShovelDig appears twice, at 100666543U and 100666544U, once with Boolean and once with
		// Void after Public. The two statics differ after the stem, and the tokens decide which
		// ShovelDig method each handle reaches. Swapping the two literals would swap the methods
		// behind the statics.
		ItemLists.NativeMethodInfoPtr_ShovelDig_Public_Boolean_Vector3_Boolean_Boolean_Boolean_Boolean_BcofPlayer_ExploDigSize_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666543U);
		ItemLists.NativeMethodInfoPtr_ShovelDig_Public_Void_Vector3_Int32_Single_Boolean_Boolean_Boolean_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666544U);
		// SetTerrainTexts carries Il2CppReferenceArray_1_Texture2D in its static name, naming the
		// interop library's array wrapper inside the identifier. The lookup still uses only
		// 100666545U, so no array type is loaded or checked at this point.
		ItemLists.NativeMethodInfoPtr_SetTerrainTexts_Public_Void_Il2CppReferenceArray_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666545U);
		// BotMakeGarSpot, which is public, and the earlier MakeGarSpot, which is private at
		// 100666473U, share a suffix but differ in prefix and visibility. They are separate
		// methods with separate tokens; this one is 100666546U.
		ItemLists.NativeMethodInfoPtr_BotMakeGarSpot_Public_GarrisonPoint_Vector3_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666546U);
		ItemLists.NativeMethodInfoPtr_DespawnOldLightsAndShit_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666547U);
		// The final handle is for the name _ctor, so its static has two underscores after
		// NativeMethodInfoPtr. Its token, 100666548U, is 193 above the first method token, which
		// completes the 194 method lookups and matches one token per statement with no gaps.
		ItemLists.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemLists>.NativeClassPtr, 100666548U);
	}
}
