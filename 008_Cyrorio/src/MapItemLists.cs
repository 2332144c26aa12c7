/*
 * Exposes a native IL2CPP MapItemLists object, a Unity MonoBehaviour, to managed code by reading
 * and writing its fields directly in native memory and forwarding its methods through the IL2CPP
 * runtime. The static constructor must run first. It resolves and initializes the native class,
 * then caches one field handle per property and one method handle per wrapped method. Each
 * property turns the wrapper into its native object pointer and adds the field's byte offset.
 * Reference fields go through the object pool on reads and a GC write barrier on writes. SetLists,
 * Update and the parameterless constructor hand control to native code and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The wrapper holds only a pointer to a native object, so every property and method works on that
/// object's live state, not on managed copies. An instance comes from one of two constructors. The
/// pointer constructor wraps a native object that already exists. The parameterless constructor
/// allocates a new native object and runs its native constructor.
/// </summary>
public class MapItemLists : MonoBehaviour
{
    /// <summary>
    /// Every NativeFieldInfoPtr_ handle is assigned once, in the static constructor, from the
    /// native field with the same name. Its matching property uses it to look up that field's byte
    /// offset. No other code here writes these handles, so they stay fixed for the life of the
    /// process.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_updateLists;
    private static readonly IntPtr NativeFieldInfoPtr_interactableObjectList;
    private static readonly IntPtr NativeFieldInfoPtr_DestructibleObjectsList;
    private static readonly IntPtr NativeFieldInfoPtr_cannonList;
    private static readonly IntPtr NativeFieldInfoPtr_cannonAmmosIntObjs;
    private static readonly IntPtr NativeFieldInfoPtr_carryIntObjs;
    private static readonly IntPtr NativeFieldInfoPtr_StationaryMusicInstIntObjs;
    private static readonly IntPtr NativeFieldInfoPtr_cannonLimberIntObjs;
    private static readonly IntPtr NativeFieldInfoPtr_LimberMaster;
    private static readonly IntPtr NativeFieldInfoPtr_AttackerSpawnPointList;
    private static readonly IntPtr NativeFieldInfoPtr_DefenderSpawnPointList;
    private static readonly IntPtr NativeFieldInfoPtr_NeutralSpawnPointsList;
    private static readonly IntPtr NativeFieldInfoPtr_allspawnslist;
    private static readonly IntPtr NativeFieldInfoPtr_allcapPoints;
    private static readonly IntPtr NativeFieldInfoPtr_WeatherDestroyObj;
    private static readonly IntPtr NativeFieldInfoPtr_DMSpawnPoints;
    private static readonly IntPtr NativeFieldInfoPtr_StartingSceneProps;
    private static readonly IntPtr NativeFieldInfoPtr_StartingCannonCapSwapper;
    private static readonly IntPtr NativeFieldInfoPtr_StartingCannonSpawners;
    private static readonly IntPtr NativeFieldInfoPtr_BuildingsDestructables;
    private static readonly IntPtr NativeFieldInfoPtr_BuildingRubbleList;
    private static readonly IntPtr NativeFieldInfoPtr_OrdersOnObjects;
    private static readonly IntPtr NativeFieldInfoPtr_SeasonChangerList;
    private static readonly IntPtr NativeFieldInfoPtr_FlagsOnWallsList;
    private static readonly IntPtr NativeFieldInfoPtr_BotPlacerList;
    private static readonly IntPtr NativeFieldInfoPtr_BotModuleList;
    private static readonly IntPtr NativeFieldInfoPtr_BotFlankingList;
    private static readonly IntPtr NativeFieldInfoPtr_BotTriggerList;
    private static readonly IntPtr NativeFieldInfoPtr_LightsToDList;
    private static readonly IntPtr NativeFieldInfoPtr_SupplyCrateList;
    private static readonly IntPtr NativeFieldInfoPtr_BattleCapPointList;
    private static readonly IntPtr NativeFieldInfoPtr_SupplyExtractionList;
    private static readonly IntPtr NativeFieldInfoPtr_MovingObjectsList;
    private static readonly IntPtr NativeFieldInfoPtr_BoatsList;
    private static readonly IntPtr NativeFieldInfoPtr_AirPlaneList;
    private static readonly IntPtr NativeFieldInfoPtr_MovingPlatforms;
    private static readonly IntPtr NativeFieldInfoPtr_GarrisonPoints;
    private static readonly IntPtr NativeFieldInfoPtr_DigScripts;
    private static readonly IntPtr NativeFieldInfoPtr_BotGuidePaths;
    private static readonly IntPtr NativeFieldInfoPtr_BotPlaceSapPropList;
    private static readonly IntPtr NativeFieldInfoPtr_BotJumpInList;
    private static readonly IntPtr NativeFieldInfoPtr_CapPlayerColsPoints;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnProtectionList;
    private static readonly IntPtr NativeFieldInfoPtr_TankSpotsList;
    /// <summary>
    /// One of the few handles for a field that holds a single object rather than an array.
    /// weatherManager, AttackerHomeCTF, DefenderHomeCTF, randomMapManager and randomSpawnCapManager
    /// are the others of this kind.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weatherManager;
    private static readonly IntPtr NativeFieldInfoPtr_AttackerHomeCTF;
    private static readonly IntPtr NativeFieldInfoPtr_DefenderHomeCTF;
    private static readonly IntPtr NativeFieldInfoPtr_randomMapManager;
    private static readonly IntPtr NativeFieldInfoPtr_randomSpawnCapManager;
    private static readonly IntPtr NativeFieldInfoPtr_CapLockProtectionList;
    private static readonly IntPtr NativeFieldInfoPtr_CallinProtectionList;
    private static readonly IntPtr NativeFieldInfoPtr_NoBuildSapPropsZoneList;
    private static readonly IntPtr NativeFieldInfoPtr_BoatWaypointsList;
    private static readonly IntPtr NativeFieldInfoPtr_HvBArtyList;
    private static readonly IntPtr NativeFieldInfoPtr_HvBVehSpawnPointList;
    /// <summary>
    /// The only int field handle. This field and updateLists are the two value-type fields, and
    /// their properties read and write raw memory without going through the object pool.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastUsedDestructIndex;
    /// <summary>
    /// Method handles are found by metadata token in the static constructor, not by name. Update's
    /// handle name marks the native method as private, yet its wrapper below is public, so managed
    /// code can call a method that native code keeps private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetLists_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    /// <summary>
    /// Used only by the parameterless constructor, and only after the native object has been
    /// allocated. Running the native constructor needs an object to run on.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value-type field. The bool sits inline in the native object, so it is read and written in
    /// place with no write barrier, because it holds no reference for the collector to track.
    /// </summary>
    public unsafe bool updateLists
    {
        get
        {
            // The address is the object's base pointer plus the field offset from the cached
            // handle. The offset is looked up on every access and narrowed to int before the
            // pointer arithmetic. For example, base 0x2000 with offset 0x18 reads the single byte
            // at 0x2018 and treats it as the bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_updateLists));
        }
        // Writes exactly one bool at the field's address and leaves neighbouring fields alone.
        // Il2CppObjectBaseToPtrNotNull runs first, so a null or unbacked wrapper fails before any
        // memory is touched.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_updateLists)) = value;
        }
    }

    /// <summary>
    /// Pattern shared by every array and object property down to HvBVehSpawnPointList. Each differs
    /// only in its field handle and its wrapper type. The getter returns null or a wrapper around
    /// the stored pointer. The setter stores a new pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<InteractableObject> interactableObjectList
    {
        get
        {
            // Reads the raw reference stored in the native field. The pointer is not checked or
            // followed yet.
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_interactableObjectList));
            // A zero pointer means the native field is unset, so the getter returns null and
            // creates no wrapper. Otherwise Il2CppObjectPool.Get returns a managed array wrapper
            // over that same native array. Writing an element through it changes what the native
            // object sees, with no later copy-back.
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableObject>>(field);
        }
        set
        {
            // The object pointer is fetched once because it plays two roles in the barrier call:
            // the owning object, and the base from which the field address is computed.
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the reference through the garbage collector's
            // write barrier, so the collector records the new reference, which a plain pointer
            // store would skip. Il2CppObjectBaseToPtr, unlike its NotNull variant, takes null and
            // yields a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_interactableObjectList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds OnObjectHit components. WeatherDestroyObj has the same element type, so one array
    /// instance can be stored in both fields, and element changes made through either property then
    /// show in the other.
    /// </summary>
    public unsafe Il2CppReferenceArray<OnObjectHit> DestructibleObjectsList
    {
        get
        {
            // Read on every call, so a reassignment by native code between two reads is picked up
            // by the second read.
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DestructibleObjectsList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OnObjectHit>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DestructibleObjectsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns null rather than an empty array when the native field is unset. Code that loops over
    /// the result must test for null before reading Length.
    /// </summary>
    public unsafe Il2CppReferenceArray<Cannon> cannonList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_cannonList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Cannon>>(field);
        }
        // Replacing the array does not change the old one. This field simply stops referring to
        // it, and any other reference to it still sees its elements.
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_cannonList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type CannonAmmoSelIntObj. The property reads whatever native field the static
    /// constructor resolved under the exact string "cannonAmmosIntObjs", so renaming the property
    /// alone does not change which field it reaches.
    /// </summary>
    public unsafe Il2CppReferenceArray<CannonAmmoSelIntObj> cannonAmmosIntObjs
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_cannonAmmosIntObjs));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CannonAmmoSelIntObj>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_cannonAmmosIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds CarryIntObj components. The setter stores the pointer of the given array, so the
    /// native field and the caller's wrapper afterwards refer to one native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<CarryIntObj> carryIntObjs
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_carryIntObjs));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CarryIntObj>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_carryIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed by its element class, InteractableInstrument, not by the property name. Assigning an
    /// array of any other element type fails at compile time.
    /// </summary>
    public unsafe Il2CppReferenceArray<InteractableInstrument> StationaryMusicInstIntObjs
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_StationaryMusicInstIntObjs));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableInstrument>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_StationaryMusicInstIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds LimberIntObjs entries. LimberMaster below is a separate field of LimberMasterIntObj,
    /// and nothing here keeps the two arrays in step.
    /// </summary>
    public unsafe Il2CppReferenceArray<LimberIntObjs> cannonLimberIntObjs
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_cannonLimberIntObjs));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LimberIntObjs>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_cannonLimberIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Despite the singular name, this is an array of LimberMasterIntObj, and a missing array reads
    /// as null the same way as the plural-named lists.
    /// </summary>
    public unsafe Il2CppReferenceArray<LimberMasterIntObj> LimberMaster
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_LimberMaster));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LimberMasterIntObj>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_LimberMaster)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of four SpawnArea arrays: attacker, defender, neutral and allspawnslist. They are four
    /// independent native fields, and nothing in this wrapper rebuilds allspawnslist when the other
    /// three change.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> AttackerSpawnPointList
    {
        get
        {
            // Uses the attacker handle. Every SpawnArea property has the same type, so if a copied
            // getter keeps the wrong handle it still compiles and quietly reads another side's
            // spawns.
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_AttackerSpawnPointList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_AttackerSpawnPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Identical in shape to AttackerSpawnPointList except for its field handle. Defender data is
    /// reached only through NativeFieldInfoPtr_DefenderSpawnPointList.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> DefenderSpawnPointList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DefenderSpawnPointList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DefenderSpawnPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Note the plural "Points" in this name, unlike the attacker and defender lists. The static
    /// constructor looks up the native field with this same spelling.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> NeutralSpawnPointsList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_NeutralSpawnPointsList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_NeutralSpawnPointsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// All-lowercase name kept to match the native field string "allspawnslist". Its element type
    /// is again SpawnArea, so it can hold the very arrays stored in the other three spawn fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> allspawnslist
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_allspawnslist));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_allspawnslist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of CapturePoint. BattleCapPointList and CapPlayerColsPoints have different element
    /// types, so no array can be shared between these three fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<CapturePoint> allcapPoints
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_allcapPoints));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CapturePoint>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_allcapPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Despite the singular name, this is an array of OnObjectHit, the element type it shares with
    /// DestructibleObjectsList.
    /// </summary>
    public unsafe Il2CppReferenceArray<OnObjectHit> WeatherDestroyObj
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_WeatherDestroyObj));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OnObjectHit>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_WeatherDestroyObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type DMTypeSpawns, not SpawnArea, so the compiler rejects assigning any of the four
    /// spawn-area arrays here.
    /// </summary>
    public unsafe Il2CppReferenceArray<DMTypeSpawns> DMSpawnPoints
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DMSpawnPoints));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DMTypeSpawns>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DMSpawnPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds SceneProp entries. Like every array getter here, each read returns a wrapper over the
    /// native array as it currently is.
    /// </summary>
    public unsafe Il2CppReferenceArray<SceneProp> StartingSceneProps
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_StartingSceneProps));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SceneProp>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_StartingSceneProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of CannonCapSwapper, despite the singular property name.
    /// </summary>
    public unsafe Il2CppReferenceArray<CannonCapSwapper> StartingCannonCapSwapper
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_StartingCannonCapSwapper));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CannonCapSwapper>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_StartingCannonCapSwapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds CannonSpawnerIntObj entries. It is read and written through the same
    /// offset-plus-barrier steps as cannonList, but through its own field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<CannonSpawnerIntObj> StartingCannonSpawners
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_StartingCannonSpawners));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CannonSpawnerIntObj>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_StartingCannonSpawners)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type BuildingDestructionMaster, while the property keeps the spelling
    /// "BuildingsDestructables" of its native field string.
    /// </summary>
    public unsafe Il2CppReferenceArray<BuildingDestructionMaster> BuildingsDestructables
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BuildingsDestructables));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BuildingDestructionMaster>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BuildingsDestructables)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds BuildingRubble entries, stored in a native field separate from BuildingsDestructables.
    /// </summary>
    public unsafe Il2CppReferenceArray<BuildingRubble> BuildingRubbleList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BuildingRubbleList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BuildingRubble>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BuildingRubbleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type OrdersOnObjectsScript. The property name leaves out "Script" but the wrapper
    /// type does not.
    /// </summary>
    public unsafe Il2CppReferenceArray<OrdersOnObjectsScript> OrdersOnObjects
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_OrdersOnObjects));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OrdersOnObjectsScript>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_OrdersOnObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds CustomGoSeasonChanger entries. A null result means the field is unset, not that the
    /// array is empty.
    /// </summary>
    public unsafe Il2CppReferenceArray<CustomGoSeasonChanger> SeasonChangerList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_SeasonChangerList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CustomGoSeasonChanger>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_SeasonChangerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds FlagsOnWalls entries, read through the handle resolved from the string
    /// "FlagsOnWallsList".
    /// </summary>
    public unsafe Il2CppReferenceArray<FlagsOnWalls> FlagsOnWallsList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_FlagsOnWallsList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FlagsOnWalls>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_FlagsOnWallsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of the Bot* arrays: BotPlacer, BotModule, BotFlankingHelper and BotTrigger. Each has
    /// its own element type, so the compiler keeps them from being mixed up.
    /// </summary>
    public unsafe Il2CppReferenceArray<BotPlacer> BotPlacerList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotPlacerList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotPlacer>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotPlacerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds BotModule entries. The getter and setter share a field handle, so a value written here
    /// is what the next read returns, unless native code changes the field in between.
    /// </summary>
    public unsafe Il2CppReferenceArray<BotModule> BotModuleList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotModuleList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotModule>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotModuleList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Property name says "Flanking" while the element type is BotFlankingHelper.
    /// </summary>
    public unsafe Il2CppReferenceArray<BotFlankingHelper> BotFlankingList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotFlankingList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotFlankingHelper>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotFlankingList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds BotTrigger entries, stored in the last of the first group of Bot* fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<BotTrigger> BotTriggerList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotTriggerList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotTrigger>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotTriggerList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type LightsToD, with the name used exactly as declared in native code.
    /// </summary>
    public unsafe Il2CppReferenceArray<LightsToD> LightsToDList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_LightsToDList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<LightsToD>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_LightsToDList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds SupplyCrate entries. SupplyExtractionList below is a separate field with a different
    /// element type.
    /// </summary>
    public unsafe Il2CppReferenceArray<SupplyCrate> SupplyCrateList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_SupplyCrateList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SupplyCrate>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_SupplyCrateList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type BattleCapPoint, which differs from the CapturePoint arrays in allcapPoints.
    /// </summary>
    public unsafe Il2CppReferenceArray<BattleCapPoint> BattleCapPointList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BattleCapPointList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BattleCapPoint>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BattleCapPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds SupplyExtraction entries, read through the usual null-or-pooled-wrapper step.
    /// </summary>
    public unsafe Il2CppReferenceArray<SupplyExtraction> SupplyExtractionList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_SupplyExtractionList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SupplyExtraction>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_SupplyExtractionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type MovingObject. BoatsList, AirPlaneList and MovingPlatforms are separate fields
    /// with their own element types.
    /// </summary>
    public unsafe Il2CppReferenceArray<MovingObject> MovingObjectsList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_MovingObjectsList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MovingObject>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_MovingObjectsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type Boats, in the plural as declared. BoatWaypointsList further down holds
    /// BoatWaypoints in a separate field.
    /// </summary>
    public unsafe Il2CppReferenceArray<Boats> BoatsList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BoatsList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Boats>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BoatsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds AirPlane entries. A null assignment here clears only this field.
    /// </summary>
    public unsafe Il2CppReferenceArray<AirPlane> AirPlaneList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_AirPlaneList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AirPlane>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_AirPlaneList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds MovingPlatform entries. Unlike most arrays here, the name has no "List" suffix, and
    /// the native field string matches that exactly.
    /// </summary>
    public unsafe Il2CppReferenceArray<MovingPlatform> MovingPlatforms
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_MovingPlatforms));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MovingPlatform>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_MovingPlatforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type GarrisonPoint, read and written through NativeFieldInfoPtr_GarrisonPoints.
    /// </summary>
    public unsafe Il2CppReferenceArray<GarrisonPoint> GarrisonPoints
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_GarrisonPoints));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GarrisonPoint>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_GarrisonPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property is named DigScripts but holds BotDigScript, so its element type belongs with
    /// the Bot* group.
    /// </summary>
    public unsafe Il2CppReferenceArray<BotDigScript> DigScripts
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DigScripts));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotDigScript>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DigScripts)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds BotGuidePath entries in a native field of their own.
    /// </summary>
    public unsafe Il2CppReferenceArray<BotGuidePath> BotGuidePaths
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotGuidePaths));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotGuidePath>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotGuidePaths)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type BotPlaceSapProp. NoBuildSapPropsZoneList is a separate field of a different
    /// type.
    /// </summary>
    public unsafe Il2CppReferenceArray<BotPlaceSapProp> BotPlaceSapPropList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotPlaceSapPropList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotPlaceSapProp>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotPlaceSapPropList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds BotJumpIn entries, the last Bot* array before the capture and protection fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<BotJumpIn> BotJumpInList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotJumpInList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BotJumpIn>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BotJumpInList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type CapPlayerCols, under a property name ending in "Points".
    /// </summary>
    public unsafe Il2CppReferenceArray<CapPlayerCols> CapPlayerColsPoints
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_CapPlayerColsPoints));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CapPlayerCols>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_CapPlayerColsPoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds SpawnProtection entries. CapLockProtectionList and CallinProtectionList are further
    /// fields with different element types.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnProtection> SpawnProtectionList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_SpawnProtectionList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnProtection>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_SpawnProtectionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Named TankSpotsList, but its elements are TankCapSpot.
    /// </summary>
    public unsafe Il2CppReferenceArray<TankCapSpot> TankSpotsList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_TankSpotsList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TankCapSpot>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_TankSpotsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single object reference, not an array. The pool wraps it as WeatherManager. An unset field
    /// reads as null and assigning null clears it, just as with the arrays.
    /// </summary>
    public unsafe WeatherManager weatherManager
    {
        get
        {
            // Reads the reference the native object holds, so the returned wrapper is whatever
            // instance the native code assigned, not a lookup performed here.
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_weatherManager));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<WeatherManager>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_weatherManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Attacker and defender homes share the type CaptureFlagHome, so the compiler cannot tell the
    /// two fields apart. Each property is bound to its side only by its field handle.
    /// </summary>
    public unsafe CaptureFlagHome AttackerHomeCTF
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_AttackerHomeCTF));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<CaptureFlagHome>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_AttackerHomeCTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the defender handle and mirrors AttackerHomeCTF in every other way. Both fields may
    /// point to one object if the same instance is assigned to each.
    /// </summary>
    public unsafe CaptureFlagHome DefenderHomeCTF
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DefenderHomeCTF));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<CaptureFlagHome>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_DefenderHomeCTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single RandomMapManager reference, with the same null handling as weatherManager.
    /// </summary>
    public unsafe RandomMapManager randomMapManager
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_randomMapManager));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<RandomMapManager>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_randomMapManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed RandomMapSpawnCapManager under the shorter property name randomSpawnCapManager. The
    /// field string matches the property name, not the type name.
    /// </summary>
    public unsafe RandomMapSpawnCapManager randomSpawnCapManager
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_randomSpawnCapManager));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<RandomMapSpawnCapManager>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_randomSpawnCapManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds CapLockProtection entries in a field separate from SpawnProtectionList.
    /// </summary>
    public unsafe Il2CppReferenceArray<CapLockProtection> CapLockProtectionList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_CapLockProtectionList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CapLockProtection>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_CapLockProtectionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type CallinProtection. HvBArtyList further down holds HvBArtyCallin in a separate
    /// field.
    /// </summary>
    public unsafe Il2CppReferenceArray<CallinProtection> CallinProtectionList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_CallinProtectionList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CallinProtection>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_CallinProtectionList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds NoBuildSapPropsZone entries, read through the handle for the string
    /// "NoBuildSapPropsZoneList".
    /// </summary>
    public unsafe Il2CppReferenceArray<NoBuildSapPropsZone> NoBuildSapPropsZoneList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_NoBuildSapPropsZoneList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NoBuildSapPropsZone>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_NoBuildSapPropsZoneList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type BoatWaypoints, kept apart from BoatsList.
    /// </summary>
    public unsafe Il2CppReferenceArray<BoatWaypoints> BoatWaypointsList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BoatWaypointsList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<BoatWaypoints>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_BoatWaypointsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Element type HvBArtyCallin, with the name used exactly as declared.
    /// </summary>
    public unsafe Il2CppReferenceArray<HvBArtyCallin> HvBArtyList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_HvBArtyList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HvBArtyCallin>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_HvBArtyList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds HvBVehSpawnPoint entries. This is the last reference field, and its element type
    /// differs from the SpawnArea arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<HvBVehSpawnPoint> HvBVehSpawnPointList
    {
        get
        {
            IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_HvBVehSpawnPointList));
            return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HvBVehSpawnPoint>>(field);
        }
        set
        {
            IntPtr arg = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(arg, (IntPtr)((byte*)arg + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_HvBVehSpawnPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type int read and written in place like updateLists, with no pool lookup and no write
    /// barrier.
    /// </summary>
    public unsafe int LastUsedDestructIndex
    {
        get
        {
            // Reads four bytes at base plus offset. With base 0x2000 and offset 0x40, the int
            // comes from 0x2040 through 0x2043.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_LastUsedDestructIndex));
        }
        // Stores whatever int it is given, negative or large, since nothing in this wrapper checks
        // the range.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItemLists.NativeFieldInfoPtr_LastUsedDestructIndex)) = value;
        }
    }

    /// <summary>
    /// Calls the native SetLists with no arguments and no return value. CallerCount(1) marks a
    /// single recorded native call site, and CachedScanResults holds ranges used by the interop
    /// layer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 331283, RefRangeEnd = 331284, XrefRangeStart = 331270, XrefRangeEnd = 331283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetLists()
    {
        // The result of this call is discarded. It is there to fail at once on a null or unbacked
        // wrapper, before the native invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // il2cpp_runtime_invoke runs the method found through the SetLists handle on this object.
        // The null argument pointer reflects that the method takes no parameters, and any native
        // exception comes back through arg.
        IL2CPP.il2cpp_runtime_invoke(MapItemLists.NativeMethodInfoPtr_SetLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // A nonzero arg means the native method threw. RaiseExceptionIfNecessary then throws a
        // managed exception, so a native failure cannot pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// CallerCount(0) means no native call site was recorded. Update is the Unity per-frame
    /// message, though, so the engine calls the native method on its own while the component is
    /// enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331284, XrefRangeEnd = 331569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Fails early on a null or unbacked wrapper, matching the check in SetLists.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg;
        // Calling this wrapper from managed code runs the native Update one extra time, on top of
        // the engine's own per-frame call.
        IL2CPP.il2cpp_runtime_invoke(MapItemLists.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // Native exceptions thrown inside Update surface here only when it is called through this
        // wrapper. The engine's own calls do not pass through this method.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Two native steps run in order. The chained constructor allocates a raw native object of the
    /// resolved class and wraps it, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331569, XrefRangeEnd = 331715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MapItemLists() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr))
    {
        // No null check is needed before the invoke here, because the chained constructor has just
        // supplied a newly allocated object.
        IntPtr arg;
        // Runs the native parameterless constructor on the new object. Until it finishes, the
        // fields read by the properties hold only their zeroed allocation state.
        IL2CPP.il2cpp_runtime_invoke(MapItemLists.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // If the native constructor throws, the exception is rethrown here and the managed
        // constructor does not complete.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Field values are
    /// whatever that object already holds.
    /// </summary>
    public MapItemLists(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used. Its order is fixed: the class pointer is set first, then the
    /// class is initialized, then the field and method handles are looked up against it.
    /// </summary>
    static MapItemLists()
    {
        // The class is looked up by assembly file and class name. The result is stored in
        // Il2CppClassPointerStore, where the parameterless constructor and the interop layer read
        // it for this type.
        Il2CppClassPointerStore<MapItemLists>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapItemLists");
        // Runs the native class initializer before any field or method is used, so the native
        // class is ready when the first property or method call reaches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr);
        // Each field handle is found by its exact native field name. The order of these lookups
        // does not matter, as long as all of them come after the class pointer is set.
        MapItemLists.NativeFieldInfoPtr_updateLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "updateLists");
        MapItemLists.NativeFieldInfoPtr_interactableObjectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "interactableObjectList");
        MapItemLists.NativeFieldInfoPtr_DestructibleObjectsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "DestructibleObjectsList");
        MapItemLists.NativeFieldInfoPtr_cannonList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "cannonList");
        MapItemLists.NativeFieldInfoPtr_cannonAmmosIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "cannonAmmosIntObjs");
        MapItemLists.NativeFieldInfoPtr_carryIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "carryIntObjs");
        MapItemLists.NativeFieldInfoPtr_StationaryMusicInstIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "StationaryMusicInstIntObjs");
        MapItemLists.NativeFieldInfoPtr_cannonLimberIntObjs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "cannonLimberIntObjs");
        MapItemLists.NativeFieldInfoPtr_LimberMaster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "LimberMaster");
        MapItemLists.NativeFieldInfoPtr_AttackerSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "AttackerSpawnPointList");
        MapItemLists.NativeFieldInfoPtr_DefenderSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "DefenderSpawnPointList");
        MapItemLists.NativeFieldInfoPtr_NeutralSpawnPointsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "NeutralSpawnPointsList");
        MapItemLists.NativeFieldInfoPtr_allspawnslist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "allspawnslist");
        MapItemLists.NativeFieldInfoPtr_allcapPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "allcapPoints");
        MapItemLists.NativeFieldInfoPtr_WeatherDestroyObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "WeatherDestroyObj");
        MapItemLists.NativeFieldInfoPtr_DMSpawnPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "DMSpawnPoints");
        MapItemLists.NativeFieldInfoPtr_StartingSceneProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "StartingSceneProps");
        MapItemLists.NativeFieldInfoPtr_StartingCannonCapSwapper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "StartingCannonCapSwapper");
        MapItemLists.NativeFieldInfoPtr_StartingCannonSpawners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "StartingCannonSpawners");
        MapItemLists.NativeFieldInfoPtr_BuildingsDestructables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BuildingsDestructables");
        MapItemLists.NativeFieldInfoPtr_BuildingRubbleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BuildingRubbleList");
        MapItemLists.NativeFieldInfoPtr_OrdersOnObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "OrdersOnObjects");
        MapItemLists.NativeFieldInfoPtr_SeasonChangerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "SeasonChangerList");
        MapItemLists.NativeFieldInfoPtr_FlagsOnWallsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "FlagsOnWallsList");
        MapItemLists.NativeFieldInfoPtr_BotPlacerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BotPlacerList");
        MapItemLists.NativeFieldInfoPtr_BotModuleList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BotModuleList");
        MapItemLists.NativeFieldInfoPtr_BotFlankingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BotFlankingList");
        MapItemLists.NativeFieldInfoPtr_BotTriggerList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BotTriggerList");
        MapItemLists.NativeFieldInfoPtr_LightsToDList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "LightsToDList");
        MapItemLists.NativeFieldInfoPtr_SupplyCrateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "SupplyCrateList");
        MapItemLists.NativeFieldInfoPtr_BattleCapPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BattleCapPointList");
        MapItemLists.NativeFieldInfoPtr_SupplyExtractionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "SupplyExtractionList");
        MapItemLists.NativeFieldInfoPtr_MovingObjectsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "MovingObjectsList");
        MapItemLists.NativeFieldInfoPtr_BoatsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BoatsList");
        MapItemLists.NativeFieldInfoPtr_AirPlaneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "AirPlaneList");
        MapItemLists.NativeFieldInfoPtr_MovingPlatforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "MovingPlatforms");
        MapItemLists.NativeFieldInfoPtr_GarrisonPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "GarrisonPoints");
        MapItemLists.NativeFieldInfoPtr_DigScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "DigScripts");
        MapItemLists.NativeFieldInfoPtr_BotGuidePaths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BotGuidePaths");
        MapItemLists.NativeFieldInfoPtr_BotPlaceSapPropList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BotPlaceSapPropList");
        MapItemLists.NativeFieldInfoPtr_BotJumpInList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BotJumpInList");
        MapItemLists.NativeFieldInfoPtr_CapPlayerColsPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "CapPlayerColsPoints");
        MapItemLists.NativeFieldInfoPtr_SpawnProtectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "SpawnProtectionList");
        MapItemLists.NativeFieldInfoPtr_TankSpotsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "TankSpotsList");
        MapItemLists.NativeFieldInfoPtr_weatherManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "weatherManager");
        MapItemLists.NativeFieldInfoPtr_AttackerHomeCTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "AttackerHomeCTF");
        MapItemLists.NativeFieldInfoPtr_DefenderHomeCTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "DefenderHomeCTF");
        MapItemLists.NativeFieldInfoPtr_randomMapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "randomMapManager");
        MapItemLists.NativeFieldInfoPtr_randomSpawnCapManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "randomSpawnCapManager");
        MapItemLists.NativeFieldInfoPtr_CapLockProtectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "CapLockProtectionList");
        MapItemLists.NativeFieldInfoPtr_CallinProtectionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "CallinProtectionList");
        MapItemLists.NativeFieldInfoPtr_NoBuildSapPropsZoneList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "NoBuildSapPropsZoneList");
        MapItemLists.NativeFieldInfoPtr_BoatWaypointsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "BoatWaypointsList");
        MapItemLists.NativeFieldInfoPtr_HvBArtyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "HvBArtyList");
        MapItemLists.NativeFieldInfoPtr_HvBVehSpawnPointList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "HvBVehSpawnPointList");
        // The last field lookup. It supplies the handle for the int-backed property and comes
        // before the method lookups.
        MapItemLists.NativeFieldInfoPtr_LastUsedDestructIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, "LastUsedDestructIndex");
        // Methods are found by metadata token, not by name. Each token ties its handle to one
        // method of the loaded native class.
        MapItemLists.NativeMethodInfoPtr_SetLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, 100671712);
        // The handle for the native Update, used only by the managed Update wrapper.
        MapItemLists.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, 100671713);
        // The handle for the native constructor, used only by the parameterless constructor.
        MapItemLists.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItemLists>.NativeClassPtr, 100671714);
    }
}
