/*
 * Binds the managed ThunderCannonAim, a subclass of InteractableObject, to its native IL2CPP
 * class. The static constructor finds the class in Assembly-CSharp.dll and runs its native
 * initializer. It then caches one field-info handle per field by name, for the property accessors
 * in the other part of the class, and one method-info handle per method by metadata token. Each
 * wrapper method packs its argument's native pointer into a stack array and calls
 * il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and unboxes or
 * converts the result. Overrides look up the object's own virtual implementation first; the
 * non-virtual wrappers invoke the cached method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe partial class ThunderCannonAim : InteractableObject
{
    /// <summary>
    /// Field-info handles, each set once in the static constructor and passed to
    /// il2cpp_field_get_offset by the matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cannonInstance;
    private static readonly IntPtr NativeFieldInfoPtr_HandAnimItem;
    private static readonly IntPtr NativeFieldInfoPtr_dasdistance;
    private static readonly IntPtr NativeFieldInfoPtr_DrivingCannon;
    private static readonly IntPtr NativeFieldInfoPtr_timetostartaiming;
    private static readonly IntPtr NativeFieldInfoPtr_raymask;
    private static readonly IntPtr NativeFieldInfoPtr_LessDamageATime;
    private static readonly IntPtr NativeFieldInfoPtr_UseAnimations;
    private static readonly IntPtr NativeFieldInfoPtr_CannonAnimBlend;
    private static readonly IntPtr NativeFieldInfoPtr_AdsSpot;
    private static readonly IntPtr NativeFieldInfoPtr_NormalSpot;
    private static readonly IntPtr NativeFieldInfoPtr_oldxhairtrans;
    private static readonly IntPtr NativeFieldInfoPtr_wason;
    private static readonly IntPtr NativeFieldInfoPtr_RayForPlayerpos;
    /// <summary>
    /// Method-info handles. Each name carries visibility, virtuality, return type, parameter types
    /// and an overload index, so UseObject with one player argument and UseObject with a player
    /// plus a Boolean get separate handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoCut_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_useCode_Private_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopUsingCannon_Private_Void_BcofPlayer_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, so every handle is set before any property or
    /// method reads it.
    /// </summary>
    static ThunderCannonAim()
    {
        // The class is found by assembly file name, an empty namespace and the class name. Storing
        // it in Il2CppClassPointerStore lets the parameterless constructor allocate native
        // instances of this class.
        Il2CppClassPointerStore<ThunderCannonAim>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderCannonAim");
        IntPtr classPtr = Il2CppClassPointerStore<ThunderCannonAim>.NativeClassPtr;
        // Runs the native class's static initialization before its fields and methods are looked
        // up or used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Fields are found by their native names, so each string here must match the native field
        // name exactly.
        NativeFieldInfoPtr_cannonInstance = IL2CPP.GetIl2CppField(classPtr, "cannonInstance");
        NativeFieldInfoPtr_HandAnimItem = IL2CPP.GetIl2CppField(classPtr, "HandAnimItem");
        NativeFieldInfoPtr_dasdistance = IL2CPP.GetIl2CppField(classPtr, "dasdistance");
        NativeFieldInfoPtr_DrivingCannon = IL2CPP.GetIl2CppField(classPtr, "DrivingCannon");
        NativeFieldInfoPtr_timetostartaiming = IL2CPP.GetIl2CppField(classPtr, "timetostartaiming");
        NativeFieldInfoPtr_raymask = IL2CPP.GetIl2CppField(classPtr, "raymask");
        NativeFieldInfoPtr_LessDamageATime = IL2CPP.GetIl2CppField(classPtr, "LessDamageATime");
        NativeFieldInfoPtr_UseAnimations = IL2CPP.GetIl2CppField(classPtr, "UseAnimations");
        NativeFieldInfoPtr_CannonAnimBlend = IL2CPP.GetIl2CppField(classPtr, "CannonAnimBlend");
        NativeFieldInfoPtr_AdsSpot = IL2CPP.GetIl2CppField(classPtr, "AdsSpot");
        NativeFieldInfoPtr_NormalSpot = IL2CPP.GetIl2CppField(classPtr, "NormalSpot");
        NativeFieldInfoPtr_oldxhairtrans = IL2CPP.GetIl2CppField(classPtr, "oldxhairtrans");
        NativeFieldInfoPtr_wason = IL2CPP.GetIl2CppField(classPtr, "wason");
        NativeFieldInfoPtr_RayForPlayerpos = IL2CPP.GetIl2CppField(classPtr, "RayForPlayerpos");
        // Methods are found by metadata token rather than by name, so overloads that share a name
        // still resolve to one exact signature. The tokens must match the loaded assembly's
        // metadata.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672417);
        NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672418);
        NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672419);
        NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672420);
        NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672421);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672422);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672423);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672424);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672425);
        NativeMethodInfoPtr_DoCut_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672426);
        NativeMethodInfoPtr_useCode_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672427);
        NativeMethodInfoPtr_StopUsingCannon_Private_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672428);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672429);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672430);
        NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672431);
        NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672432);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672433);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672434);
        NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672435);
        NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672436);
        NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672437);
        NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672438);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672439);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348324, XrefRangeEnd = 348346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Init()
    {
        // The virtual lookup picks the implementation for the object's actual native class. The
        // argument array is null because Init takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
        // If the native call threw, exc holds the native exception, and this rethrows it as a
        // managed exception so the failure is not silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348346, XrefRangeEnd = 348351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void ResetMap()
    {
        // Dispatches virtually with no arguments, following the same pattern as Init.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 348396, RefRangeEnd = 348398, XrefRangeStart = 348351, XrefRangeEnd = 348396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void UseCannon(BcofPlayer usingPlayerClass)
    {
        // One-slot argument array on the stack holding the player's native pointer. It is only
        // valid for the duration of this call.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Non-virtual, so the cached method-info is invoked directly without a virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0, base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348454, XrefRangeEnd = 348471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool BotCheck(BcofPlayer usingPlayerClass)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // For a bool return, il2cpp_runtime_invoke hands back a pointer to a boxed native value,
        // not the bool itself.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0), base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields the address of the value inside the box, which is read as a one-byte
        // bool.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Same virtual dispatch, boxed result and unbox as BotCheck, using the one-argument
        // SinglePlayerUse overload.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public override bool UseObject(BcofPlayer usingPlayerClass)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // The one-argument UseObject overload, dispatched virtually; its boxed bool result is
        // unboxed as in BotCheck.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 348578, RefRangeEnd = 348580, XrefRangeStart = 348571, XrefRangeEnd = 348578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DoCut()
    {
        // Direct non-virtual call with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoCut_Public_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 348594, RefRangeEnd = 348596, XrefRangeStart = 348580, XrefRangeEnd = 348594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void useCode(BcofPlayer usingPlayerClass)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Invokes the native private method directly through its cached handle, passing the
        // player's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_useCode_Private_Void_BcofPlayer_0, base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public override bool UnUseObject(BcofPlayer usingPlayerClass)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Calls the one-argument UnUseObject overload virtually; the bool result is unboxed as in
        // BotCheck.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public override void WeJustDIed(BcofPlayer usingPlayerClass)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Void result, so only the exception check follows the call.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348674, XrefRangeEnd = 348810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string GetDisplayMessage(BcofPlayer player)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The result is a pointer to a native string object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(0)]
    public override bool ClientCheck(BcofPlayer usingPlayerClass)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // The one-argument ClientCheck overload, with a boxed bool result unboxed as in BotCheck.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348891, XrefRangeEnd = 348905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void TurnBordersON()
    {
        // Virtual dispatch with no arguments; only the exception check follows.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void TurnBordersOFF()
    {
        // Same pattern as TurnBordersON.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 348921, RefRangeEnd = 348923, XrefRangeStart = 348905, XrefRangeEnd = 348921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void MovePlayer(BcofPlayer usingPlayerClass)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Direct non-virtual call that passes the player's native pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_0, base.Pointer, (void**)intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running its native constructor. The base
    /// constructor takes the pointer as it is.
    /// </summary>
    public ThunderCannonAim(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348923, XrefRangeEnd = 348924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ThunderCannonAim()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderCannonAim>.NativeClassPtr))
    {
        // By this point, the chained constructor has allocated a new native object with
        // il2cpp_object_new. The native constructor can only run after that, because it needs
        // base.Pointer to refer to the allocated object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
