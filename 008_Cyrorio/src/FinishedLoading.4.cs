/*
 * Declares part of a MonoBehaviour's state as public Il2CppInterop reference arrays, one field per
 * scene component type, with no logic of its own for filling or reading them.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class FinishedLoading : MonoBehaviour
{
    /// <summary>
    /// Uses SpawnArea elements, the same type as allspawnslist, so a single spawn area can appear
    /// in both arrays.
    /// </summary>
    public Il2CppReferenceArray<SpawnArea> NeutralSpawnPointsList;

    public Il2CppReferenceArray<SpawnArea> allspawnslist;

    public Il2CppReferenceArray<CapturePoint> allcapPoints;

    public Il2CppReferenceArray<OnObjectHit> WeatherDestroyObj;

    public Il2CppReferenceArray<BuildingDestructionMaster> BuildingsDestructables;

    public Il2CppReferenceArray<BuildingRubble> BuildingRubbleList;

    public Il2CppReferenceArray<OrdersOnObjectsScript> OrdersOnObjects;

    public Il2CppReferenceArray<DMTypeSpawns> DMSpawnPoints;

    /// <summary>
    /// Shares the SceneProp element type with BotAttackSceneProps, but the two are separate arrays
    /// that are assigned independently.
    /// </summary>
    public Il2CppReferenceArray<SceneProp> StartingSceneProps;

    public Il2CppReferenceArray<SceneProp> BotAttackSceneProps;

    public Il2CppReferenceArray<CannonSpawnerIntObj> StartingCannonSpawners;

    public Il2CppReferenceArray<CannonCapSwapper> StartingCannonCapSwapper;

    public Il2CppReferenceArray<CustomGoSeasonChanger> SeasonChangerList;

    public Il2CppReferenceArray<BotPlacer> BotPlacerList;

    public Il2CppReferenceArray<BotModule> BotModuleList;

    public Il2CppReferenceArray<BotFlankingHelper> BotFlankingList;

    public Il2CppReferenceArray<BotTrigger> BotTriggerList;

    public Il2CppReferenceArray<FlagsOnWalls> FlagsOnWallsList;

    public Il2CppReferenceArray<LightsToD> LightsToDList;
}
