/*
 * Keeps per-map data on a Unity component: Il2Cpp arrays of placed map objects, integer counters,
 * a capture flag, references to two random-map managers and two layer masks, with no logic of its
 * own.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Each Il2CppReferenceArray wraps an array held by the Il2Cpp runtime; as reference fields
    /// these start null until assigned.
    /// </summary>
    public Il2CppReferenceArray<TankCapSpot> TankSpotsList;

    public Il2CppReferenceArray<CapLockProtection> CapLockProtectionList;

    public Il2CppReferenceArray<CallinProtection> CallinProtectionList;

    public Il2CppReferenceArray<NoBuildSapPropsZone> NoBuildSapPropsZoneList;

    public Il2CppReferenceArray<BoatWaypoints> BoatWaypointsList;

    public Il2CppReferenceArray<BotGuidePath> BotGuidePaths;

    public Il2CppReferenceArray<BotJumpIn> BotJumpInList;

    public Il2CppReferenceArray<HvBArtyCallin> HvBArtyList;

    public Il2CppReferenceArray<HvBVehSpawnPoint> HvBVehSpawnPointList;

    public Il2CppReferenceArray<BotPlaceSapProp> BotPlaceSapPropList;

    public Il2CppReferenceArray<CapPlayerCols> CapPlayerColsPoints;

    /// <summary>
    /// These integers start at zero as field defaults.
    /// </summary>
    public int LastNewUsedMovingPlatformsIndex;

    public int LastUsedClouds;

    public int LastUsedMovingObjects;

    public int LastUsedBoats;

    public int LastUsedPlane;

    public int LastGarPoint;

    public int LastUsedSeasonChanger;

    public int LastUsedCannonSpawner;

    public int LastUsedBotTrigger;

    public bool CanCapPointsFlags;

    public RandomMapManager randomMapManager;

    public RandomMapSpawnCapManager randomSpawnCapManager;

    /// <summary>
    /// A LayerMask holds one bit per Unity layer, so bullets and flames can each be tested against
    /// their own set of layers.
    /// </summary>
    public LayerMask BulletMask;

    public LayerMask FlameMask;
}
