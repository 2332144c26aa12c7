/*
 * Connects the managed ThunderPooling MonoBehaviour to its native IL2CPP class. A static
 * constructor resolves the class from Assembly-CSharp.dll, has the IL2CPP runtime initialize it,
 * and then resolves a handle for each of its fields and methods.
 * Il2CppClassPointerStore<ThunderPooling> is the shared state that carries the class pointer to
 * every later step. Fields are found by their name strings and methods by numeric tokens. Each
 * resulting handle is kept in a static field of this partial class, so the lookup cost is paid
 * once per type rather than on each use.
 */
using UnityEngine;

public partial class ThunderPooling : MonoBehaviour
{
	/// <summary>
	/// Like any C# static constructor, this body runs at most once, before the first ThunderPooling
	/// instance is created or any static member is read. An exception thrown by any call in it
	/// surfaces as a TypeInitializationException, and every later use of the type then fails the
	/// same way. So one failed lookup here disables the whole type, not just the member it was for.
	/// </summary>
	static ThunderPooling()
	{
		// Each closed generic type gets its own static storage, so
		// Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr is a slot used by this class
		// alone. Code that is generic over the type can reach the native pointer without repeating
		// the name lookup. Every later line in this constructor passes this pointer back in. Any
		// of them moved above this assignment would run against the slot's default value instead
		// of the resolved class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderPooling");
		// Has the IL2CPP runtime carry out the native class's own static initialization before its
		// members are resolved and used through the handles below. It reads the pointer stored on
		// the line above, which fixes the order of these two steps.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr);
		// Each field is resolved by the literal string passed here, so this string, not the
		// managed field's name, must match the native field. This first lookup, thunderPooling,
		// differs from the class name ThunderPooling only in the case of its first letter. Both
		// are used exactly as they stand, and neither should be rewritten to match the other.
		NativeFieldInfoPtr_thunderPooling = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "thunderPooling");
		// No lookup in this run reads another's result, so their order among themselves carries no
		// meaning in this code. Several pools are looked up as a list name followed by a size
		// name. BulletPoolList and BulletDefaultPoolSize are paired this way here, as are the
		// Weapon, DummyBullets, DestructObj, Hats, SapperProps and LightsGun entries below.
		NativeFieldInfoPtr_BulletPoolList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BulletPoolList");
		NativeFieldInfoPtr_BulletDefaultPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BulletDefaultPoolSize");
		NativeFieldInfoPtr_WeaponPoolList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "WeaponPoolList");
		NativeFieldInfoPtr_WeaponDefaultPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "WeaponDefaultPoolSize");
		NativeFieldInfoPtr_DummyBulletsPoolList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "DummyBulletsPoolList");
		NativeFieldInfoPtr_DummyBulletsPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "DummyBulletsPoolSize");
		// DummyBulletPrefabs has Bullet in the singular, while the two lookups above use
		// DummyBullets. Each string is matched on its own, so both spellings must stay exactly as
		// written even though they sit side by side.
		NativeFieldInfoPtr_DummyBulletPrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "DummyBulletPrefabs");
		NativeFieldInfoPtr_DestructObjPoolList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "DestructObjPoolList");
		NativeFieldInfoPtr_DestructObjPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "DestructObjPoolSize");
		NativeFieldInfoPtr_HatsPoolList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "HatsPoolList");
		NativeFieldInfoPtr_HatsPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "HatsPoolSize");
		NativeFieldInfoPtr_SapperPropsPoolList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "SapperPropsPoolList");
		NativeFieldInfoPtr_SapperPropsPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "SapperPropsPoolSize");
		NativeFieldInfoPtr_GhostSapperPropsPoolList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "GhostSapperPropsPoolList");
		NativeFieldInfoPtr_DummyLightPrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "DummyLightPrefabs");
		NativeFieldInfoPtr_LightsGunPoolList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "LightsGunPoolList");
		NativeFieldInfoPtr_LightsGunPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "LightsGunPoolSize");
		NativeFieldInfoPtr_WeaponScriptList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "WeaponScriptList");
		NativeFieldInfoPtr_DummyBulletParticlePrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "DummyBulletParticlePrefabs");
		NativeFieldInfoPtr_BulletParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BulletParticles");
		NativeFieldInfoPtr_BulletParticlesPoolSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BulletParticlesPoolSize");
		NativeFieldInfoPtr_RagdollPoolList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "RagdollPoolList");
		// From here to the floor decal entries the pairing runs the other way: the name without a
		// List suffix comes first and its List counterpart second. This holds for KnockDownThings
		// and KnockDownThingsList. It also holds for BloodDefcalSize, ExplosionBodySize,
		// BodyPartsListSize, RevivePropSize, ExploFloorDecalsSize and ExploTerFloorDecalsSize,
		// each of which comes before its list.
		NativeFieldInfoPtr_KnockDownThings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "KnockDownThings");
		NativeFieldInfoPtr_KnockDownThingsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "KnockDownThingsList");
		// BloodDefcalSize and BloodDefcalSizeList are matched exactly as spelled, Defcal included.
		// The second name ends in SizeList rather than plain List, and any other spelling would
		// name a different field.
		NativeFieldInfoPtr_BloodDefcalSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BloodDefcalSize");
		NativeFieldInfoPtr_BloodDefcalSizeList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BloodDefcalSizeList");
		NativeFieldInfoPtr_ExplosionBodySize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "ExplosionBodySize");
		NativeFieldInfoPtr_ExplosionBodyList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "ExplosionBodyList");
		// BodyPartsListSize has List before Size, unlike the other size names around it, and its
		// partner BodyPartsList follows on the next line.
		NativeFieldInfoPtr_BodyPartsListSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BodyPartsListSize");
		NativeFieldInfoPtr_BodyPartsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BodyPartsList");
		NativeFieldInfoPtr_RevivePropSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "RevivePropSize");
		NativeFieldInfoPtr_RevivePropList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "RevivePropList");
		NativeFieldInfoPtr_ExploFloorDecalsSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "ExploFloorDecalsSize");
		NativeFieldInfoPtr_ExploFloorDecalsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "ExploFloorDecalsList");
		NativeFieldInfoPtr_ExploTerFloorDecalsSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "ExploTerFloorDecalsSize");
		NativeFieldInfoPtr_ExploTerFloorDecalsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "ExploTerFloorDecalsList");
		// These prefab lookups have no paired size entry. RevivePropPrefab and RagdollPrefab come
		// first. ExplosionBodyPrefabs and BlackExplosionBodyPrefabs follow as a plain and Black
		// pair, mirroring the limb lookups further down.
		NativeFieldInfoPtr_RevivePropPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "RevivePropPrefab");
		NativeFieldInfoPtr_RagdollPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "RagdollPrefab");
		NativeFieldInfoPtr_ExplosionBodyPrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "ExplosionBodyPrefabs");
		NativeFieldInfoPtr_BlackExplosionBodyPrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BlackExplosionBodyPrefabs");
		// WallBloodDecals, FloorBloodDecals, DeadFloorBloodDecals and CombinedBloodDecals come
		// first, then ExploFloorDecals and TerExploDecal. The last two share a stem with the
		// ExploFloorDecals and ExploTerFloorDecals size and list entries above. They are still
		// distinct strings, so they resolve to distinct fields.
		NativeFieldInfoPtr_WallBloodDecals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "WallBloodDecals");
		NativeFieldInfoPtr_FloorBloodDecals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "FloorBloodDecals");
		NativeFieldInfoPtr_DeadFloorBloodDecals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "DeadFloorBloodDecals");
		NativeFieldInfoPtr_CombinedBloodDecals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "CombinedBloodDecals");
		NativeFieldInfoPtr_ExploFloorDecals = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "ExploFloorDecals");
		NativeFieldInfoPtr_TerExploDecal = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "TerExploDecal");
		// Limb lookups run in two parallel sets, one plain and one prefixed Black. Each set has
		// the same six part names in the same order: RightArm, RightLeg, LeftArm, LeftLeg,
		// RightShoulder, LeftShoulder. A part added to one set gets no handle in the other unless
		// it is looked up there as well.
		NativeFieldInfoPtr_RightArm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "RightArm");
		NativeFieldInfoPtr_RightLeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "RightLeg");
		NativeFieldInfoPtr_LeftArm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "LeftArm");
		NativeFieldInfoPtr_LeftLeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "LeftLeg");
		NativeFieldInfoPtr_RightShoulder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "RightShoulder");
		NativeFieldInfoPtr_LeftShoulder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "LeftShoulder");
		NativeFieldInfoPtr_BlackRightArm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BlackRightArm");
		NativeFieldInfoPtr_BlackRightLeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BlackRightLeg");
		NativeFieldInfoPtr_BlackLeftArm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BlackLeftArm");
		NativeFieldInfoPtr_BlackLeftLeg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BlackLeftLeg");
		NativeFieldInfoPtr_BlackRightShoulder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BlackRightShoulder");
		NativeFieldInfoPtr_BlackLeftShoulder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BlackLeftShoulder");
		// Head and BlackHead come after both six-part sets rather than inside them. The two
		// combined entries that close the group use White and Black, even though the individual
		// plain parts carry no colour prefix at all.
		NativeFieldInfoPtr_Head = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "Head");
		NativeFieldInfoPtr_BlackHead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "BlackHead");
		NativeFieldInfoPtr_CombinedWhiteLimbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "CombinedWhiteLimbs");
		NativeFieldInfoPtr_CombinedBlackLimbs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "CombinedBlackLimbs");
		// bcofEngine, OverrideEditorChecks, itemList, optionsMenuScript, rugrat, launchList and
		// LastRag are resolved in the same way as the pool fields. Some of their strings start
		// lower-case and some upper-case, and each is matched exactly as written.
		NativeFieldInfoPtr_bcofEngine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "bcofEngine");
		NativeFieldInfoPtr_OverrideEditorChecks = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "OverrideEditorChecks");
		NativeFieldInfoPtr_itemList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "itemList");
		NativeFieldInfoPtr_optionsMenuScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "optionsMenuScript");
		NativeFieldInfoPtr_rugrat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "rugrat");
		NativeFieldInfoPtr_launchList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "launchList");
		NativeFieldInfoPtr_LastRag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "LastRag");
		// Twelve lookups from here to NewRevivePropHome end in Hometrans (the first six) or Home
		// (the last six). The final one starts with an upper-case N while the other eleven start
		// with lower-case new, and each string must keep its own case.
		NativeFieldInfoPtr_newBulletHometrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newBulletHometrans");
		NativeFieldInfoPtr_newWeaponsHometrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newWeaponsHometrans");
		NativeFieldInfoPtr_newDummyBulletHometrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newDummyBulletHometrans");
		NativeFieldInfoPtr_newSapperHometrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newSapperHometrans");
		NativeFieldInfoPtr_newDestructHometrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newDestructHometrans");
		NativeFieldInfoPtr_newBulletParticlesandLightsHometrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newBulletParticlesandLightsHometrans");
		NativeFieldInfoPtr_newRagdollHome = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newRagdollHome");
		NativeFieldInfoPtr_newDecalHome = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newDecalHome");
		NativeFieldInfoPtr_newExplosionBodyHome = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newExplosionBodyHome");
		NativeFieldInfoPtr_newHatsHome = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newHatsHome");
		NativeFieldInfoPtr_newBodyPartsHome = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "newBodyPartsHome");
		NativeFieldInfoPtr_NewRevivePropHome = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "NewRevivePropHome");
		// IsClient is the last field handle. Counting from thunderPooling to here gives 83 field
		// lookups, each stored in its own static handle.
		NativeFieldInfoPtr_IsClient = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, "IsClient");
		// Method handles are resolved by token rather than by name, which pins each handle to one
		// specific method even where names nearly repeat. The tokens are consecutive integers:
		// Awake is 100669547, Init is 100669548, InitBullets is 100669549, and each line rises by
		// exactly one. That makes any line checkable against its neighbours. Each token must
		// belong to the method its field is named after, because nothing in this code compares the
		// two.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669547);
		NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669548);
		NativeMethodInfoPtr_InitBullets_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669549);
		// This field name lists BulletPoolingStruct, Int32, Int32, BulletPoolingStruct, Transform
		// and Boolean after Private. As for every entry in this run, the token alone picks the
		// method; the listed types are a label to check the token against, not something the
		// lookup uses.
		NativeMethodInfoPtr_SetUpBullet_Private_BulletPoolingStruct_Int32_Int32_BulletPoolingStruct_Transform_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669550);
		NativeMethodInfoPtr_FindAvailBullet_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669551);
		NativeMethodInfoPtr_ReturnBullet_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669552);
		NativeMethodInfoPtr_PutBullets_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669553);
		// Tokens run unbroken within each pool's group of entries. Bullets take 100669549 to
		// 100669553 (InitBullets through PutBullets). Dummy bullets take 100669554 to 100669557
		// (SpawnedDummyBulletSettings through PutDummyBullet). Weapons take 100669558 to 100669562
		// (InitWeapons through PutWeapons).
		NativeMethodInfoPtr_SpawnedDummyBulletSettings_Private_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669554);
		NativeMethodInfoPtr_FindAvailDummyBullet_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669555);
		NativeMethodInfoPtr_ReturnDummyBullet_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669556);
		NativeMethodInfoPtr_PutDummyBullet_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669557);
		NativeMethodInfoPtr_InitWeapons_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669558);
		NativeMethodInfoPtr_SetValuesForNewWeps_Private_GameObject_GameObject_Boolean_Int32_Boolean_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669559);
		NativeMethodInfoPtr_FindAvailWeapon_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669560);
		NativeMethodInfoPtr_ReturnWeapon_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669561);
		NativeMethodInfoPtr_PutWeapons_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669562);
		NativeMethodInfoPtr_InitDestructObjs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669563);
		NativeMethodInfoPtr_SetSpawnedinDestroyedStuffBools_Private_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669564);
		NativeMethodInfoPtr_FindAvailDestrucObjs_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669565);
		NativeMethodInfoPtr_ReturnDestrucObjs_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669566);
		NativeMethodInfoPtr_PutDestrucObjs_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669567);
		// This run holds both ReturnDestrucObjs (public, 100669566) and ReturnDestrucObj (private,
		// 100669568). Their names differ only by one trailing letter, so only the token keeps
		// their handles apart. Check the number, not just the name, when editing either line.
		NativeMethodInfoPtr_ReturnDestrucObj_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669568);
		NativeMethodInfoPtr_InitSapperProps_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669569);
		NativeMethodInfoPtr_FindAvailSapperProps_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669570);
		NativeMethodInfoPtr_ReturnSapperProps_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669571);
		NativeMethodInfoPtr_PutSapperProps_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669572);
		// The SapperProps entries cover 100669569 to 100669573 and end with ReturnAllCrates, whose
		// name lists no parameter. The ghost entries that follow take 100669574 to 100669577.
		NativeMethodInfoPtr_ReturnAllCrates_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669573);
		NativeMethodInfoPtr_InitGhostSapperProps_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669574);
		NativeMethodInfoPtr_FindAvailGhostSapperProps_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669575);
		NativeMethodInfoPtr_ReturnGhostSapperProps_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669576);
		NativeMethodInfoPtr_PutGhost_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669577);
		NativeMethodInfoPtr_InitLights_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669578);
		NativeMethodInfoPtr_SetLightStuffonSpawn_Private_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669579);
		NativeMethodInfoPtr_FindGunLights_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669580);
		NativeMethodInfoPtr_ReturnGunLights_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669581);
		NativeMethodInfoPtr_PutGunLights_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669582);
		// The bullet particle entries take 100669583 to 100669586. Here the Find entry comes
		// before the spawn set-up entry, the reverse of the bullet run and of the light run at
		// 100669578 to 100669582. Group order cannot be assumed from one pool to the next.
		NativeMethodInfoPtr_FindBulletParticles_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669583);
		NativeMethodInfoPtr_SpawnBulletParticles_Private_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669584);
		NativeMethodInfoPtr_ReturnBulletParticles_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669585);
		NativeMethodInfoPtr_PutBulletPart_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669586);
		NativeMethodInfoPtr_InitKnockDownThing_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669587);
		NativeMethodInfoPtr_FindKnockDownThing_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669588);
		NativeMethodInfoPtr_ReturnKnockDownThing_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669589);
		NativeMethodInfoPtr_PutKnocksHome_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669590);
		NativeMethodInfoPtr_MoveObjDown_Private_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669591);
		// AddOnLaunchToList, SetupRagsOnLaunch, InitRagdolls, FindAvailRagdolls and ReturnRagdolls
		// hold 100669592 to 100669596. SetupRagsOnLaunch's name marks its RagdollPoolingStruct
		// with byref. FindAvailRagdolls names no parameter, unlike most Find entries here: 12 of
		// the 17 list an Int32.
		NativeMethodInfoPtr_AddOnLaunchToList_Public_Void_OnLaunchEffect_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669592);
		NativeMethodInfoPtr_SetupRagsOnLaunch_Private_Void_GameObject_Int32_byref_RagdollPoolingStruct_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669593);
		NativeMethodInfoPtr_InitRagdolls_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669594);
		NativeMethodInfoPtr_FindAvailRagdolls_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669595);
		NativeMethodInfoPtr_ReturnRagdolls_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669596);
		NativeMethodInfoPtr_InitHats_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669597);
		NativeMethodInfoPtr_FindHatsFlying_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669598);
		NativeMethodInfoPtr_ReturnHats_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669599);
		NativeMethodInfoPtr_PutHatsHome_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669600);
		// The blood and explosion decal entries hold 100669601 to 100669607. FindBloodDecals lists
		// an Int32, while FindExploDecals and FindTerExploDecals list none.
		NativeMethodInfoPtr_InitBloodDecals_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669601);
		NativeMethodInfoPtr_FindBloodDecals_Public_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669602);
		NativeMethodInfoPtr_ReturnBloodDecals_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669603);
		NativeMethodInfoPtr_FindExploDecals_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669604);
		NativeMethodInfoPtr_ReturnExploFloorDecals_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669605);
		NativeMethodInfoPtr_FindTerExploDecals_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669606);
		NativeMethodInfoPtr_ReturnTerExploFloorDecals_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669607);
		// InitExplosionBody through ReturnExplosionBodyPrefab take 100669608 to 100669610, and
		// InitBodyParts through ReturnBodyParts take 100669611 to 100669613. FindExplosionBody
		// names a Boolean, and FindBodyParts names a Boolean and a BonesToRemove.
		NativeMethodInfoPtr_InitExplosionBody_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669608);
		NativeMethodInfoPtr_FindExplosionBody_Public_GameObject_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669609);
		NativeMethodInfoPtr_ReturnExplosionBodyPrefab_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669610);
		NativeMethodInfoPtr_InitBodyParts_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669611);
		NativeMethodInfoPtr_FindBodyParts_Public_GameObject_Boolean_BonesToRemove_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669612);
		NativeMethodInfoPtr_ReturnBodyParts_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669613);
		// SetReviveIntObj (100669614) precedes InitReviveProb (100669615) in token order, unlike
		// the Init-first groups above. FindRevive and ReturnReviveProp complete the group at
		// 100669616 and 100669617.
		NativeMethodInfoPtr_SetReviveIntObj_Private_Void_GameObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669614);
		NativeMethodInfoPtr_InitReviveProb_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669615);
		NativeMethodInfoPtr_FindRevive_Public_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669616);
		NativeMethodInfoPtr_ReturnReviveProp_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669617);
		// Update and FixedUpdate, at 100669618 and 100669619, are resolved like any other method.
		// MapChange, ResetMap, RefillAllAmmo and NewMapLoaded follow at 100669620 to 100669623,
		// none of them with a parameter in its name.
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669618);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669619);
		NativeMethodInfoPtr_MapChange_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669620);
		NativeMethodInfoPtr_ResetMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669621);
		NativeMethodInfoPtr_RefillAllAmmo_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669622);
		NativeMethodInfoPtr_NewMapLoaded_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669623);
		// MoveObjectDown (GameObject in its name, 100669624) and MoveObjDown (Transform,
		// 100669591) are separate methods whose names differ by only a few letters. Their handles
		// stay distinct only through their tokens.
		NativeMethodInfoPtr_MoveObjectDown_Private_Void_GameObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669624);
		// The constructor's handle comes last, at 100669625. Counting from Awake gives 100669625 -
		// 100669547 + 1 = 79 method handles, which matches the 79 lookups in this run. A skipped
		// or repeated token would therefore break that match.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderPooling>.NativeClassPtr, 100669625);
	}
}
