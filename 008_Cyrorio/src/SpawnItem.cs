/*
 * Lets managed code drive a native Unity SpawnItem component that lives in the game's IL2CPP
 * runtime. The static constructor runs once, before any other member is touched. It looks up the
 * native class, finds each field descriptor by its name and each method by a numeric token, and
 * stores all of them in static read-only handles. Method wrappers put their arguments into a stack
 * array of native pointers, invoke the native method on this object's native pointer, and turn any
 * native exception into a managed throw. Properties read and write the native object's memory
 * directly at each field's offset. Object references go through the object pool on reads and
 * through the GC write barrier on writes, while numbers, flags, vectors and the owner enum are
 * copied raw. The class declares no instance fields of its own, so every value lives in the native
 * object the wrapper points at.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from MonoBehaviour, so each instance is a managed view of one native component whose
/// pointer reaches the base constructor. All reads, writes and calls below depend on the static
/// handles that the static constructor fills.
/// </summary>
public class SpawnItem : MonoBehaviour
{
    /// <summary>
    /// Native field descriptor for TeamOwnerImage, set once in the static constructor. The matching
    /// property passes it to il2cpp_field_get_offset on every access to find where that field sits
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TeamOwnerImage;
    
    private static readonly IntPtr NativeFieldInfoPtr_BorderImage;
    
    private static readonly IntPtr NativeFieldInfoPtr_NameBackGround;
    
    private static readonly IntPtr NativeFieldInfoPtr_MyCanvasGroup;
    
    private static readonly IntPtr NativeFieldInfoPtr_TextCurve;
    
    private static readonly IntPtr NativeFieldInfoPtr_LetterText;
    
    private static readonly IntPtr NativeFieldInfoPtr_SelectButton;
    
    /// <summary>
    /// Field handles are opaque runtime pointers, not offsets. The byte offset is asked for again
    /// on each property access instead of being stored here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NumberofPlayersAtSpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_SpawnName;
    
    private static readonly IntPtr NativeFieldInfoPtr_CapDistanceText;
    
    private static readonly IntPtr NativeFieldInfoPtr_SelectedGo;
    
    private static readonly IntPtr NativeFieldInfoPtr_KeyCapGO;
    
    private static readonly IntPtr NativeFieldInfoPtr_LockGo;
    
    private static readonly IntPtr NativeFieldInfoPtr_DangerSpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_OffParentGo;
    
    private static readonly IntPtr NativeFieldInfoPtr_LetterofObjective;
    
    private static readonly IntPtr NativeFieldInfoPtr_LetterofObjective2;
    
    private static readonly IntPtr NativeFieldInfoPtr_HomeImage;
    
    private static readonly IntPtr NativeFieldInfoPtr_InnerRing;
    
    /// <summary>
    /// Descriptor for the field spelled spawnArea with a lower-case s. The name passed in the
    /// static constructor must match the native spelling exactly, including case.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spawnArea;
    
    private static readonly IntPtr NativeFieldInfoPtr_scrollitem;
    
    private static readonly IntPtr NativeFieldInfoPtr_spawnowner;
    
    private static readonly IntPtr NativeFieldInfoPtr_UnionSprite;
    
    private static readonly IntPtr NativeFieldInfoPtr_ConfedSprite;
    
    private static readonly IntPtr NativeFieldInfoPtr_NeutralSprite;
    
    private static readonly IntPtr NativeFieldInfoPtr_HomeSpawnSprite;
    
    private static readonly IntPtr NativeFieldInfoPtr_TheButton;
    
    private static readonly IntPtr NativeFieldInfoPtr_thisrectTrans;
    
    private static readonly IntPtr NativeFieldInfoPtr_InfTrans;
    
    private static readonly IntPtr NativeFieldInfoPtr_CavTrans;
    
    private static readonly IntPtr NativeFieldInfoPtr_ArtyTrans;
    
    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;
    
    private static readonly IntPtr NativeFieldInfoPtr_uiHub;
    
    /// <summary>
    /// Descriptor for NNspawnMenu. Its property is typed NNSpawnMenu, a different type from the
    /// SpawnMenu that one InitFlagSpawn overload takes.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_NNspawnMenu;
    
    private static readonly IntPtr NativeFieldInfoPtr_MenuID;
    
    private static readonly IntPtr NativeFieldInfoPtr_posDone;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsSapSpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsFlag;
    
    private static readonly IntPtr NativeFieldInfoPtr_ThePos;
    
    private static readonly IntPtr NativeFieldInfoPtr_InfPos;
    
    private static readonly IntPtr NativeFieldInfoPtr_CavPos;
    
    private static readonly IntPtr NativeFieldInfoPtr_ArtyPos;
    
    private static readonly IntPtr NativeFieldInfoPtr_speed;
    
    private static readonly IntPtr NativeFieldInfoPtr_FlagPlayer;
    
    private static readonly IntPtr NativeFieldInfoPtr_StartingScale;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsLarge;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsLarge222;
    
    private static readonly IntPtr NativeFieldInfoPtr_leBuilder;
    
    private static readonly IntPtr NativeFieldInfoPtr_MyProp;
    
    private static readonly IntPtr NativeFieldInfoPtr_olddist;
    
    private static readonly IntPtr NativeFieldInfoPtr_color;
    
    /// <summary>
    /// Method handles work differently from the field handles above. They are resolved from integer
    /// tokens rather than names, and they are handed to il2cpp_runtime_invoke instead of being used
    /// to compute addresses. Each name suffix spells out visibility, return type and parameter
    /// types.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Renamed_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToggleDanger_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RedoCapLetter_Public_Void_0;
    
    /// <summary>
    /// The suffix of this handle lists seven parameter types. Any invoke through it would need an
    /// argument array with seven slots in that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_SpawnMenu_SpawnArea_Int32_Sprite_NewSpawnScrollItem_Int32_NNSpawnMenu_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SapInit_Public_Void_SpawnMenu_SpawnArea_Int32_Int32_NewSpawnScrollItem_NNSpawnMenu_SapperPropInfo_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoSimCode_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetItemScale_Public_Void_Single_0;
    
    /// <summary>
    /// The two InitFlagSpawn handles differ only in the menu type named in their suffix. Each
    /// wrapper overload below binds to its own handle, so the two are never swapped.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitFlagSpawn_Public_Void_SpawnMenu_BcofPlayer_NewSpawnScrollItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_InitFlagSpawn_Public_Void_NNSpawnMenu_BcofPlayer_NewSpawnScrollItem_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_BcofPlayer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_DoToggleOff_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateOwner_Public_Void_Spawnowner_BcofPlayer_Boolean_0;
    
    /// <summary>
    /// The only handle here whose suffix names a Boolean return. Its wrapper must unbox the object
    /// returned by the runtime instead of ignoring it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CheckModeCrap_Private_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeTeams_Public_Void_BcofPlayer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetPlayerNumbers_Public_Void_BcofPlayer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerNumbers_Public_Void_BcofPlayer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateFlagFilling_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_StopBeingInCap_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToggleCam_Public_Void_Boolean_Boolean_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SapLateUpdate_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SendSpawnRequest_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeNumberNow_Public_Void_Int32_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsSp_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeColor_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeNeutFlag_Public_Void_Int32_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetDistTextEnabled_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetInteract_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ToggleButtonGo_Private_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RedoColors_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RedoColors2_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetTeamColor_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetMyColorsFromIcon_Public_Void_Color_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBorderTeamColor_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetImageAlpha_Public_Void_Single_Image_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetCanvasAlpha_Public_Void_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetScrollIndex_Public_Void_Int32_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor
    /// invokes it after allocating the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once, on the first use of the type, before any property or method can read a handle. If
    /// it throws, the C# runtime marks the type as failed and every later access rethrows a
    /// TypeInitializationException.
    /// </summary>
    static SpawnItem()
    {
        // Stores the native class pointer in Il2CppClassPointerStore<SpawnItem>. Every later
        // lookup in this constructor, and the allocation in the parameterless constructor, reads
        // the class from there.
        Il2CppClassPointerStore<SpawnItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnItem");
        // Initializes the native class before any of its fields are looked up or objects of it are
        // allocated. The handle lookups below come after it for that reason.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr);
        // Field handles are looked up by exact name, one call per field, in the same order as the
        // declarations above. A name that differs from the native field in spelling or case does
        // not match that field.
        NativeFieldInfoPtr_TeamOwnerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "TeamOwnerImage");
        NativeFieldInfoPtr_BorderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "BorderImage");
        NativeFieldInfoPtr_NameBackGround = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "NameBackGround");
        NativeFieldInfoPtr_MyCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "MyCanvasGroup");
        NativeFieldInfoPtr_TextCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "TextCurve");
        NativeFieldInfoPtr_LetterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "LetterText");
        NativeFieldInfoPtr_SelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "SelectButton");
        NativeFieldInfoPtr_NumberofPlayersAtSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "NumberofPlayersAtSpawn");
        NativeFieldInfoPtr_SpawnName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "SpawnName");
        NativeFieldInfoPtr_CapDistanceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "CapDistanceText");
        NativeFieldInfoPtr_SelectedGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "SelectedGo");
        NativeFieldInfoPtr_KeyCapGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "KeyCapGO");
        NativeFieldInfoPtr_LockGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "LockGo");
        NativeFieldInfoPtr_DangerSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "DangerSpawn");
        NativeFieldInfoPtr_OffParentGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "OffParentGo");
        NativeFieldInfoPtr_LetterofObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "LetterofObjective");
        NativeFieldInfoPtr_LetterofObjective2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "LetterofObjective2");
        NativeFieldInfoPtr_HomeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "HomeImage");
        NativeFieldInfoPtr_InnerRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "InnerRing");
        // The field names passed as strings here keep their native spelling, such as spawnArea,
        // scrollitem and spawnowner in lower case.
        NativeFieldInfoPtr_spawnArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "spawnArea");
        NativeFieldInfoPtr_scrollitem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "scrollitem");
        NativeFieldInfoPtr_spawnowner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "spawnowner");
        NativeFieldInfoPtr_UnionSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "UnionSprite");
        NativeFieldInfoPtr_ConfedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "ConfedSprite");
        NativeFieldInfoPtr_NeutralSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "NeutralSprite");
        NativeFieldInfoPtr_HomeSpawnSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "HomeSpawnSprite");
        NativeFieldInfoPtr_TheButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "TheButton");
        NativeFieldInfoPtr_thisrectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "thisrectTrans");
        NativeFieldInfoPtr_InfTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "InfTrans");
        NativeFieldInfoPtr_CavTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "CavTrans");
        NativeFieldInfoPtr_ArtyTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "ArtyTrans");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "uiHub");
        NativeFieldInfoPtr_NNspawnMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "NNspawnMenu");
        NativeFieldInfoPtr_MenuID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "MenuID");
        NativeFieldInfoPtr_posDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "posDone");
        NativeFieldInfoPtr_IsSapSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "IsSapSpawn");
        NativeFieldInfoPtr_IsFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "IsFlag");
        NativeFieldInfoPtr_ThePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "ThePos");
        NativeFieldInfoPtr_InfPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "InfPos");
        NativeFieldInfoPtr_CavPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "CavPos");
        NativeFieldInfoPtr_ArtyPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "ArtyPos");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_FlagPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "FlagPlayer");
        NativeFieldInfoPtr_StartingScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "StartingScale");
        NativeFieldInfoPtr_IsLarge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "IsLarge");
        NativeFieldInfoPtr_IsLarge222 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "IsLarge222");
        NativeFieldInfoPtr_leBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "leBuilder");
        NativeFieldInfoPtr_MyProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "MyProp");
        NativeFieldInfoPtr_olddist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "olddist");
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, "color");
        // Method handles are resolved by token instead of by name. The tokens run consecutively,
        // one higher per line, in the same order as the handle declarations. Each wrapper's
        // argument array must fit the parameter list of the method its token resolves to.
        NativeMethodInfoPtr_Renamed_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671052);
        NativeMethodInfoPtr_ToggleDanger_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671053);
        NativeMethodInfoPtr_RedoCapLetter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671054);
        NativeMethodInfoPtr_Init_Public_Void_SpawnMenu_SpawnArea_Int32_Sprite_NewSpawnScrollItem_Int32_NNSpawnMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671055);
        NativeMethodInfoPtr_SapInit_Public_Void_SpawnMenu_SpawnArea_Int32_Int32_NewSpawnScrollItem_NNSpawnMenu_SapperPropInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671056);
        NativeMethodInfoPtr_DoSimCode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671057);
        NativeMethodInfoPtr_SetItemScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671058);
        NativeMethodInfoPtr_InitFlagSpawn_Public_Void_SpawnMenu_BcofPlayer_NewSpawnScrollItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671059);
        NativeMethodInfoPtr_InitFlagSpawn_Public_Void_NNSpawnMenu_BcofPlayer_NewSpawnScrollItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671060);
        NativeMethodInfoPtr_ResetMap_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671061);
        NativeMethodInfoPtr_DoToggleOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671062);
        NativeMethodInfoPtr_UpdateOwner_Public_Void_Spawnowner_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671063);
        NativeMethodInfoPtr_CheckModeCrap_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671064);
        NativeMethodInfoPtr_ChangeTeams_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671065);
        NativeMethodInfoPtr_ResetPlayerNumbers_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671066);
        NativeMethodInfoPtr_UpdatePlayerNumbers_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671067);
        NativeMethodInfoPtr_UpdateFlagFilling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671068);
        NativeMethodInfoPtr_StopBeingInCap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671069);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671070);
        NativeMethodInfoPtr_ToggleCam_Public_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671071);
        NativeMethodInfoPtr_SapLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671072);
        NativeMethodInfoPtr_SendSpawnRequest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671073);
        NativeMethodInfoPtr_ChangeNumberNow_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671074);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671075);
        NativeMethodInfoPtr_IsSp_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671076);
        NativeMethodInfoPtr_ChangeColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671077);
        NativeMethodInfoPtr_ChangeNeutFlag_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671078);
        NativeMethodInfoPtr_SetDistTextEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671079);
        NativeMethodInfoPtr_SetInteract_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671080);
        NativeMethodInfoPtr_ToggleButtonGo_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671081);
        NativeMethodInfoPtr_RedoColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671082);
        NativeMethodInfoPtr_RedoColors2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671083);
        NativeMethodInfoPtr_SetTeamColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671084);
        NativeMethodInfoPtr_SetMyColorsFromIcon_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671085);
        NativeMethodInfoPtr_SetBorderTeamColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671086);
        NativeMethodInfoPtr_SetImageAlpha_Public_Void_Single_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671087);
        NativeMethodInfoPtr_SetCanvasAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671088);
        NativeMethodInfoPtr_SetScrollIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671089);
        // The constructor's token comes last in the sequence, one after the handle for
        // SetScrollIndex.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr, 100671090);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 306802, RefRangeEnd = 306803, XrefRangeStart = 306776, XrefRangeEnd = 306802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Renamed(String val)
    {
        // The result is discarded. The call only checks that this wrapper still holds a native
        // object, so a dead wrapper throws here before any argument is converted. The pointer is
        // fetched again for the invoke itself.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // A single pointer slot on the stack, enough for the one string parameter. It is freed
        // when the method returns, so no heap allocation is made for the argument list.
        IntPtr* intPtr = stackalloc IntPtr[(int) checked((uint) 1)];
        // Converts the managed string into a native runtime string and stores that pointer as the
        // only argument. The native method never sees the managed string object.
        intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(val);
        // Calls the native method on this object. The out value exc receives a pointer to any
        // exception the native method threw, or zero if it completed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Renamed_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        // Throws a managed exception wrapping the native one when exc is non-zero, and otherwise
        // returns. A native failure therefore surfaces to the caller only after the invoke has
        // fully unwound.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 306873, RefRangeEnd = 306874, XrefRangeStart = 306823, XrefRangeEnd = 306873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedoCapLetter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // The method takes no parameters, so a null argument array is passed instead of allocating
        // an empty one.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoCapLetter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 307062, RefRangeEnd = 307066, XrefRangeStart = 307004, XrefRangeEnd = 307062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSimCode()
    {
        // The native method is private, as its handle suffix records, but this wrapper is public,
        // so managed code can call it directly.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSimCode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 307106, RefRangeEnd = 307108, XrefRangeStart = 307081, XrefRangeEnd = 307106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitFlagSpawn(SpawnMenu spawnMmenu, BcofPlayer newowner, NewSpawnScrollItem scroll)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Three slots, filled in the native parameter order: menu, player, scroll item.
        IntPtr* intPtr = stackalloc IntPtr[(int) checked((uint) 3)];
        // Il2CppObjectBaseToPtr rather than the NotNull variant is used here. A null argument
        // becomes a zero pointer and is passed on to the native method; only this must be
        // non-null.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) spawnMmenu);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) newowner);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) scroll);
        // Uses the handle whose suffix names SpawnMenu, matching this overload's first parameter
        // type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFlagSpawn_Public_Void_SpawnMenu_BcofPlayer_NewSpawnScrollItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 307225, RefRangeEnd = 307227, XrefRangeStart = 307108, XrefRangeEnd = 307225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitFlagSpawn(NNSpawnMenu spawnMmenu, BcofPlayer newowner, NewSpawnScrollItem scroll)
    {
        // Same three-slot layout as the SpawnMenu overload. C# picks between the two at compile
        // time from the static type of the first argument, and each one invokes a different native
        // method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[(int) checked((uint) 3)];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) spawnMmenu);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) newowner);
        intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) scroll);
        // Uses the NNSpawnMenu handle. Sending this argument layout through the other handle would
        // hand the native code a menu object of a type it does not declare.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFlagSpawn_Public_Void_NNSpawnMenu_BcofPlayer_NewSpawnScrollItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 307285, RefRangeEnd = 307287, XrefRangeStart = 307227, XrefRangeEnd = 307285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMap(BcofPlayer myplayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[(int) checked((uint) 1)];
        // The single player argument may be null, in which case a zero pointer reaches the native
        // method.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) myplayer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307287, XrefRangeEnd = 307288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoToggleOff()
    {
        // The native method is private and takes no arguments. The wrapper adds nothing beyond the
        // invoke and the exception check.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoToggleOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 307336, RefRangeEnd = 307342, XrefRangeStart = 307336, XrefRangeEnd = 307336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckModeCrap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // For a bool-returning method, the runtime returns a pointer to a boxed Boolean object
        // rather than the value itself.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckModeCrap_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the value stored inside the box, which is read
        // as a bool. For example, a native false arrives as a box holding 0 and is returned as
        // false.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 307383, RefRangeEnd = 307384, XrefRangeStart = 307342, XrefRangeEnd = 307383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ChangeTeams(BcofPlayer myplayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[(int) checked((uint) 1)];
        // Player pointer, converted with the null-tolerant call, so a null player is passed
        // through as zero.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) myplayer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTeams_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 307409, RefRangeEnd = 307412, XrefRangeStart = 307384, XrefRangeEnd = 307409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPlayerNumbers(BcofPlayer myplayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[(int) checked((uint) 1)];
        // Same one-argument layout as ChangeTeams and UpdatePlayerNumbers; only the handle
        // differs.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) myplayer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetPlayerNumbers_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 307458, RefRangeEnd = 307465, XrefRangeStart = 307412, XrefRangeEnd = 307458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePlayerNumbers(BcofPlayer myplayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IntPtr* intPtr = stackalloc IntPtr[(int) checked((uint) 1)];
        // The player argument is marshalled exactly as in ResetPlayerNumbers. Which of the two
        // native methods runs depends only on the handle passed to the invoke.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) myplayer);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePlayerNumbers_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307507, XrefRangeEnd = 307517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBeingInCap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // No arguments. Any state change happens only inside the native object and is seen
        // afterwards through the properties below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBeingInCap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307517, XrefRangeEnd = 307543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 307972, RefRangeEnd = 307978, XrefRangeStart = 307967, XrefRangeEnd = 307972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SapLateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SapLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307978, XrefRangeEnd = 308019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendSpawnRequest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Takes no arguments. What gets sent is decided inside the native method from the object's
        // own fields.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSpawnRequest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308049, XrefRangeEnd = 308088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 308103, RefRangeEnd = 308106, XrefRangeStart = 308088, XrefRangeEnd = 308103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IsSp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSp_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 308232, RefRangeEnd = 308234, XrefRangeStart = 308210, XrefRangeEnd = 308232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedoColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // Takes no arguments. Its effect is visible afterwards through the image and
        // colour-related properties below.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 308245, RefRangeEnd = 308246, XrefRangeStart = 308234, XrefRangeEnd = 308245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedoColors2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // A separate native method from RedoColors, with its own handle and the same empty
        // argument list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoColors2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 308350, XrefRangeEnd = 308359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnItem(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnItem>.NativeClassPtr))
    {
        // No separate non-null check is made first, because the object was just allocated for this
        // wrapper.
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor. This
    /// is the path that wrappers created by the object pool from a raw pointer go through.
    /// </summary>
    public SpawnItem(IntPtr pointer): base(pointer)
    {
    }
    
    /// <summary>
    /// Reference-typed properties follow one pattern: the getter reads a raw pointer at the field's
    /// offset, and the setter stores a pointer through the write barrier.
    /// </summary>
    public unsafe Image TeamOwnerImage
    {
        get
        {
            // Adds the field offset to this object's native base address and reads the pointer
            // stored there.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwnerImage));
            // A zero pointer becomes null. Any other value is turned into an Image wrapper by the
            // object pool, so callers must handle null when the field is unset.
            return o == IntPtr.Zero ? (Image) null : (Image) Il2CppObjectPool.Get<Image>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // il2cpp_gc_wbarrier_set_field stores the new reference so that the native garbage
            // collector sees it. Assigning null stores zero, because the value is converted with
            // the null-tolerant call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwnerImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Image BorderImage
    {
        get
        {
            // Reads the BorderImage pointer; the getter returns null when the field holds zero.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BorderImage));
            return o == IntPtr.Zero ? (Image) null : (Image) Il2CppObjectPool.Get<Image>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BorderImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Image NameBackGround
    {
        get
        {
            // NameBackGround is also an Image; only its field handle differs from the two
            // properties above.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameBackGround));
            return o == IntPtr.Zero ? (Image) null : (Image) Il2CppObjectPool.Get<Image>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameBackGround)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// A Unity CanvasGroup, whose alpha and interactable settings apply to every UI element beneath
    /// it in the hierarchy.
    /// </summary>
    public unsafe CanvasGroup MyCanvasGroup
    {
        get
        {
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvasGroup));
            return o == IntPtr.Zero ? (CanvasGroup) null : (CanvasGroup) Il2CppObjectPool.Get<CanvasGroup>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writing null through this setter clears the native reference, and the getter then
            // returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Assigning null is accepted and stores a zero pointer in the native field.
    /// </summary>
    public unsafe lanrotro.CurvedTextMeshPro.TextProOnACircle TextCurve
    {
        get
        {
            // The component type comes from the lanrotro.CurvedTextMeshPro namespace as it stands, and
            // is wrapped through the pool like the other references.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextCurve));
            return o == IntPtr.Zero ? (lanrotro.CurvedTextMeshPro.TextProOnACircle) null : (lanrotro.CurvedTextMeshPro.TextProOnACircle) Il2CppObjectPool.Get<lanrotro.CurvedTextMeshPro.TextProOnACircle>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextCurve)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// A TextMeshPro UI text component, wrapped through the pool when the field is set.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI LetterText
    {
        get
        {
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterText));
            return o == IntPtr.Zero ? (TMPro.TextMeshProUGUI) null : (TMPro.TextMeshProUGUI) Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Typed as a TextMeshProUGUI text component, not as a Button. It therefore exposes text, not
    /// click events; the clickable control is TheButton.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI SelectButton
    {
        get
        {
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectButton));
            return o == IntPtr.Zero ? (TMPro.TextMeshProUGUI) null : (TMPro.TextMeshProUGUI) Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe TMPro.TextMeshProUGUI NumberofPlayersAtSpawn
    {
        get
        {
            // Reads the text component for NumberofPlayersAtSpawn. Changing its text edits the
            // native component the field points at, not a copy.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofPlayersAtSpawn));
            return o == IntPtr.Zero ? (TMPro.TextMeshProUGUI) null : (TMPro.TextMeshProUGUI) Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofPlayersAtSpawn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe TMPro.TextMeshProUGUI SpawnName
    {
        get
        {
            // A TextMeshProUGUI for SpawnName; it returns null when the field holds zero.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnName));
            return o == IntPtr.Zero ? (TMPro.TextMeshProUGUI) null : (TMPro.TextMeshProUGUI) Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe TMPro.TextMeshProUGUI CapDistanceText
    {
        get
        {
            // Returns the CapDistanceText component, or null if the native field is unset.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapDistanceText));
            return o == IntPtr.Zero ? (TMPro.TextMeshProUGUI) null : (TMPro.TextMeshProUGUI) Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapDistanceText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// GameObject references: calling SetActive on the returned wrapper acts on the native object
    /// this field points at.
    /// </summary>
    public unsafe GameObject SelectedGo
    {
        get
        {
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedGo));
            return o == IntPtr.Zero ? (GameObject) null : (GameObject) Il2CppObjectPool.Get<GameObject>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe GameObject KeyCapGO
    {
        get
        {
            // Reads the KeyCapGO pointer; zero comes back as null.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCapGO));
            return o == IntPtr.Zero ? (GameObject) null : (GameObject) Il2CppObjectPool.Get<GameObject>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCapGO)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe GameObject LockGo
    {
        get
        {
            // LockGo is read the same way, through its own field handle.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockGo));
            return o == IntPtr.Zero ? (GameObject) null : (GameObject) Il2CppObjectPool.Get<GameObject>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe GameObject DangerSpawn
    {
        get
        {
            // DangerSpawn is a GameObject, not a flag. To test it, check the returned object
            // rather than treating the property as a bool.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DangerSpawn));
            return o == IntPtr.Zero ? (GameObject) null : (GameObject) Il2CppObjectPool.Get<GameObject>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DangerSpawn)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe GameObject OffParentGo
    {
        get
        {
            // Returns the OffParentGo object or null.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffParentGo));
            return o == IntPtr.Zero ? (GameObject) null : (GameObject) Il2CppObjectPool.Get<GameObject>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OffParentGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Image LetterofObjective
    {
        get
        {
            // Two separate Image fields, LetterofObjective and LetterofObjective2, each with its
            // own handle and offset.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterofObjective));
            return o == IntPtr.Zero ? (Image) null : (Image) Il2CppObjectPool.Get<Image>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterofObjective)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Image LetterofObjective2
    {
        get
        {
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterofObjective2));
            return o == IntPtr.Zero ? (Image) null : (Image) Il2CppObjectPool.Get<Image>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterofObjective2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Image HomeImage
    {
        get
        {
            // Image for HomeImage; setting it replaces only the reference, not the sprite shown by
            // the previous image.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeImage));
            return o == IntPtr.Zero ? (Image) null : (Image) Il2CppObjectPool.Get<Image>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeImage)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Image InnerRing
    {
        get
        {
            // InnerRing is an Image read through its own field handle.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRing));
            return o == IntPtr.Zero ? (Image) null : (Image) Il2CppObjectPool.Get<Image>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe SpawnArea spawnArea
    {
        get
        {
            // Game type SpawnArea; the pool returns a wrapper of that type for non-zero pointers.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnArea));
            return o == IntPtr.Zero ? (SpawnArea) null : (SpawnArea) Il2CppObjectPool.Get<SpawnArea>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnArea)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe NewSpawnScrollItem scrollitem
    {
        get
        {
            // The NewSpawnScrollItem this item is linked to. Both InitFlagSpawn overloads take a
            // value of this type as their third argument.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollitem));
            return o == IntPtr.Zero ? (NewSpawnScrollItem) null : (NewSpawnScrollItem) Il2CppObjectPool.Get<NewSpawnScrollItem>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollitem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// spawnowner holds an enum value inline in the native object rather than a reference. It is
    /// therefore copied directly, with no pool and no write barrier.
    /// </summary>
    public unsafe Spawnowner spawnowner
    {
        get
        {
            // Reinterprets the bytes at the offset as Spawnowner. No range check is done, so a
            // stored number outside the named enum members comes back unchanged.
            return *(Spawnowner*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnowner));
        }
        // Writes the enum value straight into native memory. There is no null case and no
        // garbage-collector bookkeeping, since no reference is stored.
        set
        {
            *(Spawnowner*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnowner)) = value;
        }
    }
    
    public unsafe Sprite UnionSprite
    {
        get
        {
            // Sprite assets, read through the pool like the other Unity objects.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSprite));
            return o == IntPtr.Zero ? (Sprite) null : (Sprite) Il2CppObjectPool.Get<Sprite>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Sprite ConfedSprite
    {
        get
        {
            // Returns the ConfedSprite asset or null.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSprite));
            return o == IntPtr.Zero ? (Sprite) null : (Sprite) Il2CppObjectPool.Get<Sprite>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Sprite NeutralSprite
    {
        get
        {
            // Returns the NeutralSprite asset or null.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeutralSprite));
            return o == IntPtr.Zero ? (Sprite) null : (Sprite) Il2CppObjectPool.Get<Sprite>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeutralSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Sprite HomeSpawnSprite
    {
        get
        {
            // Returns HomeSpawnSprite or null; assigning it only changes the stored reference, not
            // any image already showing the old sprite.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeSpawnSprite));
            return o == IntPtr.Zero ? (Sprite) null : (Sprite) Il2CppObjectPool.Get<Sprite>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeSpawnSprite)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Button TheButton
    {
        get
        {
            // The Unity UI Button held by the item, the field typed for click handling.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheButton));
            return o == IntPtr.Zero ? (Button) null : (Button) Il2CppObjectPool.Get<Button>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe RectTransform thisrectTrans
    {
        get
        {
            // RectTransform fields: reading one returns the live native transform, so setting its
            // position moves the UI element at once.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisrectTrans));
            return o == IntPtr.Zero ? (RectTransform) null : (RectTransform) Il2CppObjectPool.Get<RectTransform>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisrectTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe RectTransform InfTrans
    {
        get
        {
            // InfTrans, CavTrans and ArtyTrans are separate transform fields, each paired with a
            // stored Vector3 of a matching name further down.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfTrans));
            return o == IntPtr.Zero ? (RectTransform) null : (RectTransform) Il2CppObjectPool.Get<RectTransform>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe RectTransform CavTrans
    {
        get
        {
            // Reads the CavTrans transform; it returns null if the field is unset.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavTrans));
            return o == IntPtr.Zero ? (RectTransform) null : (RectTransform) Il2CppObjectPool.Get<RectTransform>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe RectTransform ArtyTrans
    {
        get
        {
            // Reads the ArtyTrans transform; it returns null if the field is unset.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtyTrans));
            return o == IntPtr.Zero ? (RectTransform) null : (RectTransform) Il2CppObjectPool.Get<RectTransform>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtyTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            // Reference to a BcofEngine object, or null when unset.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
            return o == IntPtr.Zero ? (BcofEngine) null : (BcofEngine) Il2CppObjectPool.Get<BcofEngine>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe UIHub uiHub
    {
        get
        {
            // Reference to a UIHub object, or null when unset.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub));
            return o == IntPtr.Zero ? (UIHub) null : (UIHub) Il2CppObjectPool.Get<UIHub>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe NNSpawnMenu NNspawnMenu
    {
        get
        {
            // Typed NNSpawnMenu, matching the second InitFlagSpawn overload rather than the first.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NNspawnMenu));
            return o == IntPtr.Zero ? (NNSpawnMenu) null : (NNSpawnMenu) Il2CppObjectPool.Get<NNSpawnMenu>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NNspawnMenu)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe int MenuID
    {
        get
        {
            // A plain 32-bit integer read straight from native memory; there is no null case.
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuID));
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MenuID)) = value;
        }
    }
    
    public unsafe bool posDone
    {
        get
        {
            // Native bools take one byte here. Any non-zero byte reads as true and only zero reads
            // as false.
            return *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posDone)) != (byte) 0;
        }
        // The stored byte is always exactly 0 or 1. For example, true gives 1, then 1 != 0 gives
        // 1; false gives 0, then 0 != 0 gives 0.
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posDone)) = (sbyte) (value ? 1 : 0) != (sbyte) 0 ? (sbyte) 1 : (sbyte) 0;
        }
    }
    
    public unsafe bool IsSapSpawn
    {
        get
        {
            // IsSapSpawn is read with the same one-byte rule as posDone.
            return *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSapSpawn)) != (byte) 0;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSapSpawn)) = (sbyte) (value ? 1 : 0) != (sbyte) 0 ? (sbyte) 1 : (sbyte) 0;
        }
    }
    
    public unsafe bool IsFlag
    {
        get
        {
            // IsFlag is read with the same one-byte rule; any non-zero byte is true.
            return *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlag)) != (byte) 0;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlag)) = (sbyte) (value ? 1 : 0) != (sbyte) 0 ? (sbyte) 1 : (sbyte) 0;
        }
    }
    
    public unsafe Vector3 ThePos
    {
        get
        {
            // Returns a copy of the whole Vector3. Changing a component needs a read, an edit of
            // the local copy, and an assignment back, because writes to the copy do not reach
            // native memory.
            return *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThePos));
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThePos)) = value;
        }
    }
    
    public unsafe Vector3 InfPos
    {
        get
        {
            // InfPos is a stored vector, separate from the InfTrans transform. Moving the
            // transform does not update this value.
            return *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfPos));
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfPos)) = value;
        }
    }
    
    public unsafe Vector3 CavPos
    {
        get
        {
            // CavPos is copied out as a full Vector3 on each read.
            return *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavPos));
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavPos)) = value;
        }
    }
    
    public unsafe Vector3 ArtyPos
    {
        get
        {
            // ArtyPos is copied the same way; assigning it overwrites all three components
            // together.
            return *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtyPos));
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtyPos)) = value;
        }
    }
    
    public unsafe float speed
    {
        get
        {
            // A single-precision float copied raw; there is no validation of the value.
            return *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }
    
    public unsafe BcofPlayer FlagPlayer
    {
        get
        {
            // A BcofPlayer reference; it comes back as null when the native field holds zero.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagPlayer));
            return o == IntPtr.Zero ? (BcofPlayer) null : (BcofPlayer) Il2CppObjectPool.Get<BcofPlayer>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Stores the player reference through the write barrier; assigning null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe Vector3 StartingScale
    {
        get
        {
            // StartingScale is stored as a full Vector3 in the native object, not read from any
            // transform on access.
            return *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingScale));
        }
        set
        {
            *(Vector3*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingScale)) = value;
        }
    }
    
    public unsafe bool IsLarge
    {
        get
        {
            // IsLarge and IsLarge222 are two distinct one-byte flags with separate offsets.
            return *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLarge)) != (byte) 0;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLarge)) = (sbyte) (value ? 1 : 0) != (sbyte) 0 ? (sbyte) 1 : (sbyte) 0;
        }
    }
    
    public unsafe bool IsLarge222
    {
        get
        {
            // Reads IsLarge222 independently of IsLarge.
            return *(byte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLarge222)) != (byte) 0;
        }
        set
        {
            *(sbyte*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLarge222)) = (sbyte) (value ? 1 : 0) != (sbyte) 0 ? (sbyte) 1 : (sbyte) 0;
        }
    }
    
    public unsafe Il2CppSystem.Text.StringBuilder leBuilder
    {
        get
        {
            // The runtime-side Il2CppSystem.Text.StringBuilder, not System.Text.StringBuilder, so
            // only a runtime builder can be assigned to it.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leBuilder));
            return o == IntPtr.Zero ? (Il2CppSystem.Text.StringBuilder) null : (Il2CppSystem.Text.StringBuilder) Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leBuilder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe SapperPropInfo MyProp
    {
        get
        {
            // SapperPropInfo reference, the same type that the SapInit handle's suffix lists as
            // its last parameter.
            IntPtr o = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyProp));
            return o == IntPtr.Zero ? (SapperPropInfo) null : (SapperPropInfo) Il2CppObjectPool.Get<SapperPropInfo>(o);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyProp)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    public unsafe int olddist
    {
        get
        {
            // A raw integer; there is no conversion or clamping on read.
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olddist));
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olddist)) = value;
        }
    }
    
    /// <summary>
    /// An int, not a UnityEngine.Color, so it holds a number rather than RGBA components.
    /// </summary>
    public unsafe int color
    {
        get
        {
            // Reads the integer directly at the field's offset.
            return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }
}
