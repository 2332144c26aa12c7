/*
 * Binds the managed SceneProp type, a Unity MonoBehaviour, to its native IL2CPP class in
 * Assembly-CSharp.dll, so that native fields and methods can be reached through stored handles.
 * The static constructor first resolves the native class pointer and publishes it in
 * Il2CppClassPointerStore<SceneProp>. It then asks the IL2CPP runtime to initialise that class,
 * resolves each field by its native name and each method by its metadata token, and keeps every
 * result in a static handle. Every lookup after the first reads the class pointer back from that
 * shared store, so the order of these steps matters. All of this runs once, the first time
 * SceneProp is used.
 */
using Il2CppInterop.Runtime;

public partial class SceneProp : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The C# runtime runs this constructor at most once, before the first access to any static
    /// member of SceneProp or the first instance of it. If any call in it throws, the runtime wraps
    /// the error in a TypeInitializationException. Every later use of SceneProp in the same process
    /// then fails with that same exception, so one failed lookup here disables the whole type and
    /// not only the handle it was meant to fill.
    /// </summary>
    static SceneProp() {
        // The class pointer has to be stored before anything else happens, because every following
        // line reads it back from Il2CppClassPointerStore<SceneProp> rather than from a local. The
        // store is a generic static keyed by the wrapper type. Any other code that asks it for
        // SceneProp therefore sees this same pointer, so the value written here is shared state
        // and not private to this constructor.
        Il2CppClassPointerStore<SceneProp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SceneProp");
        // Runs the native class's own static initialisation through the IL2CPP runtime before any
        // handle is taken, so native static state is in place by the time a field or method of the
        // class is used through these handles. It must follow the store on the previous line,
        // because the pointer it receives is read from that store. If the order of the two lines
        // were swapped, this call would receive whatever the store held before.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneProp>.NativeClassPtr);
        // From here to the end of the field block, each GetIl2CppField call looks a field up by
        // its exact native name on the class pointer and returns a field descriptor. The IL2CPP
        // runtime can turn that descriptor into a byte offset inside an instance, through
        // il2cpp_field_get_offset. The name string, and not the name of the static that receives
        // the result, decides which field is found. Renaming a static therefore changes nothing
        // natively, while a typo in a string breaks that one binding.
        NativeFieldInfoPtr_PropType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "PropType");
        // BotTargetType is a second type-like field kept beside PropType. Both are resolved
        // independently, so code that needs both must use both handles; neither handle gives
        // access to the other field.
        NativeFieldInfoPtr_BotTargetType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotTargetType");
        NativeFieldInfoPtr_ThePropMaterials = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ThePropMaterials");
        // MyTankId and MyTankType follow the same pattern as the other ID fields in this block:
        // the numeric field and the field describing its kind are separate native members, each
        // with its own descriptor.
        NativeFieldInfoPtr_MyTankId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "MyTankId");
        NativeFieldInfoPtr_MyTankType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "MyTankType");
        NativeFieldInfoPtr_PropID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "PropID");
        NativeFieldInfoPtr_TestIgnoreID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "TestIgnoreID");
        // TeamOwner and BaBTeamOwner are two separate owner fields. GetTeam, bound near the start
        // of the method block, takes a Boolean and returns an Int32, which fits a choice between
        // two stored values. Which field each argument selects is decided inside the native
        // method, not here.
        NativeFieldInfoPtr_TeamOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "TeamOwner");
        NativeFieldInfoPtr_BaBTeamOwner = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BaBTeamOwner");
        NativeFieldInfoPtr_TeamBuilder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "TeamBuilder");
        // The string "uIItem" keeps the native spelling, with a lower-case first letter and an
        // upper-case I. The lookup compares names exactly, so the string must be copied as it
        // stands, and any tidying of its case would leave this handle unresolved.
        NativeFieldInfoPtr_uIItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "uIItem");
        // IsBehemoth and WasBeheSpawned are bound as a pair. They sit next to each other in the
        // native class and are the fields the behemoth methods near the end of the method block
        // work around: ServerSpToggleBehemoth, MakeBehePacket, TurnOnBehemoth and TurnOffBehemoth.
        NativeFieldInfoPtr_IsBehemoth = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsBehemoth");
        NativeFieldInfoPtr_WasBeheSpawned = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "WasBeheSpawned");
        NativeFieldInfoPtr_SpawningPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SpawningPlayer");
        // RotLaterRot and RotateSlightlyAfterSpawn are resolved one after the other. As with every
        // entry here, a change in the order of these lines has no effect on the result, because
        // each lookup goes by name and not by position.
        NativeFieldInfoPtr_RotLaterRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "RotLaterRot");
        NativeFieldInfoPtr_RotateSlightlyAfterSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "RotateSlightlyAfterSpawn");
        NativeFieldInfoPtr_RegenNavMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "RegenNavMesh");
        // SnapToGround and SnapToObject are separate from CanSnapToGround and CanSnapToObject just
        // below. Each of the four has its own descriptor, so the current setting and the
        // permission for it are distinct native fields.
        NativeFieldInfoPtr_SnapToGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SnapToGround");
        NativeFieldInfoPtr_SnapToObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SnapToObject");
        NativeFieldInfoPtr_CanSnapToGround = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CanSnapToGround");
        NativeFieldInfoPtr_CanSnapToObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CanSnapToObject");
        NativeFieldInfoPtr_CanChangeScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CanChangeScale");
        // MoveBelowForNavGen sits with RegenNavMesh above and DisableNavMesh further down. The
        // private DoDisNav method in the method block is the only method here whose name also
        // refers to the nav mesh.
        NativeFieldInfoPtr_MoveBelowForNavGen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "MoveBelowForNavGen");
        NativeFieldInfoPtr_BotsAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotsAttack");
        NativeFieldInfoPtr_FireAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "FireAttack");
        NativeFieldInfoPtr_IsWall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsWall");
        NativeFieldInfoPtr_IsBotInfluencer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsBotInfluencer");
        NativeFieldInfoPtr_IsSapPropToSave = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsSapPropToSave");
        NativeFieldInfoPtr_DisableNavMesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "DisableNavMesh");
        // CheckIfFloating, CheckFloatDist and CheckOffset form one group of inputs. DoFloatCheck,
        // the second method bound in the method block, takes no arguments and returns nothing, so
        // any parameters it works from must come from fields such as these rather than from its
        // call.
        NativeFieldInfoPtr_CheckIfFloating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CheckIfFloating");
        NativeFieldInfoPtr_CheckFloatDist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CheckFloatDist");
        NativeFieldInfoPtr_CheckOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CheckOffset");
        NativeFieldInfoPtr_DistFromAttSpawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "DistFromAttSpawn");
        NativeFieldInfoPtr_ObjName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ObjName");
        // ChildScenePropsVars, ChildPrefabVarId and IsMultiChild describe child props. They are
        // resolved here by name and stay independent of the parent and child transform fields
        // bound much further down, from Ischild through ChildLocalRot.
        NativeFieldInfoPtr_ChildScenePropsVars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ChildScenePropsVars");
        NativeFieldInfoPtr_ChildPrefabVarId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ChildPrefabVarId");
        NativeFieldInfoPtr_IsMultiChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsMultiChild");
        // IsSelected and SelectBox belong to editor selection. IsRtsSelected, at the end of the
        // field block, is a third and separate selection flag with its own descriptor, paired with
        // ToggleSelectedRts in the method block.
        NativeFieldInfoPtr_IsSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsSelected");
        NativeFieldInfoPtr_SelectBox = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SelectBox");
        NativeFieldInfoPtr_BuildAMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BuildAMode");
        NativeFieldInfoPtr_AlreadySpawnedBab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "AlreadySpawnedBab");
        NativeFieldInfoPtr_BabRemoveOnReset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BabRemoveOnReset");
        // WasFlipped, UnFlipped and CheckFlipped are three distinct native fields. Each is looked
        // up on its own, so binding one does not make the others available.
        NativeFieldInfoPtr_WasFlipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "WasFlipped");
        NativeFieldInfoPtr_UnFlipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "UnFlipped");
        NativeFieldInfoPtr_CheckFlipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CheckFlipped");
        // IsLocked and UseStartScale are resolved here. UseStartScale relates to StartScale,
        // further down, and to the method CheckIfNeededStartScale, which takes no arguments and
        // returns a Boolean.
        NativeFieldInfoPtr_IsLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsLocked");
        NativeFieldInfoPtr_UseStartScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "UseStartScale");
        // LinkingID is resolved just ahead of the numbered Var fields; like every other lookup in
        // this block, it depends only on its name string.
        NativeFieldInfoPtr_LinkingID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "LinkingID");
        // Var1 to Var10 are ten consecutive numbered fields, each needing its own lookup because
        // the runtime has no call that returns a group of fields at once. StartVarsandName and
        // SetVarsandName, in the method block, both begin with a run of Int32 parameters, though
        // how those parameters map onto these fields is decided in native code.
        NativeFieldInfoPtr_Var1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var1");
        NativeFieldInfoPtr_Var2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var2");
        NativeFieldInfoPtr_Var3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var3");
        NativeFieldInfoPtr_Var4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var4");
        NativeFieldInfoPtr_Var5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var5");
        NativeFieldInfoPtr_Var6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var6");
        NativeFieldInfoPtr_Var7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var7");
        NativeFieldInfoPtr_Var8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var8");
        NativeFieldInfoPtr_Var9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var9");
        // Var10 closes the numbered run. A field added to the run in native code would need its
        // own line here, since nothing in this constructor iterates over the class's fields.
        NativeFieldInfoPtr_Var10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Var10");
        // PropMat and PropMat2 are two separate material fields, distinct from the
        // ThePropMaterials field near the top and from origmats further down.
        NativeFieldInfoPtr_PropMat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "PropMat");
        NativeFieldInfoPtr_PropMat2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "PropMat2");
        NativeFieldInfoPtr_SendYRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SendYRot");
        NativeFieldInfoPtr_RotateChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "RotateChild");
        NativeFieldInfoPtr_DummyForBaB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "DummyForBaB");
        NativeFieldInfoPtr_BabSpawnBots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BabSpawnBots");
        // The string "propvars" is all lower case, unlike most names in this class, and has to
        // stay that way for the exact-name lookup to find the field.
        NativeFieldInfoPtr_propvars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "propvars");
        NativeFieldInfoPtr_SpawnedInID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SpawnedInID");
        // OnStartList is followed by a run of reset and removal flags, from ReviveOnResetThis to
        // WasDeleted, each bound individually.
        NativeFieldInfoPtr_OnStartList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "OnStartList");
        NativeFieldInfoPtr_ReviveOnResetThis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ReviveOnResetThis");
        NativeFieldInfoPtr_RemoveThis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "RemoveThis");
        NativeFieldInfoPtr_AssignToCap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "AssignToCap");
        NativeFieldInfoPtr_StillSaveThis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "StillSaveThis");
        NativeFieldInfoPtr_WasDeleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "WasDeleted");
        // StartingIntObj and IntObjList come as a single item plus a list. StartingOnHit and
        // OnHitList, a few lines down, follow the same shape, and the method block has matching
        // private gathering methods, GetIntObjs and GetOnHits.
        NativeFieldInfoPtr_StartingIntObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "StartingIntObj");
        NativeFieldInfoPtr_IntObjList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IntObjList");
        NativeFieldInfoPtr_PrevRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "PrevRot");
        NativeFieldInfoPtr_WindParts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "WindParts");
        // OnHitList is what the methods GetMainOnHit, which returns an OnObjectHit, and
        // CheckIfOnhitDead have in their names. Both take no arguments, so their inputs can only
        // come from instance state such as these fields.
        NativeFieldInfoPtr_StartingOnHit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "StartingOnHit");
        NativeFieldInfoPtr_OnHitList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "OnHitList");
        NativeFieldInfoPtr_TunnelsScriptItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "TunnelsScriptItem");
        NativeFieldInfoPtr_SitDownIntObjItem = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SitDownIntObjItem");
        NativeFieldInfoPtr_MyTextPro = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "MyTextPro");
        NativeFieldInfoPtr_DestroyScPropOverTimeScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "DestroyScPropOverTimeScript");
        // From here on, many entries come as an ID field followed by a script field or a script
        // list: CannonID with CannonScriptList, PlatformID with PlatformScriptList, BoatId with
        // BoatScript, and so on. The number and the reference are separate native members, and
        // each pair needs both lookups.
        NativeFieldInfoPtr_CannonID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CannonID");
        NativeFieldInfoPtr_CannonScriptList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CannonScriptList");
        NativeFieldInfoPtr_PlatformID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "PlatformID");
        NativeFieldInfoPtr_PlatformScriptList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "PlatformScriptList");
        NativeFieldInfoPtr_MovingObjectId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "MovingObjectId");
        NativeFieldInfoPtr_MovingObjScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "MovingObjScript");
        NativeFieldInfoPtr_BoatId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BoatId");
        NativeFieldInfoPtr_BoatScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BoatScript");
        // CannonAmmoID and CannonAmmoList form another ID and list pair. The cannon group is
        // spread over several of these pairs and over CannonSpawnerID and CanSpawnerList below.
        NativeFieldInfoPtr_CannonAmmoID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CannonAmmoID");
        NativeFieldInfoPtr_CannonAmmoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CannonAmmoList");
        NativeFieldInfoPtr_LimberMasterId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "LimberMasterId");
        NativeFieldInfoPtr_LimberMaster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "LimberMaster");
        NativeFieldInfoPtr_CarryObjID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CarryObjID");
        NativeFieldInfoPtr_CarryObj = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CarryObj");
        // LimberMasterId, CarryObjID and LimberID each pair with their own script field. The
        // spelling "LimbernScript" is the native field name and must be kept exactly as written.
        NativeFieldInfoPtr_LimberID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "LimberID");
        NativeFieldInfoPtr_LimbernScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "LimbernScript");
        NativeFieldInfoPtr_BuildingID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BuildingID");
        NativeFieldInfoPtr_BuildingScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BuildingScript");
        // BuildingRubbleScript is a script field with no ID of its own, bound directly after the
        // BuildingID and BuildingScript pair. Not every script field here has an ID partner.
        NativeFieldInfoPtr_BuildingRubbleScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BuildingRubbleScript");
        NativeFieldInfoPtr_PlaneID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "PlaneID");
        NativeFieldInfoPtr_AirPlaneScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "AirPlaneScript");
        NativeFieldInfoPtr_SpawnID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SpawnID");
        NativeFieldInfoPtr_SpawnAreaScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SpawnAreaScript");
        // BattleCapPointScript, WaterScript and SeatChangerScript stand alone without ID fields.
        // SendSeatChanger in the method block is the only method whose name refers to the seat
        // changer.
        NativeFieldInfoPtr_BattleCapPointScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BattleCapPointScript");
        NativeFieldInfoPtr_WaterScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "WaterScript");
        NativeFieldInfoPtr_SeatChangerScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SeatChangerScript");
        // The string "spawnPointscript" starts with a lower-case s and has a lower-case script,
        // unlike SpawnAreaScript above. The lookup needs this exact spelling, and spawnPointList
        // just below follows the same style.
        NativeFieldInfoPtr_spawnPointscript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "spawnPointscript");
        NativeFieldInfoPtr_spawnPointList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "spawnPointList");
        // CapID pairs with CapPointScript, while CTFHomeScript and DMSpawnScript follow as script
        // fields without their own IDs.
        NativeFieldInfoPtr_CapID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CapID");
        NativeFieldInfoPtr_CapPointScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CapPointScript");
        NativeFieldInfoPtr_CTFHomeScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CTFHomeScript");
        NativeFieldInfoPtr_DMSpawnScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "DMSpawnScript");
        NativeFieldInfoPtr_InstrumentID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "InstrumentID");
        // The string "instrument" is lower case while its partner InstrumentID is not. Each name
        // string is matched exactly against the native class.
        NativeFieldInfoPtr_instrument = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "instrument");
        NativeFieldInfoPtr_TeleportIntObjScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "TeleportIntObjScript");
        NativeFieldInfoPtr_OrdersID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "OrdersID");
        NativeFieldInfoPtr_OrdersList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "OrdersList");
        // SapperID pairs with SapScript. SapToCap, further down, is a separate field that sits
        // with the methods LinkSapToCap and GetSapToCap, the latter returning an Int32.
        NativeFieldInfoPtr_SapperID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SapperID");
        NativeFieldInfoPtr_SapScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SapScript");
        NativeFieldInfoPtr_CannonSpawnerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CannonSpawnerID");
        NativeFieldInfoPtr_CanSpawnerList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CanSpawnerList");
        // CanCapSwapper is resolved next to the spawner list. The methods SwapCapOwners,
        // UnSwapCapOwners and ReSwapCapOwners each take a Boolean and are bound separately in the
        // method block.
        NativeFieldInfoPtr_CanCapSwapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CanCapSwapper");
        NativeFieldInfoPtr_Motor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Motor");
        NativeFieldInfoPtr_SeasonChanger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SeasonChanger");
        NativeFieldInfoPtr_SeasonChangerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SeasonChangerID");
        NativeFieldInfoPtr_BotTriggerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotTriggerID");
        NativeFieldInfoPtr_GarrisonId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "GarrisonId");
        // FlagonWall and hasFlag are kept as two separate fields; the lower-case "hasFlag" must
        // match the native spelling exactly.
        NativeFieldInfoPtr_FlagonWall = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "FlagonWall");
        NativeFieldInfoPtr_hasFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "hasFlag");
        NativeFieldInfoPtr_LightsToDScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "LightsToDScript");
        NativeFieldInfoPtr_SupplyCrateScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SupplyCrateScript");
        NativeFieldInfoPtr_SupplyExtractionScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SupplyExtractionScript");
        NativeFieldInfoPtr_BoatWaypointsScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BoatWaypointsScript");
        NativeFieldInfoPtr_BotTriggerScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotTriggerScript");
        // The bot helper scripts from BotTriggerScript to BotFlankingHelperScript are single
        // references. The next three entries, BotGuidePathScriptList, BotJumpInList and
        // BotPlaceSapPropList, are list fields, each with its own descriptor.
        NativeFieldInfoPtr_BotModuleScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotModuleScript");
        NativeFieldInfoPtr_BotPlacerScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotPlacerScript");
        NativeFieldInfoPtr_BotHelpScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotHelpScript");
        NativeFieldInfoPtr_BotFlankingHelperScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotFlankingHelperScript");
        NativeFieldInfoPtr_BotGuidePathScriptList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotGuidePathScriptList");
        NativeFieldInfoPtr_BotJumpInList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotJumpInList");
        NativeFieldInfoPtr_BotPlaceSapPropList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotPlaceSapPropList");
        // TankSpots, HvbArty and HvbTankSpots are looked up by name, the same as the fields around
        // them.
        NativeFieldInfoPtr_TankSpots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "TankSpots");
        NativeFieldInfoPtr_HvbArty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "HvbArty");
        NativeFieldInfoPtr_HvbTankSpots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "HvbTankSpots");
        NativeFieldInfoPtr_CallinProtect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CallinProtect");
        NativeFieldInfoPtr_NoBuildZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "NoBuildZone");
        NativeFieldInfoPtr_BenchMarkSpot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BenchMarkSpot");
        NativeFieldInfoPtr_ShootRangeTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ShootRangeTip");
        // GarrisonScriptList goes with the GarrisonId field resolved earlier. This list and the
        // protection lists that follow are separate fields, each with its own descriptor.
        NativeFieldInfoPtr_GarrisonScriptList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "GarrisonScriptList");
        NativeFieldInfoPtr_SpawnProtectionList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SpawnProtectionList");
        NativeFieldInfoPtr_CapLockProtectionList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CapLockProtectionList");
        NativeFieldInfoPtr_CapPlayerColsList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CapPlayerColsList");
        NativeFieldInfoPtr_BotDigScriptList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "BotDigScriptList");
        // CanBeChild starts the group about attaching props: FollowTrans, SnapCol, SnapGos,
        // IsOpenToParentOrChild, Ischild and MyParent. The method ReparentConnectedProps takes a
        // Transform and works with these links.
        NativeFieldInfoPtr_CanBeChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CanBeChild");
        NativeFieldInfoPtr_FollowTrans = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "FollowTrans");
        // WeDead sits in the middle of the attachment group. The methods ReviveProp, Undie and
        // DeleteThis change a prop's life state, but what each one writes is decided natively.
        NativeFieldInfoPtr_WeDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "WeDead");
        NativeFieldInfoPtr_SnapCol = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SnapCol");
        NativeFieldInfoPtr_SnapGos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SnapGos");
        NativeFieldInfoPtr_IsOpenToParentOrChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsOpenToParentOrChild");
        // The string "Ischild" has a lower-case c. It differs from IsMultiChild in spelling style,
        // and the exact-match lookup needs it as written.
        NativeFieldInfoPtr_Ischild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "Ischild");
        NativeFieldInfoPtr_StartScale = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "StartScale");
        NativeFieldInfoPtr_MyParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "MyParent");
        // ChildrenConnectedProps, ChildLocalPos and ChildLocalRot are bound together. SaveChildPos
        // and RestoreChildPos, both taking no arguments, are bound in the method block, so they
        // can only work on stored instance state like these fields.
        NativeFieldInfoPtr_ChildrenConnectedProps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ChildrenConnectedProps");
        NativeFieldInfoPtr_ChildLocalPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ChildLocalPos");
        NativeFieldInfoPtr_ChildLocalRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ChildLocalRot");
        // SideConnectedProps is a separate list from ChildrenConnectedProps. The method
        // TurnOffSideProps has its own binding, apart from TurnOnOffConnectedProps.
        NativeFieldInfoPtr_SideConnectedProps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SideConnectedProps");
        // StartPos is a stored position. Together with StartScale above, it is a stored starting
        // value that the private RestorePos and the public ResetMap methods can draw on, since
        // neither of them takes an argument.
        NativeFieldInfoPtr_StartPos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "StartPos");
        NativeFieldInfoPtr_ChangedName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ChangedName");
        // CheckDespawn and CheckDespawnTeam are two fields. DespawnCanAfterTime, which takes an
        // Int32, is bound in the method block.
        NativeFieldInfoPtr_CheckDespawn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CheckDespawn");
        NativeFieldInfoPtr_CheckDespawnTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "CheckDespawnTeam");
        NativeFieldInfoPtr_SapToCap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SapToCap");
        NativeFieldInfoPtr_SpawnedPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "SpawnedPlayer");
        NativeFieldInfoPtr_ResetParentTran = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "ResetParentTran");
        NativeFieldInfoPtr_TurnOffTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "TurnOffTimer");
        // mesh, meshes and hasmeshes form one group, and origmats, savedrends and hasmats another.
        // ToggleMeshes and ToggleMats each take a Boolean, and GetMats takes nothing, so GetMats
        // can only fill state such as these fields.
        NativeFieldInfoPtr_mesh = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "mesh");
        NativeFieldInfoPtr_meshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "meshes");
        NativeFieldInfoPtr_hasmeshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "hasmeshes");
        NativeFieldInfoPtr_origmats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "origmats");
        NativeFieldInfoPtr_savedrends = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "savedrends");
        NativeFieldInfoPtr_hasmats = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "hasmats");
        // IsGrounded is the field behind SetGrounded, which takes a Boolean, and GetGrounded,
        // which returns one, both bound near the end of the method block.
        NativeFieldInfoPtr_IsGrounded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsGrounded");
        // IsRtsSelected is the last field looked up. Every field handle has been filled by this
        // point, and method handles follow.
        NativeFieldInfoPtr_IsRtsSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, "IsRtsSelected");
        // From here to the end, methods are resolved by metadata token rather than by name, and
        // the tokens rise by one per line. GetTeam uses 100668993 and the constructor uses
        // 100669083, a difference of 90, so this block makes 91 lookups. A token is tied to the
        // loaded Assembly-CSharp metadata, so the tokens have to change together with it. Each
        // static's name shows visibility, return type and parameter types: GetTeam is public,
        // returns Int32 and takes a Boolean.
        NativeMethodInfoPtr_GetTeam_Public_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100668993);
        NativeMethodInfoPtr_DoFloatCheck_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100668994);
        // GetPropName returns a String and takes nothing. The trailing _0 on each name tells apart
        // methods whose other name parts would otherwise be the same.
        NativeMethodInfoPtr_GetPropName_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100668995);
        NativeMethodInfoPtr_SwapCapOwners_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100668996);
        NativeMethodInfoPtr_CheckIfNeededStartScale_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100668997);
        NativeMethodInfoPtr_UnSwapCapOwners_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100668998);
        NativeMethodInfoPtr_ReSwapCapOwners_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100668999);
        // GetSavedMapPos takes a Vector3 and returns a Vector3; the name shows the return type
        // first, then the parameter types.
        NativeMethodInfoPtr_GetSavedMapPos_Public_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669000);
        NativeMethodInfoPtr_DoAssignCheck_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669001);
        NativeMethodInfoPtr_AmiADoororSomethingIdk_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669002);
        NativeMethodInfoPtr_AmiADoororSomethingIdkP2_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669003);
        NativeMethodInfoPtr_CheckIfOnhitDead_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669004);
        // GetMainOnHit returns an OnObjectHit, a native type named directly in the handle's name
        // rather than a primitive.
        NativeMethodInfoPtr_GetMainOnHit_Public_OnObjectHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669005);
        NativeMethodInfoPtr_ClearLists_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669006);
        NativeMethodInfoPtr_CanBeSaved_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669007);
        NativeMethodInfoPtr_TurnOffOcc_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669008);
        NativeMethodInfoPtr_SaveChildPos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669009);
        NativeMethodInfoPtr_RestoreChildPos_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669010);
        // Init takes no arguments and returns nothing. BabInit, ServerInitAllScripts and
        // ClientInitAllScripts have their own tokens further down.
        NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669011);
        NativeMethodInfoPtr_ServerRandom_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669012);
        NativeMethodInfoPtr_WaterRandom_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669013);
        NativeMethodInfoPtr_DoNWPropVars_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669014);
        // SendToScripts is private in the native class, but it still gets a handle. The lookup by
        // token finds private methods the same way as public ones.
        NativeMethodInfoPtr_SendToScripts_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669015);
        NativeMethodInfoPtr_SendSeatChanger_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669016);
        NativeMethodInfoPtr_DoDisNav_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669017);
        // StartVarsandName and SetVarsandName differ only at the end. StartVarsandName ends with
        // two Booleans and SetVarsandName with one, so their argument lists are not
        // interchangeable even though the leading Int32 and String parameters line up.
        NativeMethodInfoPtr_StartVarsandName_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669018);
        NativeMethodInfoPtr_SetVarsandName_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669019);
        NativeMethodInfoPtr_DespawnCanAfterTime_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669020);
        NativeMethodInfoPtr_WeHaveAimPlayer_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669021);
        NativeMethodInfoPtr_GotNewCannon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669022);
        NativeMethodInfoPtr_LinkSapToCap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669023);
        NativeMethodInfoPtr_GetSapToCap_Public_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669024);
        NativeMethodInfoPtr_ResetShit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669025);
        NativeMethodInfoPtr_ResetShit2_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669026);
        NativeMethodInfoPtr_BabInit_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669027);
        // ServerInitAllScripts takes a single BcofPlayer. The client counterpart below takes a
        // long run of Int32 values before its BcofPlayer.
        NativeMethodInfoPtr_ServerInitAllScripts_Public_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669028);
        NativeMethodInfoPtr_DoSpawnUiCannons_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669029);
        NativeMethodInfoPtr_IsSpecialSpawnOfInvalid_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669030);
        NativeMethodInfoPtr_DoBotNotCountStuff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669031);
        // ClientInitAllScripts has the longest signature in this block. Each Int32 in its name is
        // one parameter, so its argument count is fixed by the native method and must be matched
        // exactly by any caller.
        NativeMethodInfoPtr_ClientInitAllScripts_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669032);
        NativeMethodInfoPtr_InitBotStff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669033);
        NativeMethodInfoPtr_GetOtherTpDoor_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669034);
        NativeMethodInfoPtr_EditorFunction_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669035);
        NativeMethodInfoPtr_GetOnHits_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669036);
        NativeMethodInfoPtr_GetIntObjs_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669037);
        NativeMethodInfoPtr_GetOrders_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669038);
        NativeMethodInfoPtr_ServerSpawnCannon_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669039);
        // ClientSpawnCannon takes only Int32 parameters, while its server counterpart just above,
        // ServerSpawnCannon, takes none. The arguments the client gets must therefore come from
        // outside the prop itself.
        NativeMethodInfoPtr_ClientSpawnCannon_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669040);
        // OnJoinPacket takes a Boolean and returns a BcofServerScenePropEventPacket, the only
        // method here that returns that packet type.
        NativeMethodInfoPtr_OnJoinPacket_Public_BcofServerScenePropEventPacket_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669041);
        NativeMethodInfoPtr_ReSlotShitBecauseIdk_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669042);
        NativeMethodInfoPtr_DoListsPart_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669043);
        NativeMethodInfoPtr_DoListsPartNoDelete_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669044);
        NativeMethodInfoPtr_RemovePropFromLists_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669045);
        NativeMethodInfoPtr_ReviveProp_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669046);
        NativeMethodInfoPtr_ForceMotorPosRot_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669047);
        NativeMethodInfoPtr_ResetMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669048);
        NativeMethodInfoPtr_ResetMap2_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669049);
        NativeMethodInfoPtr_ServerSpToggleBehemoth_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669050);
        // MakeBehePacket takes nothing and returns a BcofServerCrateIntoLimberSyncEventPacket. It
        // sits between ServerSpToggleBehemoth and TurnOnBehemoth in token order.
        NativeMethodInfoPtr_MakeBehePacket_Public_BcofServerCrateIntoLimberSyncEventPacket_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669051);
        NativeMethodInfoPtr_TurnOnBehemoth_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669052);
        NativeMethodInfoPtr_TurnOffBehemoth_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669053);
        NativeMethodInfoPtr_RestorePos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669054);
        NativeMethodInfoPtr_Undie_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669055);
        NativeMethodInfoPtr_SpawnNew_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669056);
        // Update is private and takes no arguments. Unity invokes such a method on MonoBehaviours
        // by name each frame, and the handle here gives a second, direct way to reach it.
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669057);
        NativeMethodInfoPtr_ToggleMeshes_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669058);
        NativeMethodInfoPtr_ToggleMats_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669059);
        NativeMethodInfoPtr_GetMats_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669060);
        NativeMethodInfoPtr_DeleteThis_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669061);
        NativeMethodInfoPtr_KillAllUsing_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669062);
        NativeMethodInfoPtr_ClearTransport_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669063);
        NativeMethodInfoPtr_MakeAllUnuse_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669064);
        NativeMethodInfoPtr_ClearBots_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669065);
        // StopIntObjs takes a Boolean, a BcofPlayer and a second Boolean. The two bot variants
        // that follow, BotStopIntObjs and BotStopIntObjsCap, take a single Boolean each.
        NativeMethodInfoPtr_StopIntObjs_Public_Void_Boolean_BcofPlayer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669066);
        NativeMethodInfoPtr_BotStopIntObjs_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669067);
        NativeMethodInfoPtr_BotStopIntObjsCap_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669068);
        NativeMethodInfoPtr_IsValidToModify_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669069);
        // ReparentConnectedProps is the one method here that takes a Transform, which it receives
        // as a parameter rather than reading it from a field.
        NativeMethodInfoPtr_ReparentConnectedProps_Public_Void_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669070);
        NativeMethodInfoPtr_AddToTurnOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669071);
        NativeMethodInfoPtr_TurnOnConnectedProps_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669072);
        NativeMethodInfoPtr_BuildKillingOtherBuilding_Public_Void_BcofPlayer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669073);
        NativeMethodInfoPtr_TurnOnOffConnectedProps_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669074);
        NativeMethodInfoPtr_TurnOffSideProps_Public_Void_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669075);
        NativeMethodInfoPtr_CheckFriendlyPlayers_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669076);
        NativeMethodInfoPtr_SetGrounded_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669077);
        NativeMethodInfoPtr_GetGrounded_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669078);
        // GetCannonZero returns a Cannon, and ShowCanYellow takes a Cannon and returns a Boolean,
        // so a result from the first can be passed straight to the second.
        NativeMethodInfoPtr_GetCannonZero_Public_Cannon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669079);
        NativeMethodInfoPtr_ShowCanYellow_Public_Boolean_Cannon_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669080);
        NativeMethodInfoPtr_IsMortar_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669081);
        NativeMethodInfoPtr_ToggleSelectedRts_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669082);
        // The constructor handle is resolved last, with the highest token, 100669083. Once this
        // line runs, every handle this constructor sets has been filled and SceneProp is ready for
        // use.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneProp>.NativeClassPtr, 100669083);
    }
}
