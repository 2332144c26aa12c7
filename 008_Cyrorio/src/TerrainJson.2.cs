/*
 * Wraps the runtime's native MetaData object, which is nested inside TerrainJson, so managed code
 * can create instances and read or write its Version and Author strings. The static constructor
 * resolves the native class once and caches one field handle per native field plus a constructor
 * handle; every later member depends on those cached handles. The parameterless constructor
 * allocates and initialises a native object, while the pointer constructor only wraps an existing
 * one. Each property accessor finds its field by adding the native field offset to the object's
 * base address, and converts between native and managed strings on each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class TerrainJson : Il2CppSystem.Object
{
    public partial class MetaData : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before the first use of MetaData, and fills every cached handle the
        /// constructors and properties rely on. The order matters: the class pointer has to be
        /// stored before class init and before any field or method lookup, because each of those
        /// calls reads it from the pointer store.
        /// </summary>
        static MetaData()
        {
            // The nested-type lookup searches inside the outer TerrainJson class, so the outer
            // class pointer must already be in its own pointer store. If it is not, this lookup
            // has nothing to search and every later handle in this block is built on that result.
            Il2CppClassPointerStore<MetaData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "MetaData");
            // Runs the native class's static initialisation so that objects and field offsets are
            // ready before any instance is allocated or any field is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MetaData>.NativeClassPtr);
            // Each field lookup matches the exact native field name, so these strings have to
            // match the native class's field names character for character. Only the Version and
            // Author handles are read by the accessors in this file; the rest are cached here by
            // the same pattern.
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Version");
            NativeFieldInfoPtr_Author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Author");
            NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "MapName");
            NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Seed");
            NativeFieldInfoPtr_CurrentBuildID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CurrentBuildID");
            NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "TheEra");
            NativeFieldInfoPtr_Preset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Preset");
            NativeFieldInfoPtr_TerrainSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "TerrainSize");
            NativeFieldInfoPtr_MinAmountOfPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "MinAmountOfPlayers");
            NativeFieldInfoPtr_MaxAmountOfPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "MaxAmountOfPlayers");
            NativeFieldInfoPtr_StartingToD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "StartingToD");
            NativeFieldInfoPtr_OptionToD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "OptionToD");
            NativeFieldInfoPtr_Option1ToD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Option1ToD");
            NativeFieldInfoPtr_Option2ToD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Option2ToD");
            NativeFieldInfoPtr_StartingWindSt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "StartingWindSt");
            NativeFieldInfoPtr_StartingWindDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "StartingWindDir");
            NativeFieldInfoPtr_StartingCloudCov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "StartingCloudCov");
            NativeFieldInfoPtr_StartingWeather = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "StartingWeather");
            NativeFieldInfoPtr_CapM1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CapM1");
            NativeFieldInfoPtr_CapM2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CapM2");
            NativeFieldInfoPtr_InfantryIsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "InfantryIsAllowed");
            NativeFieldInfoPtr_CavalryIsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CavalryIsAllowed");
            NativeFieldInfoPtr_ArtilleryIsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "ArtilleryIsAllowed");
            NativeFieldInfoPtr_ArtilleryTrainsIsAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "ArtilleryTrainsIsAllowed");
            NativeFieldInfoPtr_BotPathfinding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "BotPathfinding");
            NativeFieldInfoPtr_LinearMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "LinearMap");
            NativeFieldInfoPtr_AutoOrderCaps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "AutoOrderCaps");
            NativeFieldInfoPtr_FlipTeamOwners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "FlipTeamOwners");
            NativeFieldInfoPtr_AutoDoGrass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "AutoDoGrass");
            NativeFieldInfoPtr_SaveMapStateCampaign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "SaveMapStateCampaign");
            NativeFieldInfoPtr_T1F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "T1F1");
            NativeFieldInfoPtr_T1F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "T1F2");
            NativeFieldInfoPtr_T2F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "T2F1");
            NativeFieldInfoPtr_T2F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "T2F2");
            NativeFieldInfoPtr_PictureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "PictureId");
            NativeFieldInfoPtr_BattleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "BattleMode");
            NativeFieldInfoPtr_TDMMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "TDMMode");
            NativeFieldInfoPtr_ConqMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "ConqMode");
            NativeFieldInfoPtr_SiegeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "SiegeMode");
            NativeFieldInfoPtr_KingoftheHill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "KingoftheHill");
            NativeFieldInfoPtr_DeathMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "DeathMatch");
            NativeFieldInfoPtr_Duel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Duel");
            NativeFieldInfoPtr_CaptureTheFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CaptureTheFlag");
            NativeFieldInfoPtr_ConvoyAmbush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "ConvoyAmbush");
            NativeFieldInfoPtr_CommanderBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CommanderBattle");
            NativeFieldInfoPtr_CBConquest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CBConquest");
            NativeFieldInfoPtr_StartingTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "StartingTemp");
            NativeFieldInfoPtr_SpringStartingTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "SpringStartingTemp");
            NativeFieldInfoPtr_FallStartingTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "FallStartingTemp");
            NativeFieldInfoPtr_WinterStartingTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "WinterStartingTemp");
            NativeFieldInfoPtr_Day = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Day");
            NativeFieldInfoPtr_Month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Month");
            NativeFieldInfoPtr_SpringDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "SpringDay");
            NativeFieldInfoPtr_SpringMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "SpringMonth");
            NativeFieldInfoPtr_FallDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "FallDay");
            NativeFieldInfoPtr_FallMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "FallMonth");
            NativeFieldInfoPtr_WinterDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "WinterDay");
            NativeFieldInfoPtr_WinterMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "WinterMonth");
            NativeFieldInfoPtr_Latitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Latitude");
            NativeFieldInfoPtr_Longitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Longitude");
            NativeFieldInfoPtr_DefaultSeason = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "DefaultSeason");
            NativeFieldInfoPtr_OuterTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "OuterTerrain");
            NativeFieldInfoPtr_CapCool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CapCool");
            NativeFieldInfoPtr_HeightMapResolutionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "HeightMapResolutionX");
            NativeFieldInfoPtr_HeightMapResolutionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "HeightMapResolutionY");
            NativeFieldInfoPtr_AlphaMapResolutionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "AlphaMapResolutionX");
            NativeFieldInfoPtr_AlphaMapResolutionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "AlphaMapResolutionY");
            NativeFieldInfoPtr_DetailMapResolutionX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "DetailMapResolutionX");
            NativeFieldInfoPtr_DetailMapResolutionY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "DetailMapResolutionY");
            NativeFieldInfoPtr_MaxTerrainHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "MaxTerrainHeight");
            NativeFieldInfoPtr_WaterHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "WaterHeight");
            NativeFieldInfoPtr_NoiseSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "NoiseSetting");
            NativeFieldInfoPtr_Lacunarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Lacunarity");
            NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Frequency");
            NativeFieldInfoPtr_Persistence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Persistence");
            NativeFieldInfoPtr_Texture4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "Texture4");
            NativeFieldInfoPtr_WorkshopId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "WorkshopId");
            NativeFieldInfoPtr_HasCamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "HasCamPos");
            NativeFieldInfoPtr_StartWithSnow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "StartWithSnow");
            NativeFieldInfoPtr_StartSnowAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "StartSnowAmount");
            NativeFieldInfoPtr_ClientsCanSaveFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "ClientsCanSaveFile");
            NativeFieldInfoPtr_IsNWMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "IsNWMap");
            NativeFieldInfoPtr_CapInOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CapInOrder");
            NativeFieldInfoPtr_OverrideAutoCapOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "OverrideAutoCapOwner");
            NativeFieldInfoPtr_CamX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CamX");
            NativeFieldInfoPtr_CamY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CamY");
            NativeFieldInfoPtr_CamZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CamZ");
            NativeFieldInfoPtr_CamRX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CamRX");
            NativeFieldInfoPtr_CamRY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CamRY");
            NativeFieldInfoPtr_CamRZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CamRZ");
            NativeFieldInfoPtr_CamRW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MetaData>.NativeClassPtr, "CamRW");
            // The constructor is found by metadata token rather than by name. The parameterless
            // constructor below passes this handle to the runtime invoke call.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MetaData>.NativeClassPtr, 100663429);
        }

        /// <summary>
        /// Builds a new native object: the chained call allocates it, and the body then runs the
        /// native constructor on it, so the new wrapper refers to an initialised object and not
        /// just to allocated memory.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 3834, RefRangeEnd = 3839, XrefRangeStart = 3828, XrefRangeEnd = 3834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MetaData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MetaData>.NativeClassPtr))
        {
            // Receives any exception the native constructor raises; it is checked straight after
            // the call.
            IntPtr ret;
            // The native constructor takes no parameters, so the argument array is null.
            void** args = null;
            // Passes the native pointer of this wrapper as the instance, so the constructor runs
            // on the object that the chained allocation just created.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out ret);
            // Turns a native exception from the constructor into a managed one, so a failed
            // construction surfaces here and is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor. The
        /// object's current field values are kept as they are, so use this for objects that come
        /// from native code.
        /// </summary>
        public MetaData(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The string lives in native memory. Reads and writes go straight to the object's field
        /// slot and are not cached on the managed side.
        /// </summary>
        public unsafe string Version
        {
            // Each read creates a fresh managed string from the native one, so changes made on the
            // native side show up on the next read.
            get
            {
                // The field address is the object's base address plus the field offset. For
                // example, an object at 0x1000 with a field offset of 16 gives a slot at 0x1010.
                // The offset is fetched again from the cached field handle on every access.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version));
                // The slot holds a reference to a native string object, so it is dereferenced as a
                // pointer and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            // Assigning a value stores a new native string in the object; it does not edit the old
            // string in place.
            set
            {
                // The base pointer is kept in a local because it is needed twice, once as the
                // owning object and once to compute the field address.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier and is not a raw
                // pointer write, so the collector records that the object now refers to the new
                // native string. A plain write could let the new string be collected while the
                // object still points to it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Version)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same field-slot pattern as Version but uses the Author field handle, so the
        /// two properties read and write separate slots in the same object.
        /// </summary>
        public unsafe string Author
        {
            // Like Version, each read converts the current native string into a new managed
            // string.
            get
            {
                // The Author slot address is the object's base address plus the Author field
                // offset from the cached handle.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author));
                // Dereferences the slot to get the native string reference and converts it to a
                // managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }

            // Replaces the native string the Author field refers to with a newly created one.
            set
            {
                // Gets the object's native base address, which is used as the owner for the
                // barrier call and as the start for the offset arithmetic.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier for the same reason as the Version setter: the collector
                // has to learn about the new reference in the Author slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
