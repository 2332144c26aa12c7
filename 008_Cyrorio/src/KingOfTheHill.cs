/*
 * Lets managed code drive a native IL2CPP game-mode object of class KingOfTheHill from
 * Assembly-CSharp.dll. The static constructor finds the native class once and stores one
 * method-info pointer per native method in static readonly fields. Each wrapper method passes the
 * matching pointer, the native object behind this, and an argument block to il2cpp_runtime_invoke.
 * Methods marked override first resolve the implementation on the object's runtime class, while
 * the others call the stored method directly. A native exception comes back through an out pointer
 * and is rethrown as a managed exception once the call returns.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Inherits from ThunderGameModes, so base-class calls on a KingOfTheHill wrapper reach the native
/// KingOfTheHill implementation through the overrides below.
/// </summary>
public class KingOfTheHill : ThunderGameModes
{
    /// <summary>
    /// Runs once before the type is first used, so every method-info field below is filled before
    /// any wrapper method reads it.
    /// </summary>
    unsafe static KingOfTheHill()
    {
        // The class pointer must be stored first, because the runtime init call and every token
        // lookup below take it as input.
        Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KingOfTheHill");
        // Runs the native class's static initialization, so native static state is ready before
        // any instance method is invoked through these pointers.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr);
        // Each native method is located by its metadata token within this class. If a token
        // pointed at another method, the wrapper using that field would silently call the wrong
        // native code.
        KingOfTheHill.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668362);
        KingOfTheHill.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668363);
        KingOfTheHill.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668364);
        KingOfTheHill.NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668365);
        KingOfTheHill.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668366);
        KingOfTheHill.NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668367);
        KingOfTheHill.NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668368);
        KingOfTheHill.NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668369);
        KingOfTheHill.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668370);
        KingOfTheHill.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668371);
        KingOfTheHill.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668372);
        KingOfTheHill.NativeMethodInfoPtr_updateTimeUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668373);
        KingOfTheHill.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668374);
        KingOfTheHill.NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668375);
        KingOfTheHill.NativeMethodInfoPtr_CallEndMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668376);
        KingOfTheHill.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668377);
        KingOfTheHill.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668378);
        KingOfTheHill.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668379);
        KingOfTheHill.NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668380);
        KingOfTheHill.NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668381);
        // The constructor's method info is looked up like the rest. Only the parameterless
        // constructor uses it.
        KingOfTheHill.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr, 100668382);
    }

    /// <summary>
    /// The method body never reads these attributes, so they do not change what the call does at
    /// runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190797, XrefRangeEnd = 190802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void StartUp()
    {
        // Fails before any native call if this wrapper has no native object behind it. The result
        // is discarded, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_object_get_virtual_method picks the StartUp implementation of the object's actual
        // native class, so a native subclass override runs instead. The argument block is null
        // because StartUp takes no parameters, and the returned pointer is ignored because the
        // method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // If the native method threw, intPtr holds the exception object and this rethrows it as a
        // managed exception. A zero pointer means the call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190802, XrefRangeEnd = 190809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Initt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Initt uses the same virtual lookup as StartUp, so it runs the runtime class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_Initt_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190809, XrefRangeEnd = 190857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // FixedUpdate is invoked with its stored method info and no virtual lookup, so the
        // KingOfTheHill body runs whatever the object's runtime class is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KingOfTheHill.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void RoundReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // RoundReset resolves its target through the object's runtime class, just like StartUp.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190857, XrefRangeEnd = 190876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void UpdateObjective(BcofPlayer theplayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Builds the argument block for the native call, with one pointer-sized slot per
        // parameter. Here the single slot holds the player's native object pointer, and it lives
        // on the stack only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
        // The player goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // this. Only the instance is required to be non-null here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void MapReset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // MapReset dispatches on the runtime class, so an override in a native subclass replaces
        // this body.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override void MapUpdateTimers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Virtual lookup again, so the timer update that runs belongs to the object's runtime
        // class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override void RoundupdateTimers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same virtual dispatch as MapUpdateTimers, with no arguments passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe void updateTimeUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // updateTimeUI is invoked directly without a virtual lookup, like FixedUpdate.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KingOfTheHill.NativeMethodInfoPtr_updateTimeUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public unsafe override void FFupdateTimers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // FFupdateTimers resolves through the runtime class before invoking, like the other timer
        // methods.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 178616, RefRangeEnd = 178617, XrefRangeStart = 178616, XrefRangeEnd = 178617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallEndMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // CallEndMap is not virtual, so the stored KingOfTheHill method is invoked as-is.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KingOfTheHill.NativeMethodInfoPtr_CallEndMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TurnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // TurnOff dispatches on the object's runtime class, then any native exception is rethrown
        // below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TestChangeMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // TestChangeMap follows the same virtual path and takes no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ForcePacketSent()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // ForcePacketSent uses the runtime class's implementation and passes no arguments.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KingOfTheHill.NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native KingOfTheHill object and wraps it through the pointer constructor.
    /// The native constructor then runs on it below. Allocation has to come first because that call
    /// needs the object pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KingOfTheHill() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KingOfTheHill>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Runs the native instance constructor on the new object, so its native initialization is
        // done before the wrapper is handed back.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KingOfTheHill.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The base
    /// class keeps the pointer that every wrapper method later passes to the runtime.
    /// </summary>
    public KingOfTheHill(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These method-info pointers are filled by the static constructor and never reassigned. Each
    /// wrapper passes its field either straight to il2cpp_runtime_invoke or first to the
    /// virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_StartUp_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initt_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoundReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateObjective_Public_Virtual_Void_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_NumberofSpawns_Public_Virtual_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRespawnTime_Public_Virtual_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_EndRound_Public_Virtual_Void_Int32_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_MapReset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MapUpdateTimers_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoundupdateTimers_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_updateTimeUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FFupdateTimers_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_BPupdateTimers_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CallEndMap_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TestChangeMap_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForcePacketSent_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_MapCanCapTimers_Public_Virtual_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnTimers_Public_Virtual_Void_Int32_Int32_0;

    /// <summary>
    /// The constructor's method info, invoked only by the parameterless constructor on a newly
    /// allocated native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
