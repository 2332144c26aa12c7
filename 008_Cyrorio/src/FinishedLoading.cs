/*
 * Connects the managed FinishedLoading wrapper type to its native IL2CPP class, so wrapper code
 * can reach the native fields and methods. The static constructor resolves the native class once
 * and stores it in Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr. It then asks the
 * runtime to initialize that class. Finally it fills the static NativeFieldInfoPtr_ slots by field
 * name and the NativeMethodInfoPtr_ slots by method token. Every lookup passes the stored class
 * pointer, so that pointer must be written before anything else runs. The slots are static, so all
 * instances share them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class FinishedLoading : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// C# runs a static constructor once per type, before the first instance is created or any
	/// static member is touched. Any wrapper member that reads these pointers therefore finds them
	/// already assigned. If anything here throws, the runtime records the failure. Every later use
	/// of FinishedLoading then raises TypeInitializationException instead of retrying the lookups.
	/// </summary>
	static FinishedLoading()
	{
		// Resolves the native class from its assembly name and class name. The result is published
		// through the generic pointer store, which is keyed by the managed type rather than by
		// instance. Every statement below passes this stored pointer, so this one must stay first.
		// A lookup moved above it would receive whatever the store held before the assignment.
		Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FinishedLoading");
		// Runs the native class's own static initialization through the IL2CPP runtime API, so
		// native static state exists before any managed call reaches it. It must follow the store
		// assignment because it takes the resolved pointer as its argument.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr);
		// Field handles are looked up by string name, not by position, so the string decides which
		// native field a slot is bound to. In each statement the slot's suffix repeats that string
		// exactly. Keep the two identical when adding or renaming an entry, because nothing in
		// this constructor checks the slot name against the string.
		FinishedLoading.NativeFieldInfoPtr_finishedLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "finishedLoading");
		// Each field lookup depends only on the class pointer and writes one independent static
		// slot. The field statements can therefore be reordered among themselves without changing
		// any stored handle.
		FinishedLoading.NativeFieldInfoPtr_CustomizeTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CustomizeTable");
		FinishedLoading.NativeFieldInfoPtr_WaterObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "WaterObj");
		FinishedLoading.NativeFieldInfoPtr_GearOtherCamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "GearOtherCamPos");
		FinishedLoading.NativeFieldInfoPtr_interactableObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "interactableObjectList");
		FinishedLoading.NativeFieldInfoPtr_DestructibleObjectsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DestructibleObjectsList");
		// cannonList, cannonAmmosIntObjs and cannonLimberIntObjs are three distinct native fields
		// with three distinct handles. A handle reaches only the field whose name it was resolved
		// from, even when names share a prefix.
		FinishedLoading.NativeFieldInfoPtr_cannonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "cannonList");
		FinishedLoading.NativeFieldInfoPtr_cannonAmmosIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "cannonAmmosIntObjs");
		FinishedLoading.NativeFieldInfoPtr_carryIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "carryIntObjs");
		FinishedLoading.NativeFieldInfoPtr_cannonLimberIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "cannonLimberIntObjs");
		FinishedLoading.NativeFieldInfoPtr_LimberMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "LimberMaster");
		FinishedLoading.NativeFieldInfoPtr_MovingPlatforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "MovingPlatforms");
		FinishedLoading.NativeFieldInfoPtr_GarrisonPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "GarrisonPoints");
		FinishedLoading.NativeFieldInfoPtr_DigScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DigScripts");
		// SpawnProtectionList, CapLockProtectionList, CallinProtectionList and
		// NoBuildSapPropsZoneList each get their own slot, with TankSpotsList resolved between
		// them. Statement order here carries no meaning for the lookups.
		FinishedLoading.NativeFieldInfoPtr_SpawnProtectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "SpawnProtectionList");
		FinishedLoading.NativeFieldInfoPtr_TankSpotsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "TankSpotsList");
		FinishedLoading.NativeFieldInfoPtr_CapLockProtectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CapLockProtectionList");
		FinishedLoading.NativeFieldInfoPtr_CallinProtectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CallinProtectionList");
		FinishedLoading.NativeFieldInfoPtr_NoBuildSapPropsZoneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "NoBuildSapPropsZoneList");
		FinishedLoading.NativeFieldInfoPtr_BoatWaypointsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BoatWaypointsList");
		FinishedLoading.NativeFieldInfoPtr_BotGuidePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotGuidePaths");
		FinishedLoading.NativeFieldInfoPtr_BotJumpInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotJumpInList");
		FinishedLoading.NativeFieldInfoPtr_BotPlaceSapPropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotPlaceSapPropList");
		FinishedLoading.NativeFieldInfoPtr_HvBArtyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "HvBArtyList");
		FinishedLoading.NativeFieldInfoPtr_HvBVehSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "HvBVehSpawnPointList");
		FinishedLoading.NativeFieldInfoPtr_CapPlayerColsPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CapPlayerColsPoints");
		FinishedLoading.NativeFieldInfoPtr_StationaryMusicInstIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "StationaryMusicInstIntObjs");
		// AttackerSpawnPointList, DefenderSpawnPointList, NeutralSpawnPointsList and allspawnslist
		// are four separate native fields. Their handles say nothing about whether one list holds
		// the contents of the others.
		FinishedLoading.NativeFieldInfoPtr_AttackerSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "AttackerSpawnPointList");
		FinishedLoading.NativeFieldInfoPtr_DefenderSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DefenderSpawnPointList");
		FinishedLoading.NativeFieldInfoPtr_NeutralSpawnPointsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "NeutralSpawnPointsList");
		// allspawnslist and allcapPoints keep their lower-case first letter in the string. The
		// lookup matches the native name as written, so changing the casing to match neighbouring
		// entries would no longer name the native field.
		FinishedLoading.NativeFieldInfoPtr_allspawnslist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "allspawnslist");
		FinishedLoading.NativeFieldInfoPtr_allcapPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "allcapPoints");
		FinishedLoading.NativeFieldInfoPtr_WeatherDestroyObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "WeatherDestroyObj");
		FinishedLoading.NativeFieldInfoPtr_BuildingsDestructables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BuildingsDestructables");
		FinishedLoading.NativeFieldInfoPtr_BuildingRubbleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BuildingRubbleList");
		FinishedLoading.NativeFieldInfoPtr_OrdersOnObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "OrdersOnObjects");
		FinishedLoading.NativeFieldInfoPtr_DMSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DMSpawnPoints");
		FinishedLoading.NativeFieldInfoPtr_StartingSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "StartingSceneProps");
		FinishedLoading.NativeFieldInfoPtr_BotAttackSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotAttackSceneProps");
		FinishedLoading.NativeFieldInfoPtr_StartingCannonSpawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "StartingCannonSpawners");
		FinishedLoading.NativeFieldInfoPtr_StartingCannonCapSwapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "StartingCannonCapSwapper");
		FinishedLoading.NativeFieldInfoPtr_SeasonChangerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "SeasonChangerList");
		FinishedLoading.NativeFieldInfoPtr_BotPlacerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotPlacerList");
		FinishedLoading.NativeFieldInfoPtr_BotModuleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotModuleList");
		FinishedLoading.NativeFieldInfoPtr_BotFlankingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotFlankingList");
		FinishedLoading.NativeFieldInfoPtr_BotTriggerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotTriggerList");
		FinishedLoading.NativeFieldInfoPtr_FlagsOnWallsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "FlagsOnWallsList");
		FinishedLoading.NativeFieldInfoPtr_LightsToDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "LightsToDList");
		FinishedLoading.NativeFieldInfoPtr_SupplyCrateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "SupplyCrateList");
		FinishedLoading.NativeFieldInfoPtr_BenchMarkList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BenchMarkList");
		FinishedLoading.NativeFieldInfoPtr_BattleCapPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BattleCapPointList");
		FinishedLoading.NativeFieldInfoPtr_SupplyExtractionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "SupplyExtractionList");
		FinishedLoading.NativeFieldInfoPtr_MovingObjectsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "MovingObjectsList");
		FinishedLoading.NativeFieldInfoPtr_DigScProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DigScProps");
		FinishedLoading.NativeFieldInfoPtr_BehemothsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BehemothsList");
		FinishedLoading.NativeFieldInfoPtr_BoatsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BoatsList");
		FinishedLoading.NativeFieldInfoPtr_AirPlaneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "AirPlaneList");
		// weatherManager, randomMapManager and randomSpawnCapManager are resolved like every other
		// field. The handle only locates the field inside a native FinishedLoading object; reading
		// it still requires an instance.
		FinishedLoading.NativeFieldInfoPtr_weatherManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "weatherManager");
		FinishedLoading.NativeFieldInfoPtr_randomMapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "randomMapManager");
		FinishedLoading.NativeFieldInfoPtr_randomSpawnCapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "randomSpawnCapManager");
		FinishedLoading.NativeFieldInfoPtr_AttackerHomeCTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "AttackerHomeCTF");
		FinishedLoading.NativeFieldInfoPtr_DefenderHomeCTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DefenderHomeCTF");
		FinishedLoading.NativeFieldInfoPtr_LastUsedDestructIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "LastUsedDestructIndex");
		FinishedLoading.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "bcofEngine");
		FinishedLoading.NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "itemList");
		FinishedLoading.NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "uiHub");
		FinishedLoading.NativeFieldInfoPtr_SpawnTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "SpawnTrans");
		FinishedLoading.NativeFieldInfoPtr_CustomSpawnTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CustomSpawnTrans");
		FinishedLoading.NativeFieldInfoPtr_LastUsedBorderCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "LastUsedBorderCol");
		FinishedLoading.NativeFieldInfoPtr_CustomBorderGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CustomBorderGo");
		FinishedLoading.NativeFieldInfoPtr_TroopTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "TroopTrans");
		FinishedLoading.NativeFieldInfoPtr_DummySpawnedTroopTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DummySpawnedTroopTrans");
		FinishedLoading.NativeFieldInfoPtr_WepCustomSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "WepCustomSpot");
		FinishedLoading.NativeFieldInfoPtr_WepCustomCamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "WepCustomCamSpot");
		FinishedLoading.NativeFieldInfoPtr_StableCamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "StableCamSpot");
		// Seven Spot fields follow: A7v, Mark4, Renaut, Lk2, Ehr, EngBi and GerTri. Each is paired
		// with a CamSpot field further down carrying the same prefix, in the same order. All
		// fourteen are resolved by separate lookups, so adding a new pair means adding two
		// statements.
		FinishedLoading.NativeFieldInfoPtr_A7vSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "A7vSpot");
		FinishedLoading.NativeFieldInfoPtr_Mark4Spot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Mark4Spot");
		FinishedLoading.NativeFieldInfoPtr_RenautSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "RenautSpot");
		FinishedLoading.NativeFieldInfoPtr_Lk2Spot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Lk2Spot");
		FinishedLoading.NativeFieldInfoPtr_EhrSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "EhrSpot");
		FinishedLoading.NativeFieldInfoPtr_EngBiSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "EngBiSpot");
		FinishedLoading.NativeFieldInfoPtr_GerTriSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "GerTriSpot");
		// The CamSpot lookups repeat the Spot prefixes in the same sequence. This makes it easy to
		// check that every Spot has a matching CamSpot handle.
		FinishedLoading.NativeFieldInfoPtr_A7vCamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "A7vCamSpot");
		FinishedLoading.NativeFieldInfoPtr_Mark4CamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Mark4CamSpot");
		FinishedLoading.NativeFieldInfoPtr_RenautCamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "RenautCamSpot");
		FinishedLoading.NativeFieldInfoPtr_Lk2CamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Lk2CamSpot");
		FinishedLoading.NativeFieldInfoPtr_EhrCamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "EhrCamSpot");
		FinishedLoading.NativeFieldInfoPtr_EngBiCamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "EngBiCamSpot");
		FinishedLoading.NativeFieldInfoPtr_GerTriCamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "GerTriCamSpot");
		FinishedLoading.NativeFieldInfoPtr_CustomGosParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CustomGosParent");
		FinishedLoading.NativeFieldInfoPtr_SpawnCamFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "SpawnCamFOV");
		FinishedLoading.NativeFieldInfoPtr_BotPathfinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotPathfinding");
		FinishedLoading.NativeFieldInfoPtr_LinearMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "LinearMap");
		FinishedLoading.NativeFieldInfoPtr_AutoOrderCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "AutoOrderCaps");
		FinishedLoading.NativeFieldInfoPtr_FlipTeamOwners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "FlipTeamOwners");
		// IsStepMap and IsStepMap222 are distinct native fields with distinct handles. Despite the
		// similar strings, they must not be merged into one lookup.
		FinishedLoading.NativeFieldInfoPtr_IsStepMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "IsStepMap");
		FinishedLoading.NativeFieldInfoPtr_IsStepMap222 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "IsStepMap222");
		FinishedLoading.NativeFieldInfoPtr_IsAltStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "IsAltStart");
		FinishedLoading.NativeFieldInfoPtr_IsCustomScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "IsCustomScene");
		FinishedLoading.NativeFieldInfoPtr_IsRandomScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "IsRandomScene");
		// IsClient and IsServer get separate handles. Reading one through the other's slot would
		// read a different native field, not the opposite value of the same one.
		FinishedLoading.NativeFieldInfoPtr_IsClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "IsClient");
		FinishedLoading.NativeFieldInfoPtr_IsServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "IsServer");
		FinishedLoading.NativeFieldInfoPtr_ChangeMapTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "ChangeMapTimer");
		FinishedLoading.NativeFieldInfoPtr_TheTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "TheTerrain");
		FinishedLoading.NativeFieldInfoPtr_OuterTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "OuterTerrain");
		FinishedLoading.NativeFieldInfoPtr_outerTerrainHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "outerTerrainHandler");
		// Terrainmask here and renderersMask further down capitalize the word differently. Each
		// string matches its own native field, so neither should be normalized to the other's
		// spelling.
		FinishedLoading.NativeFieldInfoPtr_Terrainmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Terrainmask");
		FinishedLoading.NativeFieldInfoPtr_DidNormalDoneLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DidNormalDoneLoading");
		FinishedLoading.NativeFieldInfoPtr_GotTerrainAlready = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "GotTerrainAlready");
		FinishedLoading.NativeFieldInfoPtr_NotReallyFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "NotReallyFinished");
		FinishedLoading.NativeFieldInfoPtr_DoneGenerating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoneGenerating");
		FinishedLoading.NativeFieldInfoPtr_DoneUnpacking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoneUnpacking");
		FinishedLoading.NativeFieldInfoPtr_BreakOutBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BreakOutBool");
		FinishedLoading.NativeFieldInfoPtr_ALARM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "ALARM");
		FinishedLoading.NativeFieldInfoPtr_BreakOutTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BreakOutTimer");
		FinishedLoading.NativeFieldInfoPtr_ResourceUnload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "ResourceUnload");
		FinishedLoading.NativeFieldInfoPtr_SendGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "SendGen");
		// TerrainWidth, TerrainHeight and the Alpha and Detail width and height fields each get
		// their own handle. HoleRes sits between TerrainWidth and TerrainHeight in statement
		// order, which has no effect on any lookup.
		FinishedLoading.NativeFieldInfoPtr_TerrainWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "TerrainWidth");
		FinishedLoading.NativeFieldInfoPtr_HoleRes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "HoleRes");
		FinishedLoading.NativeFieldInfoPtr_TerrainHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "TerrainHeight");
		FinishedLoading.NativeFieldInfoPtr_AlphaTerrainWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "AlphaTerrainWidth");
		FinishedLoading.NativeFieldInfoPtr_AlphaTerrainHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "AlphaTerrainHeight");
		FinishedLoading.NativeFieldInfoPtr_DetailTerrainWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DetailTerrainWidth");
		FinishedLoading.NativeFieldInfoPtr_DetailTerrainHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DetailTerrainHeight");
		// terrainData starts with a lower-case letter, while TheTerrain and OuterTerrain above do
		// not. Each string keeps its own native spelling.
		FinishedLoading.NativeFieldInfoPtr_terrainData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "terrainData");
		FinishedLoading.NativeFieldInfoPtr_MicroTer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "MicroTer");
		FinishedLoading.NativeFieldInfoPtr_CurrentText4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CurrentText4");
		FinishedLoading.NativeFieldInfoPtr_clientDowloadStopwatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "clientDowloadStopwatch");
		FinishedLoading.NativeFieldInfoPtr_RunPropsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "RunPropsList");
		FinishedLoading.NativeFieldInfoPtr_CustomObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CustomObjects");
		// Objectives and Objectives2 are two separate native fields, each with its own slot.
		FinishedLoading.NativeFieldInfoPtr_Objectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Objectives");
		FinishedLoading.NativeFieldInfoPtr_Objectives2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Objectives2");
		FinishedLoading.NativeFieldInfoPtr_Buildings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Buildings");
		// WallsandFences and Fences are resolved separately. A handle for one does not give access
		// to the other.
		FinishedLoading.NativeFieldInfoPtr_WallsandFences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "WallsandFences");
		FinishedLoading.NativeFieldInfoPtr_Fences = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Fences");
		FinishedLoading.NativeFieldInfoPtr_Doors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Doors");
		FinishedLoading.NativeFieldInfoPtr_Trees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Trees");
		FinishedLoading.NativeFieldInfoPtr_Rocks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Rocks");
		FinishedLoading.NativeFieldInfoPtr_Other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Other");
		FinishedLoading.NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Container");
		FinishedLoading.NativeFieldInfoPtr_CannonsandAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CannonsandAmmo");
		FinishedLoading.NativeFieldInfoPtr_CannonsB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CannonsB");
		FinishedLoading.NativeFieldInfoPtr_Farm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Farm");
		FinishedLoading.NativeFieldInfoPtr_Flora = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Flora");
		FinishedLoading.NativeFieldInfoPtr_BoatsTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BoatsTrans");
		FinishedLoading.NativeFieldInfoPtr_WagonTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "WagonTrans");
		FinishedLoading.NativeFieldInfoPtr_SapperTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "SapperTrans");
		FinishedLoading.NativeFieldInfoPtr_ArmyEq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "ArmyEq");
		FinishedLoading.NativeFieldInfoPtr_Bots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "Bots");
		FinishedLoading.NativeFieldInfoPtr_BotSap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotSap");
		FinishedLoading.NativeFieldInfoPtr_BotDig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotDig");
		FinishedLoading.NativeFieldInfoPtr_BotGar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotGar");
		FinishedLoading.NativeFieldInfoPtr_BotJump = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotJump");
		FinishedLoading.NativeFieldInfoPtr_BotPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "BotPath");
		FinishedLoading.NativeFieldInfoPtr_NewProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "NewProps");
		FinishedLoading.NativeFieldInfoPtr_PropstoReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "PropstoReturn");
		FinishedLoading.NativeFieldInfoPtr_DesProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DesProps");
		FinishedLoading.NativeFieldInfoPtr_SapProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "SapProps");
		FinishedLoading.NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "CurrentIndex");
		FinishedLoading.NativeFieldInfoPtr_PropCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "PropCount");
		FinishedLoading.NativeFieldInfoPtr_blueprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "blueprint");
		FinishedLoading.NativeFieldInfoPtr_UpdateSpace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "UpdateSpace");
		// Fifteen consecutive lookups, DoHeights through DoSaps, resolve the fields whose names
		// start with Do. Like every other entry, each is independent and bound only by its string.
		FinishedLoading.NativeFieldInfoPtr_DoHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoHeights");
		FinishedLoading.NativeFieldInfoPtr_DoSplats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoSplats");
		FinishedLoading.NativeFieldInfoPtr_DoDetails = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoDetails");
		FinishedLoading.NativeFieldInfoPtr_DoHoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoHoles");
		FinishedLoading.NativeFieldInfoPtr_DoTess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoTess");
		FinishedLoading.NativeFieldInfoPtr_DoText4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoText4");
		FinishedLoading.NativeFieldInfoPtr_DoGarbage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoGarbage");
		FinishedLoading.NativeFieldInfoPtr_DoFinished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoFinished");
		FinishedLoading.NativeFieldInfoPtr_DoListSorting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoListSorting");
		FinishedLoading.NativeFieldInfoPtr_DoBuildings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoBuildings");
		FinishedLoading.NativeFieldInfoPtr_DoNavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoNavMesh");
		FinishedLoading.NativeFieldInfoPtr_DoOldGars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoOldGars");
		FinishedLoading.NativeFieldInfoPtr_DoGDOC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoGDOC");
		FinishedLoading.NativeFieldInfoPtr_DoDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoDes");
		FinishedLoading.NativeFieldInfoPtr_DoSaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DoSaps");
		FinishedLoading.NativeFieldInfoPtr_renderersMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "renderersMask");
		FinishedLoading.NativeFieldInfoPtr_ClientDelayTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "ClientDelayTimer");
		FinishedLoading.NativeFieldInfoPtr_PropsOverListLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "PropsOverListLimit");
		FinishedLoading.NativeFieldInfoPtr_theSplat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "theSplat");
		FinishedLoading.NativeFieldInfoPtr_DigGarXY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "DigGarXY");
		FinishedLoading.NativeFieldInfoPtr_StartCamSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "StartCamSpot");
		// MapID and MapPath are the last field handles. Everything after them resolves methods,
		// using a different lookup keyed by token instead of by name.
		FinishedLoading.NativeFieldInfoPtr_MapID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "MapID");
		FinishedLoading.NativeFieldInfoPtr_MapPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, "MapPath");
		// Method handles are found by token rather than by name, which lets methods that share a
		// name be told apart. The tokens run consecutively from 100667684 to 100667728, one per
		// statement. They must match the metadata of the Assembly-CSharp.dll that is actually
		// loaded, since a token carries no name to fall back on. Each slot name lists, after the
		// method name, its visibility, return type, parameter types and an overload counter. For
		// SetLists that reads Public, Void and no parameters.
		FinishedLoading.NativeMethodInfoPtr_SetLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667684);
		// Awake, Start, FixedUpdate, Update and OnApplicationQuit share names with Unity's
		// MonoBehaviour callbacks but are resolved exactly like the other methods. Storing a
		// handle only gives managed code a way to call the native method; it does not arrange for
		// anything to call it.
		FinishedLoading.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667685);
		FinishedLoading.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667686);
		FinishedLoading.NativeMethodInfoPtr_SetCamSpot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667687);
		FinishedLoading.NativeMethodInfoPtr_ActualFinishLoading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667688);
		FinishedLoading.NativeMethodInfoPtr_DoNormalStuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667689);
		FinishedLoading.NativeMethodInfoPtr_GetTerrain_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667690);
		FinishedLoading.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667691);
		FinishedLoading.NativeMethodInfoPtr_DoneGenningRandom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667692);
		FinishedLoading.NativeMethodInfoPtr_ContinueLoading_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667693);
		FinishedLoading.NativeMethodInfoPtr_DoSpRandomMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667694);
		FinishedLoading.NativeMethodInfoPtr_DoTerrainHolesReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667695);
		FinishedLoading.NativeMethodInfoPtr_ResetTerrain_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667696);
		// ChangeTexture4 is the first entry whose slot records a parameter: it takes an Int32 and
		// returns Void. The token picks out that exact method, so the slot name and the token must
		// describe the same signature.
		FinishedLoading.NativeMethodInfoPtr_ChangeTexture4_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667697);
		FinishedLoading.NativeMethodInfoPtr_StartNewCustomScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667698);
		FinishedLoading.NativeMethodInfoPtr_ResetSceneTerrainDataToDefault_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667699);
		FinishedLoading.NativeMethodInfoPtr_CancelLoadingMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667700);
		// GetRandomsMeta and SendJson take a MetaData and a TerrainJson argument respectively, as
		// their slot names record. The handle identifies the method, but any call through it must
		// still supply a native object of that type.
		FinishedLoading.NativeMethodInfoPtr_GetRandomsMeta_Public_Void_MetaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667701);
		FinishedLoading.NativeMethodInfoPtr_SendJson_Public_Void_TerrainJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667702);
		FinishedLoading.NativeMethodInfoPtr_DoTerrainJson_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667703);
		// CompareFloat and Compare are static and return Int32, the shape of a comparison
		// callback. Being static does not change how they are resolved: they get a token lookup
		// and a static slot like every instance method here.
		FinishedLoading.NativeMethodInfoPtr_CompareFloat_Private_Static_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667704);
		FinishedLoading.NativeMethodInfoPtr_Compare_Private_Static_Int32_GameObjectJson_GameObjectJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667705);
		// SendPropsToBeProcessed takes a List of GameObjectJson and GetPropList returns one. The
		// generic argument appears in both slot names, so the two entries record matching element
		// types.
		FinishedLoading.NativeMethodInfoPtr_SendPropsToBeProcessed_Public_Void_List_1_GameObjectJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667706);
		FinishedLoading.NativeMethodInfoPtr_GetPropList_Public_List_1_GameObjectJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667707);
		// GetPropTrans takes a SceneProp and returns a Transform. It is the first entry here whose
		// slot records a non-void, non-static return.
		FinishedLoading.NativeMethodInfoPtr_GetPropTrans_Public_Transform_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667708);
		FinishedLoading.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667709);
		FinishedLoading.NativeMethodInfoPtr_FinishedLoadingMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667710);
		FinishedLoading.NativeMethodInfoPtr_FindCamTrans_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667711);
		FinishedLoading.NativeMethodInfoPtr_DoCamShit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667712);
		// CompareSpawnDistance, CompareSpawnDistance2, CompareSpawnDistance3 and
		// CompareSpawnDistance33 are separate static comparers. The parameter types in each slot
		// name (SpawnArea, CapturePoint, BenchmarkCamSpot) show which pair of objects each one
		// takes.
		FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance_Public_Static_Int32_SpawnArea_SpawnArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667713);
		FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance2_Public_Static_Int32_CapturePoint_CapturePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667714);
		FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance3_Public_Static_Int32_SpawnArea_SpawnArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667715);
		// Two methods are named CompareSpawnDistance33: one takes CapturePoint arguments, the
		// other BenchmarkCamSpot arguments. Only the parameter part of the slot name keeps their
		// static slots apart, and each has its own token. Swapping the two tokens would attach
		// each slot to the other overload.
		FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance33_Public_Static_Int32_CapturePoint_CapturePoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667716);
		FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance33_Public_Static_Int32_BenchmarkCamSpot_BenchmarkCamSpot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667717);
		// MakePropLists and FinishedTerrainDoProps both take an Il2CppReferenceArray of SceneProp.
		// That type is the interop wrapper for a native array whose elements are object
		// references.
		FinishedLoading.NativeMethodInfoPtr_MakePropLists_Private_Void_Il2CppReferenceArray_1_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667718);
		FinishedLoading.NativeMethodInfoPtr_FinishedTerrainDoProps_Public_Void_Il2CppReferenceArray_1_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667719);
		// PurgeProps and ChangeToNewMap take no parameters and return Void, as their slot names
		// record.
		FinishedLoading.NativeMethodInfoPtr_PurgeProps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667720);
		FinishedLoading.NativeMethodInfoPtr_ChangeToNewMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667721);
		// SetTerrainSize takes an Int32 and a Boolean. SetOuterTerrain takes two Int32 values
		// followed by two Booleans. Calls through these handles must pass arguments in exactly
		// that order.
		FinishedLoading.NativeMethodInfoPtr_SetTerrainSize_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667722);
		FinishedLoading.NativeMethodInfoPtr_SetOuterTerrain_Public_Void_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667723);
		// Import takes an Il2CppStructArray of Byte followed by an Int32. Il2CppStructArray is the
		// interop wrapper for a native array of value-type elements, unlike the reference arrays
		// above.
		FinishedLoading.NativeMethodInfoPtr_Import_Public_Void_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667724);
		FinishedLoading.NativeMethodInfoPtr_ToggleOuterTerrain_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667725);
		// ClosedMapEditor receives a native List of MapEditorUIItem, as its slot name records.
		FinishedLoading.NativeMethodInfoPtr_ClosedMapEditor_Public_Void_List_1_MapEditorUIItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667726);
		FinishedLoading.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667727);
		// _ctor holds the handle for the native instance constructor. It is the 45th and last
		// method lookup, after which every static slot this constructor assigns holds its value.
		FinishedLoading.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr, 100667728);
	}
}
