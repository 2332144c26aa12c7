/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can call its methods and read or write its
 * fields: TextMeshPro texts, sliders, input fields, buttons, a toggle, sprites, transforms,
 * numbers, flags and item arrays. The static constructor resolves the native class, then caches
 * field and method handles in static readonly fields that every member reads. Method wrappers
 * forward to native code through il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Properties work directly on the native object's memory at each field's offset. They
 * map reference pointers through the object pool and store them through the garbage collector's
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// An instance is a managed handle over one native object of the class resolved below. Its state
/// lives in native memory, so two wrappers for the same native pointer see the same values. Nothing
/// is held in managed instance fields.
/// </summary>
public class NewCannonAmmoUi : MonoBehaviour
{
    /// <summary>
    /// C# runs this once, before any member of the type is used, so every property and method can
    /// rely on the handles being set. The order matters: the class pointer is stored first because
    /// each field and method lookup after it passes that pointer in.
    /// </summary>
    static NewCannonAmmoUi()
    {
        // The class is found by assembly file name and class name, then stored in the per-type
        // pointer store. The parameterless constructor later allocates from it, and every lookup
        // below reads it back from there.
        Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewCannonAmmoUi");
        // Runs the native class initializer before any field is touched. The native static field
        // behind cannonAmmoSelectionUI is therefore initialised before the static getter or setter
        // reads or writes it.
        IL2CPP.il2cpp_runtime_class_init((IntPtr)Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr);
        // Field handles are looked up by their native field names, so a rename on the native side
        // must be copied into these strings. This handle is used with the static field get and set
        // calls. The instance handles that follow are used with il2cpp_field_get_offset instead.
        NewCannonAmmoUi.NativeFieldInfoPtr_cannonAmmoSelectionUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "cannonAmmoSelectionUI");
        NewCannonAmmoUi.NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "uIHub");
        NewCannonAmmoUi.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "bcofEngine");
        NewCannonAmmoUi.NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "myplayer");
        NewCannonAmmoUi.NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "serverSettings");
        NewCannonAmmoUi.NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "ItemPrefab");
        NewCannonAmmoUi.NativeFieldInfoPtr_LimberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "LimberText");
        NewCannonAmmoUi.NativeFieldInfoPtr_MainCannonUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "MainCannonUI");
        NewCannonAmmoUi.NativeFieldInfoPtr_ChatMainCannonUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "ChatMainCannonUI");
        NewCannonAmmoUi.NativeFieldInfoPtr_ToggleChartText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "ToggleChartText");
        NewCannonAmmoUi.NativeFieldInfoPtr_FuseSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "FuseSlider");
        NewCannonAmmoUi.NativeFieldInfoPtr_FuseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "FuseText");
        NewCannonAmmoUi.NativeFieldInfoPtr_FuseInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "FuseInput");
        NewCannonAmmoUi.NativeFieldInfoPtr_PowderSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "PowderSlider");
        NewCannonAmmoUi.NativeFieldInfoPtr_PowderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "PowderText");
        NewCannonAmmoUi.NativeFieldInfoPtr_PowderInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "PowderInput");
        NewCannonAmmoUi.NativeFieldInfoPtr_FuseSettingParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "FuseSettingParent");
        NewCannonAmmoUi.NativeFieldInfoPtr_FuseButtonScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "FuseButtonScript");
        NewCannonAmmoUi.NativeFieldInfoPtr_PercussButtonScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "PercussButtonScript");
        NewCannonAmmoUi.NativeFieldInfoPtr_FuseButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "FuseButtonText");
        NewCannonAmmoUi.NativeFieldInfoPtr_PercussButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "PercussButtonText");
        NewCannonAmmoUi.NativeFieldInfoPtr_ParentFuseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "ParentFuseText");
        // Value-typed fields such as FuseLength, PowderLength and InChartMode get handles in the
        // same way as reference fields. Only their accessors differ, reading and writing the raw
        // value in place without the object pool or a write barrier.
        NewCannonAmmoUi.NativeFieldInfoPtr_FuseLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "FuseLength");
        NewCannonAmmoUi.NativeFieldInfoPtr_PowderLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "PowderLength");
        NewCannonAmmoUi.NativeFieldInfoPtr_InChartMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "InChartMode");
        NewCannonAmmoUi.NativeFieldInfoPtr_ChartToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "ChartToggle");
        NewCannonAmmoUi.NativeFieldInfoPtr_ChartText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "ChartText");
        NewCannonAmmoUi.NativeFieldInfoPtr_SavedTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "SavedTrans");
        NewCannonAmmoUi.NativeFieldInfoPtr_MySavedTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "MySavedTrans");
        NewCannonAmmoUi.NativeFieldInfoPtr_HidingSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "HidingSpot");
        NewCannonAmmoUi.NativeFieldInfoPtr_TakeShellText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "TakeShellText");
        NewCannonAmmoUi.NativeFieldInfoPtr_TakeModifyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "TakeModifyButton");
        NewCannonAmmoUi.NativeFieldInfoPtr_ReturnItemText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "ReturnItemText");
        NewCannonAmmoUi.NativeFieldInfoPtr_ReturnButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "ReturnButton");
        NewCannonAmmoUi.NativeFieldInfoPtr_RemoveLimberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "RemoveLimberText");
        NewCannonAmmoUi.NativeFieldInfoPtr_removeLimberButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "removeLimberButton");
        NewCannonAmmoUi.NativeFieldInfoPtr_CarryLimberText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "CarryLimberText");
        NewCannonAmmoUi.NativeFieldInfoPtr_CarryLimberButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "CarryLimberButton");
        NewCannonAmmoUi.NativeFieldInfoPtr_BotToggleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "BotToggleText");
        NewCannonAmmoUi.NativeFieldInfoPtr_BotToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "BotToggle");
        NewCannonAmmoUi.NativeFieldInfoPtr_SolidDescriptionPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "SolidDescriptionPic");
        NewCannonAmmoUi.NativeFieldInfoPtr_CaseDescriptionPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "CaseDescriptionPic");
        NewCannonAmmoUi.NativeFieldInfoPtr_PercussionDescriptionPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "PercussionDescriptionPic");
        NewCannonAmmoUi.NativeFieldInfoPtr_CannisterDescriptionPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "CannisterDescriptionPic");
        NewCannonAmmoUi.NativeFieldInfoPtr_FusedDescriptionPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "FusedDescriptionPic");
        NewCannonAmmoUi.NativeFieldInfoPtr_FuseType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "FuseType");
        NewCannonAmmoUi.NativeFieldInfoPtr_SelectedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "SelectedItem");
        NewCannonAmmoUi.NativeFieldInfoPtr_IsLimberAttached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "IsLimberAttached");
        // The three NewCamAmSelItem array fields and the two Weapon array fields are resolved here
        // like any other reference field. Their accessors wrap the native array pointer in an
        // Il2CppReferenceArray.
        NewCannonAmmoUi.NativeFieldInfoPtr_MyItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "MyItems");
        NewCannonAmmoUi.NativeFieldInfoPtr_CannonLimberItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "CannonLimberItems");
        NewCannonAmmoUi.NativeFieldInfoPtr_InventLimberItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "InventLimberItems");
        NewCannonAmmoUi.NativeFieldInfoPtr_SelectedUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "SelectedUI");
        NewCannonAmmoUi.NativeFieldInfoPtr_CannonAmmoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "CannonAmmoList");
        NewCannonAmmoUi.NativeFieldInfoPtr_CannonLimberInvList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "CannonLimberInvList");
        NewCannonAmmoUi.NativeFieldInfoPtr_WhenLastSel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "WhenLastSel");
        NewCannonAmmoUi.NativeFieldInfoPtr_cannonAmmoSelIntObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "cannonAmmoSelIntObj");
        NewCannonAmmoUi.NativeFieldInfoPtr_InInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "InInventory");
        NewCannonAmmoUi.NativeFieldInfoPtr_HasInventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "HasInventory");
        NewCannonAmmoUi.NativeFieldInfoPtr_waitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, "waitTimer");
        // Method handles are resolved by metadata token rather than by name. Each token must match
        // this class's method entry in the native assembly, because a mismatch would only show
        // when a wrapper invokes the wrong method at run time.
        NewCannonAmmoUi.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672280);
        NewCannonAmmoUi.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672281);
        NewCannonAmmoUi.NativeMethodInfoPtr_ResetThis_Public_Void_CannonAmmoSelIntObj_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672282);
        NewCannonAmmoUi.NativeMethodInfoPtr_SetSelectedItem_Public_Void_NewCamAmSelItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672283);
        NewCannonAmmoUi.NativeMethodInfoPtr_ToggleFuseSlider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672284);
        NewCannonAmmoUi.NativeMethodInfoPtr_SetFuseText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672285);
        NewCannonAmmoUi.NativeMethodInfoPtr_SetFuseTextInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672286);
        NewCannonAmmoUi.NativeMethodInfoPtr_SetPowderText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672287);
        NewCannonAmmoUi.NativeMethodInfoPtr_SetPowderInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672288);
        NewCannonAmmoUi.NativeMethodInfoPtr_SetFuseType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672289);
        NewCannonAmmoUi.NativeMethodInfoPtr_SendSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672290);
        NewCannonAmmoUi.NativeMethodInfoPtr_ReturnItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672291);
        NewCannonAmmoUi.NativeMethodInfoPtr_ToggleChartUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672292);
        NewCannonAmmoUi.NativeMethodInfoPtr_ToggleLimberChest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672293);
        NewCannonAmmoUi.NativeMethodInfoPtr_ToggleCarryChest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672294);
        NewCannonAmmoUi.NativeMethodInfoPtr_SendPacket_Private_Void_Boolean_Int32_Single_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672295);
        NewCannonAmmoUi.NativeMethodInfoPtr_CloseThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672296);
        NewCannonAmmoUi.NativeMethodInfoPtr_UpdateItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672297);
        NewCannonAmmoUi.NativeMethodInfoPtr_UpdateAmmoItems_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672298);
        NewCannonAmmoUi.NativeMethodInfoPtr_UpdateLimberItems_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672299);
        NewCannonAmmoUi.NativeMethodInfoPtr_UpdateMYItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672300);
        // The public Update wrapper below uses this handle. Calling it runs the native Update
        // once, at the moment of the call, apart from any call the engine makes itself.
        NewCannonAmmoUi.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672301);
        // Only the parameterless constructor uses this handle, after it has allocated the native
        // object.
        NewCannonAmmoUi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr, 100672302);
    }

    /// <summary>
    /// Runs the native Init on this object. It takes no arguments and returns nothing, so null is
    /// passed in place of an argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 344273, RefRangeEnd = 344274, XrefRangeStart = 344220, XrefRangeEnd = 344273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // Il2CppObjectBaseToPtrNotNull rejects a wrapper that holds no native object with an
        // exception, so the receiver is never a zero pointer. The out parameter ex receives a
        // native exception object, or zero when the call completed normally.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // Does nothing when ex is zero and otherwise throws a managed exception for the native
        // one. The native frame has already unwound at that point, so any native state changes
        // made before the failure remain.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards one CannonAmmoSelIntObj to the native ResetThis. The wrapper does not check the
    /// argument: a null cannon reaches native code as a zero pointer, and the native method decides
    /// what that means.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 344434, RefRangeEnd = 344435, XrefRangeStart = 344377, XrefRangeEnd = 344434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetThis(CannonAmmoSelIntObj cannon)
    {
        // A one-slot array on the stack holds the single argument. The memory only needs to live
        // until il2cpp_runtime_invoke returns, which happens before this method exits. For a
        // reference-type parameter the slot holds the object pointer itself, and
        // Il2CppObjectBaseToPtr yields zero for null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(cannon);
        // The receiver is passed separately from the argument array; args is cast to void**
        // because the runtime reads argument pointers from it in parameter order.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_ResetThis_Public_Void_CannonAmmoSelIntObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        // A native failure inside ResetThis surfaces here as a managed exception, after any native
        // fields it had already changed.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards one NewCamAmSelItem to the native SetSelectedItem in the same way as ResetThis. A
    /// null item becomes a zero pointer. The SelectedItem and SelectedUI properties below can read
    /// back whatever the native method stores.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 344515, RefRangeEnd = 344516, XrefRangeStart = 344435, XrefRangeEnd = 344515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSelectedItem(NewCamAmSelItem item)
    {
        // Same single-slot layout as ResetThis: slot zero holds the native pointer of item, or
        // zero when item is null.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        // The receiver is checked for null, the argument is not. The native method receives
        // whatever pointer was placed in slot zero.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_SetSelectedItem_Public_Void_NewCamAmSelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native SetFuseText with no arguments. Any state it changes lives in the
    /// native object and can be read back through properties such as FuseText and FuseLength.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344520, XrefRangeEnd = 344527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFuseText()
    {
        // No argument array is built, so null is passed. The call blocks until the native method
        // returns or throws.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_SetFuseText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native SetFuseTextInput with no arguments. It works on the same native
    /// object as SetFuseText, so the order of calls between the two is decided by the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344527, XrefRangeEnd = 344539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFuseTextInput()
    {
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_SetFuseTextInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native SetPowderText with no arguments. Results can be read back through
    /// PowderText and PowderLength, since no value is returned.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344539, XrefRangeEnd = 344546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPowderText()
    {
        // Like every wrapper here, it uses the cached handle, so no lookup happens per call.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_SetPowderText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native SetPowderInput with no arguments. It pairs with SetPowderText on the
    /// same object, and each call reads native state at the moment it runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344546, XrefRangeEnd = 344557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPowderInput()
    {
        // Passes this object's native pointer as the receiver and null for the argument list.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_SetPowderInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native SendSelection with no arguments. It returns nothing, so a caller
    /// learns of failure only through the exception raised after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 344588, RefRangeEnd = 344590, XrefRangeStart = 344575, XrefRangeEnd = 344588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendSelection()
    {
        // The call is synchronous: control returns here only after the native method finishes.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_SendSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native ReturnItem with no arguments. Any inventory changes it makes are held
    /// in native fields such as the item arrays below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344590, XrefRangeEnd = 344603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnItem()
    {
        // Invoked with a null argument array; the receiver must wrap a live native object.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_ReturnItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native ToggleChartUI. Because it is a toggle with no argument, the outcome
    /// depends on the current native state, which can be read through InChartMode before and after
    /// the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344603, XrefRangeEnd = 344618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleChartUI()
    {
        // Calling it twice in a row runs the native method twice. The wrapper keeps no state to
        // prevent that.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_ToggleChartUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native ToggleLimberChest with no arguments. The result depends on native
    /// state at the time of the call, such as IsLimberAttached.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344618, XrefRangeEnd = 344638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleLimberChest()
    {
        // The receiver pointer comes from this wrapper; no other object is passed.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_ToggleLimberChest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native ToggleCarryChest with no arguments, in the same way as
    /// ToggleLimberChest.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344638, XrefRangeEnd = 344658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleCarryChest()
    {
        // A native exception from the toggle is rethrown on the next line, not swallowed.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_ToggleCarryChest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native CloseThis with no arguments. The wrapper object stays usable
    /// afterwards as long as the native object still exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseThis()
    {
        // Uses the same invoke pattern as the other parameterless wrappers: the receiver pointer,
        // a null argument array and an exception out slot.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_CloseThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native UpdateItems with no arguments. Refreshed contents end up in native
    /// fields such as MyItems, CannonLimberItems and InventLimberItems, which the properties below
    /// read.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 344671, RefRangeEnd = 344674, XrefRangeStart = 344670, XrefRangeEnd = 344671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateItems()
    {
        // After this returns, array properties read fresh pointers on each access, so wrappers
        // taken before the call may refer to replaced arrays.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_UpdateItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// A public wrapper over a method handle resolved under a name marked Private.
    /// il2cpp_runtime_invoke calls it through the handle without checking access, so it can be
    /// reached from managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 344778, RefRangeEnd = 344779, XrefRangeStart = 344718, XrefRangeEnd = 344778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMYItems()
    {
        // This invoke goes through the private-named handle; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_UpdateMYItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Runs the native Update once, on demand. It is separate from any per-frame calls the engine
    /// makes, so calling it adds an extra update step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344779, XrefRangeEnd = 344793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Invokes through the private-named Update handle, with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, binds it to this wrapper through the
    /// pointer constructor, and then runs the native constructor on it. Allocation has to come
    /// first so that this holds a valid pointer when the body invokes the constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344793, XrefRangeEnd = 344803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NewCannonAmmoUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewCannonAmmoUi>.NativeClassPtr))
    {
        // il2cpp_object_new has already allocated the native object at this point. This line runs
        // its native constructor body, and a failure leaves an allocated but unconstructed object.
        IL2CPP.il2cpp_runtime_invoke(NewCannonAmmoUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native code. This is the
    /// form the object pool uses to make a wrapper for a pointer read out of a field, and the base
    /// class keeps that pointer.
    /// </summary>
    public NewCannonAmmoUi(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// A static property: the value belongs to the native class rather than to one object, so there
    /// is no receiver pointer or field offset here.
    /// </summary>
    public unsafe static NewCannonAmmoUi cannonAmmoSelectionUI
    {
        get
        {
            // Starts at zero so that a native null leaves it zero and the getter returns null.
            IntPtr zero = IntPtr.Zero;
            // Copies the native static field's value into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(NewCannonAmmoUi.NativeFieldInfoPtr_cannonAmmoSelectionUI, &zero);
            // A nonzero pointer is turned into a NewCannonAmmoUi wrapper by the object pool. For
            // example, after the setter stores wrapper w, the getter returns a wrapper over the
            // same native pointer as w.
            return zero != IntPtr.Zero ? Il2CppObjectPool.Get<NewCannonAmmoUi>(zero) : null;
        }
        set
        {
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // native static field.
            IL2CPP.il2cpp_field_static_set_value(NewCannonAmmoUi.NativeFieldInfoPtr_cannonAmmoSelectionUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field holds a UIHub reference; reading it yields null when the field is unset.
    /// </summary>
    public unsafe UIHub uIHub
    {
        get
        {
            // The field address is the object base plus the offset from il2cpp_field_get_offset,
            // and the offset is fetched on every access. For example, with the object at 0x1000
            // and an offset of 24, the pointer is read from 0x1018.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_uIHub));
            // A zero pointer becomes null instead of a wrapper around zero. Any other value goes
            // through the object pool, which builds a UIHub wrapper using its pointer constructor.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<UIHub>(ptr) : null;
        }
        // Replaces the native reference. The UIHub object itself is not copied or changed.
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. A plain memory write could let the collector miss it and free an
            // object that is still referenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_uIHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BcofEngine object. It uses the same offset read and write-barrier store as
    /// uIHub.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            // Receiver is checked for null; the offset is looked up again rather than cached.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_bcofEngine));
            // Null when the native field holds zero; otherwise a pooled BcofEngine wrapper.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<BcofEngine>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A write-barrier store; assigning null clears the native reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BcofPlayer object, stored in a native field named myplayer.
    /// </summary>
    public unsafe BcofPlayer myplayer
    {
        get
        {
            // Reads the raw pointer at this object's base plus the myplayer offset.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_myplayer));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<BcofPlayer>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Changing it only swaps which BcofPlayer the native object points to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ServerSettings object, read and written like the other reference fields.
    /// </summary>
    public unsafe ServerSettings serverSettings
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_serverSettings));
            // A getter call on an unset field returns null, so callers must check before use.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<ServerSettings>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_serverSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference. The property returns the object itself; it does not
    /// instantiate anything.
    /// </summary>
    public unsafe GameObject ItemPrefab
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ItemPrefab));
            // Wraps the stored pointer as a GameObject, or returns null when the field is zero.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reassigning the field changes which GameObject the native code sees from then on.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TextMeshProUGUI component reference. Changing the shown text goes through the
    /// component's own members; this setter only replaces which component the field points to.
    /// </summary>
    public unsafe TextMeshProUGUI LimberText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_LimberText));
            // Returns the component wrapper or null; the text is not read here.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_LimberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. Activation state is changed on the returned GameObject, not through
    /// this property.
    /// </summary>
    public unsafe GameObject MainCannonUI
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_MainCannonUI));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_MainCannonUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second GameObject reference, separate from MainCannonUI. Assigning one does not affect the
    /// other.
    /// </summary>
    public unsafe GameObject ChatMainCannonUI
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ChatMainCannonUI));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ChatMainCannonUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference kept apart from ChartText. Each has its own native field and
    /// offset.
    /// </summary>
    public unsafe TextMeshProUGUI ToggleChartText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ToggleChartText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ToggleChartText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Slider component. The slider's numeric value is read from the returned Slider, while
    /// FuseLength below is a separate float field.
    /// </summary>
    public unsafe Slider FuseSlider
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseSlider));
            // Null when no Slider is assigned natively.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Slider>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference; pairs with the FuseSlider and FuseInput fields, but each is
    /// stored independently.
    /// </summary>
    public unsafe TextMeshProUGUI FuseText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TMP_InputField. Typed text lives in the input field component, not in FuseLength, so
    /// the two can differ until native code syncs them.
    /// </summary>
    public unsafe TMP_InputField FuseInput
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseInput));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TMP_InputField>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider component for powder, separate from the PowderLength float below.
    /// </summary>
    public unsafe Slider PowderSlider
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PowderSlider));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Slider>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PowderSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference read and written like FuseText, through its own field handle.
    /// </summary>
    public unsafe TextMeshProUGUI PowderText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PowderText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PowderText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TMP_InputField reference; its contents are separate from PowderLength until native code
    /// copies one into the other.
    /// </summary>
    public unsafe TMP_InputField PowderInput
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PowderInput));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TMP_InputField>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PowderInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. Showing or hiding it is done on the returned object.
    /// </summary>
    public unsafe GameObject FuseSettingParent
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseSettingParent));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<GameObject>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseSettingParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Button component. Its interactable state and click listeners are reached through the
    /// returned Button.
    /// </summary>
    public unsafe Button FuseButtonScript
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseButtonScript));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseButtonScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Button reference, independent of FuseButtonScript.
    /// </summary>
    public unsafe Button PercussButtonScript
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PercussButtonScript));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PercussButtonScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, stored separately from the Button in FuseButtonScript.
    /// </summary>
    public unsafe TextMeshProUGUI FuseButtonText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseButtonText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, stored separately from PercussButtonScript.
    /// </summary>
    public unsafe TextMeshProUGUI PercussButtonText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PercussButtonText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PercussButtonText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another TextMeshProUGUI reference, distinct from FuseText and FuseButtonText.
    /// </summary>
    public unsafe TextMeshProUGUI ParentFuseText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ParentFuseText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ParentFuseText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the native object. Access reads or writes four bytes in place, with
    /// no pool lookup and no write barrier because no reference is involved.
    /// </summary>
    public unsafe float FuseLength
    {
        get
        {
            // Dereferences the field address as a float. For example, with the object at 0x2000
            // and an offset of 40, the value comes from 0x2028.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseLength));
        }
        // Writing changes only the stored number. FuseSlider, FuseText and FuseInput are separate
        // fields and are not touched.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseLength)) = value;
        }
    }

    /// <summary>
    /// Inline float, handled like FuseLength but at its own offset.
    /// </summary>
    public unsafe float PowderLength
    {
        get
        {
            // The same in-place read: base plus offset, dereferenced as a float.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PowderLength));
        }
        // A direct write; the powder slider and text stay as they were.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PowderLength)) = value;
        }
    }

    /// <summary>
    /// A bool stored inline and read in place, with no write barrier needed.
    /// </summary>
    public unsafe bool InChartMode
    {
        get
        {
            // Reads the flag at the InChartMode offset; ToggleChartUI can change it natively.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_InChartMode));
        }
        // Setting it from managed code changes only the flag. Chart components such as ChartText
        // are not updated by this setter.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_InChartMode)) = value;
        }
    }

    /// <summary>
    /// Button reference, separate from the ChartText label.
    /// </summary>
    public unsafe Button ChartToggle
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ChartToggle));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ChartToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, distinct from ToggleChartText.
    /// </summary>
    public unsafe TextMeshProUGUI ChartText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ChartText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ChartText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Transform. Position and parent are changed on the returned Transform, not through
    /// this property.
    /// </summary>
    public unsafe Transform SavedTrans
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_SavedTrans));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_SavedTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Transform reference, independent of SavedTrans.
    /// </summary>
    public unsafe Transform MySavedTrans
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_MySavedTrans));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_MySavedTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third Transform reference, stored in its own native field.
    /// </summary>
    public unsafe Transform HidingSpot
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_HidingSpot));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Transform>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_HidingSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, paired by name with TakeModifyButton but stored separately.
    /// </summary>
    public unsafe TextMeshProUGUI TakeShellText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_TakeShellText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_TakeShellText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference; click handling is set up on the returned Button.
    /// </summary>
    public unsafe Button TakeModifyButton
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_TakeModifyButton));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_TakeModifyButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, stored apart from ReturnButton.
    /// </summary>
    public unsafe TextMeshProUGUI ReturnItemText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ReturnItemText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ReturnItemText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference. Pressing it does not call the ReturnItem wrapper here unless a listener
    /// does.
    /// </summary>
    public unsafe Button ReturnButton
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ReturnButton));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_ReturnButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, stored apart from removeLimberButton.
    /// </summary>
    public unsafe TextMeshProUGUI RemoveLimberText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_RemoveLimberText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_RemoveLimberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference; the lower-case name is the native field name used for the handle lookup.
    /// </summary>
    public unsafe Button removeLimberButton
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_removeLimberButton));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_removeLimberButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference, stored apart from CarryLimberButton.
    /// </summary>
    public unsafe TextMeshProUGUI CarryLimberText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CarryLimberText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CarryLimberText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference, handled like removeLimberButton.
    /// </summary>
    public unsafe Button CarryLimberButton
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CarryLimberButton));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Button>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CarryLimberButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference kept apart from the BotToggle component.
    /// </summary>
    public unsafe TextMeshProUGUI BotToggleText
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_BotToggleText));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<TextMeshProUGUI>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_BotToggleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Toggle component. Its on or off state lives on the returned Toggle, not in any bool
    /// property of this class.
    /// </summary>
    public unsafe Toggle BotToggle
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_BotToggle));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Toggle>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_BotToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Sprite asset reference. Returns null when nothing is assigned.
    /// </summary>
    public unsafe Sprite SolidDescriptionPic
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_SolidDescriptionPic));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Sprite>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_SolidDescriptionPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference, stored separately from the other description sprites.
    /// </summary>
    public unsafe Sprite CaseDescriptionPic
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CaseDescriptionPic));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Sprite>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CaseDescriptionPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference, read and written through its own field handle.
    /// </summary>
    public unsafe Sprite PercussionDescriptionPic
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PercussionDescriptionPic));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Sprite>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_PercussionDescriptionPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference, using the same pattern as the other sprites.
    /// </summary>
    public unsafe Sprite CannisterDescriptionPic
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CannisterDescriptionPic));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Sprite>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CannisterDescriptionPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference, the fifth of the description sprite fields.
    /// </summary>
    public unsafe Sprite FusedDescriptionPic
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FusedDescriptionPic));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Sprite>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FusedDescriptionPic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A four-byte int stored inline and read or written in place, with no range check in either
    /// direction.
    /// </summary>
    public unsafe int FuseType
    {
        get
        {
            // Returns the raw int at the FuseType offset.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseType));
        }
        // Any int is accepted and stored as-is; interpreting it is left to native code.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_FuseType)) = value;
        }
    }

    /// <summary>
    /// Inline int that is separate from SelectedUI. Setting one through these accessors does not
    /// update the other.
    /// </summary>
    public unsafe int SelectedItem
    {
        get
        {
            // Reads the stored index or id directly from native memory.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_SelectedItem));
        }
        // A direct write with no bounds check against the item arrays.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_SelectedItem)) = value;
        }
    }

    /// <summary>
    /// Inline bool read and written in place. ToggleLimberChest may change it natively, and a
    /// managed write changes only this flag.
    /// </summary>
    public unsafe bool IsLimberAttached
    {
        get
        {
            // Reads one byte at the IsLimberAttached offset as a bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_IsLimberAttached));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_IsLimberAttached)) = value;
        }
    }

    /// <summary>
    /// Native array of NewCamAmSelItem wrapped in an Il2CppReferenceArray. Indexing the wrapper
    /// reads native memory, so element changes are visible right away.
    /// </summary>
    public unsafe Il2CppReferenceArray<NewCamAmSelItem> MyItems
    {
        get
        {
            // Reads the array pointer itself; the elements are not copied.
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_MyItems));
            // Null when the native field has no array. An empty native array still gives a
            // wrapper, with length zero.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<NewCamAmSelItem>>(ptr) : null;
        }
        // Replacing the array swaps the whole reference. Writing single elements goes through the
        // returned wrapper instead.
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is stored through the write barrier so the collector keeps the
            // new array alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_MyItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second NewCamAmSelItem array held separately from MyItems; the same element may appear in
    /// both.
    /// </summary>
    public unsafe Il2CppReferenceArray<NewCamAmSelItem> CannonLimberItems
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CannonLimberItems));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<NewCamAmSelItem>>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CannonLimberItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A third NewCamAmSelItem array, separate from MyItems and CannonLimberItems.
    /// </summary>
    public unsafe Il2CppReferenceArray<NewCamAmSelItem> InventLimberItems
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_InventLimberItems));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<NewCamAmSelItem>>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_InventLimberItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single NewCamAmSelItem reference. SetSelectedItem may set it natively; assigning it here
    /// does not change SelectedItem.
    /// </summary>
    public unsafe NewCamAmSelItem SelectedUI
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_SelectedUI));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<NewCamAmSelItem>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_SelectedUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of Weapon references, wrapped like the item arrays.
    /// </summary>
    public unsafe Il2CppReferenceArray<Weapon> CannonAmmoList
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CannonAmmoList));
            // Null for an unset field; otherwise a wrapper whose length comes from the native
            // array.
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CannonAmmoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Weapon array, stored separately from CannonAmmoList.
    /// </summary>
    public unsafe Il2CppReferenceArray<Weapon> CannonLimberInvList
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CannonLimberInvList));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_CannonLimberInvList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float read and written in place. Values are whatever native code stored, and nothing
    /// here converts or clamps them.
    /// </summary>
    public unsafe float WhenLastSel
    {
        get
        {
            // Direct float read at the WhenLastSel offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_WhenLastSel));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_WhenLastSel)) = value;
        }
    }

    /// <summary>
    /// An instance reference of the same type that ResetThis takes. It is separate from the static
    /// cannonAmmoSelectionUI, which holds a NewCannonAmmoUi.
    /// </summary>
    public unsafe CannonAmmoSelIntObj cannonAmmoSelIntObj
    {
        get
        {
            IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_cannonAmmoSelIntObj));
            return ptr != IntPtr.Zero ? Il2CppObjectPool.Get<CannonAmmoSelIntObj>(ptr) : null;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_cannonAmmoSelIntObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool, independent of HasInventory; each has its own offset.
    /// </summary>
    public unsafe bool InInventory
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_InInventory));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_InInventory)) = value;
        }
    }

    /// <summary>
    /// Inline bool, read and written the same way as InInventory.
    /// </summary>
    public unsafe bool HasInventory
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_HasInventory));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_HasInventory)) = value;
        }
    }

    /// <summary>
    /// Inline float stored in place. Managed writes take effect immediately for native code that
    /// reads the field.
    /// </summary>
    public unsafe float waitTimer
    {
        get
        {
            // Direct float read at the waitTimer offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_waitTimer));
        }
        // Overwrites the value; no barrier is needed for a non-reference field.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewCannonAmmoUi.NativeFieldInfoPtr_waitTimer)) = value;
        }
    }

    /// <summary>
    /// Set once in the static constructor and readonly afterwards. This handle is passed to the
    /// static field get and set calls rather than used as an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cannonAmmoSelectionUI;

    /// <summary>
    /// From here on, each instance field handle is read by its matching property on every access to
    /// look up the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uIHub;

    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

    private static readonly IntPtr NativeFieldInfoPtr_myplayer;

    private static readonly IntPtr NativeFieldInfoPtr_serverSettings;

    private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_LimberText;

    private static readonly IntPtr NativeFieldInfoPtr_MainCannonUI;

    private static readonly IntPtr NativeFieldInfoPtr_ChatMainCannonUI;

    private static readonly IntPtr NativeFieldInfoPtr_ToggleChartText;

    private static readonly IntPtr NativeFieldInfoPtr_FuseSlider;

    private static readonly IntPtr NativeFieldInfoPtr_FuseText;

    private static readonly IntPtr NativeFieldInfoPtr_FuseInput;

    private static readonly IntPtr NativeFieldInfoPtr_PowderSlider;

    private static readonly IntPtr NativeFieldInfoPtr_PowderText;

    private static readonly IntPtr NativeFieldInfoPtr_PowderInput;

    private static readonly IntPtr NativeFieldInfoPtr_FuseSettingParent;

    private static readonly IntPtr NativeFieldInfoPtr_FuseButtonScript;

    private static readonly IntPtr NativeFieldInfoPtr_PercussButtonScript;

    private static readonly IntPtr NativeFieldInfoPtr_FuseButtonText;

    private static readonly IntPtr NativeFieldInfoPtr_PercussButtonText;

    private static readonly IntPtr NativeFieldInfoPtr_ParentFuseText;

    /// <summary>
    /// Handles for value-typed fields are used the same way as reference ones, to find an offset;
    /// only the access at that offset differs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FuseLength;

    private static readonly IntPtr NativeFieldInfoPtr_PowderLength;

    private static readonly IntPtr NativeFieldInfoPtr_InChartMode;

    private static readonly IntPtr NativeFieldInfoPtr_ChartToggle;

    private static readonly IntPtr NativeFieldInfoPtr_ChartText;

    private static readonly IntPtr NativeFieldInfoPtr_SavedTrans;

    private static readonly IntPtr NativeFieldInfoPtr_MySavedTrans;

    private static readonly IntPtr NativeFieldInfoPtr_HidingSpot;

    private static readonly IntPtr NativeFieldInfoPtr_TakeShellText;

    private static readonly IntPtr NativeFieldInfoPtr_TakeModifyButton;

    private static readonly IntPtr NativeFieldInfoPtr_ReturnItemText;

    private static readonly IntPtr NativeFieldInfoPtr_ReturnButton;

    private static readonly IntPtr NativeFieldInfoPtr_RemoveLimberText;

    private static readonly IntPtr NativeFieldInfoPtr_removeLimberButton;

    private static readonly IntPtr NativeFieldInfoPtr_CarryLimberText;

    private static readonly IntPtr NativeFieldInfoPtr_CarryLimberButton;

    private static readonly IntPtr NativeFieldInfoPtr_BotToggleText;

    private static readonly IntPtr NativeFieldInfoPtr_BotToggle;

    private static readonly IntPtr NativeFieldInfoPtr_SolidDescriptionPic;

    private static readonly IntPtr NativeFieldInfoPtr_CaseDescriptionPic;

    private static readonly IntPtr NativeFieldInfoPtr_PercussionDescriptionPic;

    private static readonly IntPtr NativeFieldInfoPtr_CannisterDescriptionPic;

    private static readonly IntPtr NativeFieldInfoPtr_FusedDescriptionPic;

    private static readonly IntPtr NativeFieldInfoPtr_FuseType;

    private static readonly IntPtr NativeFieldInfoPtr_SelectedItem;

    private static readonly IntPtr NativeFieldInfoPtr_IsLimberAttached;

    /// <summary>
    /// Handles for the array fields; the arrays themselves live in native memory and are reached
    /// through the offset each handle yields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyItems;

    private static readonly IntPtr NativeFieldInfoPtr_CannonLimberItems;

    private static readonly IntPtr NativeFieldInfoPtr_InventLimberItems;

    private static readonly IntPtr NativeFieldInfoPtr_SelectedUI;

    private static readonly IntPtr NativeFieldInfoPtr_CannonAmmoList;

    private static readonly IntPtr NativeFieldInfoPtr_CannonLimberInvList;

    private static readonly IntPtr NativeFieldInfoPtr_WhenLastSel;

    private static readonly IntPtr NativeFieldInfoPtr_cannonAmmoSelIntObj;

    private static readonly IntPtr NativeFieldInfoPtr_InInventory;

    private static readonly IntPtr NativeFieldInfoPtr_HasInventory;

    private static readonly IntPtr NativeFieldInfoPtr_waitTimer;

    /// <summary>
    /// Method handles are set once by token in the static constructor. Each wrapper passes its
    /// handle straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_CannonAmmoSelIntObj_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedItem_Public_Void_NewCamAmSelItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleFuseSlider_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFuseText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFuseTextInput_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPowderText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetPowderInput_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFuseType_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendSelection_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnItem_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleChartUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleLimberChest_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleCarryChest_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Private_Void_Boolean_Int32_Single_Int32_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseThis_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAmmoItems_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateLimberItems_Private_Void_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateMYItems_Private_Void_0;

    /// <summary>
    /// Used by the public Update wrapper even though it was resolved under a private-named handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
