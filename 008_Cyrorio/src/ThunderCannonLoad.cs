/*
 * Exposes a native IL2CPP object of class ThunderCannonLoad to managed code as an
 * InteractableObject subclass, forwarding calls and field access to the runtime instead of running
 * logic of its own. The static constructor resolves the class pointer once. It then looks up field
 * descriptors by name and method descriptors by metadata token, and stores them in static fields
 * that later calls read. Each method wrapper packs its arguments into a stack array of native
 * pointers and hands them to CallMethod or CallVirtualMethod, which invoke the runtime and rethrow
 * any native exception. Each property reads or writes native memory at the offset the runtime
 * reports for its field, and reference fields go through a GC write barrier. Every member depends
 * on those static pointers, so the static constructor must run first, which C# guarantees on first
 * use of the type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Knife.PostProcessing;
using UnityEngine;

/// <summary>
/// Each instance wraps a native object pointer passed to the base constructor, and no state is kept
/// in managed fields, so two wrappers around the same pointer always see the same values.
/// </summary>
public class ThunderCannonLoad : InteractableObject
{
    /// <summary>
    /// Field descriptors, one per native field, resolved by name in the static constructor;
    /// FieldAddress turns each one into a byte offset inside the object on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_reloadStage;
    private static readonly nint NativeFieldInfoPtr_wantedreloadstage;
    private static readonly nint NativeFieldInfoPtr_cannonInstance;
    private static readonly nint NativeFieldInfoPtr_canloadthisammo;
    private static readonly nint NativeFieldInfoPtr_CanMisfire;
    private static readonly nint NativeFieldInfoPtr_BreachDoor;
    private static readonly nint NativeFieldInfoPtr_ActualAmmo;
    private static readonly nint NativeFieldInfoPtr_dasdistance;
    private static readonly nint NativeFieldInfoPtr_Swabtime;
    private static readonly nint NativeFieldInfoPtr_PutBulletInBarreltime;
    private static readonly nint NativeFieldInfoPtr_Rammingtime;
    private static readonly nint NativeFieldInfoPtr_WormShotRammedime;
    private static readonly nint NativeFieldInfoPtr_WormBarreltime;
    private static readonly nint NativeFieldInfoPtr_FinishLtime;
    private static readonly nint NativeFieldInfoPtr_AddedUseMultiplier;
    private static readonly nint NativeFieldInfoPtr_UseAnimations;
    private static readonly nint NativeFieldInfoPtr_LoadAnimBlend;
    private static readonly nint NativeFieldInfoPtr_SendCurrentLoading;
    private static readonly nint NativeFieldInfoPtr_SpongeOutlines;
    private static readonly nint NativeFieldInfoPtr_RamShotOutlines;
    private static readonly nint NativeFieldInfoPtr_WormOutlines;
    private static readonly nint NativeFieldInfoPtr_PutShotinBarrelOutlines;
    private static readonly nint NativeFieldInfoPtr_OutlineToUse;
    private static readonly nint NativeFieldInfoPtr_raymask;
    private static readonly nint NativeFieldInfoPtr_loadingplayer;
    private static readonly nint NativeFieldInfoPtr_loadedshellinbarrel;
    private static readonly nint NativeFieldInfoPtr_ramrodid;
    private static readonly nint NativeFieldInfoPtr_ChangeToindex;
    private static readonly nint NativeFieldInfoPtr_IsWorming;
    private static readonly nint NativeFieldInfoPtr_HasSepSpots;
    private static readonly nint NativeFieldInfoPtr_SpongeTrans;
    private static readonly nint NativeFieldInfoPtr_LoadingTrans;
    private static readonly nint NativeFieldInfoPtr_RammingTrans;
    private static readonly nint NativeFieldInfoPtr_TrainstoSend;
    private static readonly nint NativeFieldInfoPtr_AddedMisfireChance;
    /// <summary>
    /// Method descriptors resolved by metadata token. Virtual ones are resolved again on each call
    /// against the instance's runtime class, while non-virtual ones are invoked exactly as stored.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_Ammoo_Public_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_loadcannon_Private_Void_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_NextReloadStage_Private_Boolean_BcofPlayer_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_useCode_Private_Void_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_PreChecks_Private_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_FindRamRod_Private_Boolean_BcofPlayer_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FindWorm_Private_Boolean_BcofPlayer_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FindAmmo_Private_Boolean_BcofPlayer_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IncreaseMisFire_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ThunderCannonLoad()
    {
        // The class pointer goes into the shared per-type store so that other interop code, and
        // the parameterless constructor below, can allocate and identify native instances of this
        // class.
        Il2CppClassPointerStore<ThunderCannonLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderCannonLoad");
        nint classPtr = Il2CppClassPointerStore<ThunderCannonLoad>.NativeClassPtr;
        // Initializes the native class before any field or method lookup, so the descriptors
        // resolved below refer to a class that is ready to use.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Fields are found by their exact native names, so these strings must match the native
        // spelling and case, for example wantedreloadstage next to reloadStage.
        NativeFieldInfoPtr_reloadStage = IL2CPP.GetIl2CppField(classPtr, "reloadStage");
        NativeFieldInfoPtr_wantedreloadstage = IL2CPP.GetIl2CppField(classPtr, "wantedreloadstage");
        NativeFieldInfoPtr_cannonInstance = IL2CPP.GetIl2CppField(classPtr, "cannonInstance");
        NativeFieldInfoPtr_canloadthisammo = IL2CPP.GetIl2CppField(classPtr, "canloadthisammo");
        NativeFieldInfoPtr_CanMisfire = IL2CPP.GetIl2CppField(classPtr, "CanMisfire");
        NativeFieldInfoPtr_BreachDoor = IL2CPP.GetIl2CppField(classPtr, "BreachDoor");
        NativeFieldInfoPtr_ActualAmmo = IL2CPP.GetIl2CppField(classPtr, "ActualAmmo");
        NativeFieldInfoPtr_dasdistance = IL2CPP.GetIl2CppField(classPtr, "dasdistance");
        NativeFieldInfoPtr_Swabtime = IL2CPP.GetIl2CppField(classPtr, "Swabtime");
        NativeFieldInfoPtr_PutBulletInBarreltime = IL2CPP.GetIl2CppField(classPtr, "PutBulletInBarreltime");
        NativeFieldInfoPtr_Rammingtime = IL2CPP.GetIl2CppField(classPtr, "Rammingtime");
        NativeFieldInfoPtr_WormShotRammedime = IL2CPP.GetIl2CppField(classPtr, "WormShotRammedime");
        NativeFieldInfoPtr_WormBarreltime = IL2CPP.GetIl2CppField(classPtr, "WormBarreltime");
        NativeFieldInfoPtr_FinishLtime = IL2CPP.GetIl2CppField(classPtr, "FinishLtime");
        NativeFieldInfoPtr_AddedUseMultiplier = IL2CPP.GetIl2CppField(classPtr, "AddedUseMultiplier");
        NativeFieldInfoPtr_UseAnimations = IL2CPP.GetIl2CppField(classPtr, "UseAnimations");
        NativeFieldInfoPtr_LoadAnimBlend = IL2CPP.GetIl2CppField(classPtr, "LoadAnimBlend");
        NativeFieldInfoPtr_SendCurrentLoading = IL2CPP.GetIl2CppField(classPtr, "SendCurrentLoading");
        NativeFieldInfoPtr_SpongeOutlines = IL2CPP.GetIl2CppField(classPtr, "SpongeOutlines");
        NativeFieldInfoPtr_RamShotOutlines = IL2CPP.GetIl2CppField(classPtr, "RamShotOutlines");
        NativeFieldInfoPtr_WormOutlines = IL2CPP.GetIl2CppField(classPtr, "WormOutlines");
        NativeFieldInfoPtr_PutShotinBarrelOutlines = IL2CPP.GetIl2CppField(classPtr, "PutShotinBarrelOutlines");
        NativeFieldInfoPtr_OutlineToUse = IL2CPP.GetIl2CppField(classPtr, "OutlineToUse");
        NativeFieldInfoPtr_raymask = IL2CPP.GetIl2CppField(classPtr, "raymask");
        NativeFieldInfoPtr_loadingplayer = IL2CPP.GetIl2CppField(classPtr, "loadingplayer");
        NativeFieldInfoPtr_loadedshellinbarrel = IL2CPP.GetIl2CppField(classPtr, "loadedshellinbarrel");
        NativeFieldInfoPtr_ramrodid = IL2CPP.GetIl2CppField(classPtr, "ramrodid");
        NativeFieldInfoPtr_ChangeToindex = IL2CPP.GetIl2CppField(classPtr, "ChangeToindex");
        NativeFieldInfoPtr_IsWorming = IL2CPP.GetIl2CppField(classPtr, "IsWorming");
        NativeFieldInfoPtr_HasSepSpots = IL2CPP.GetIl2CppField(classPtr, "HasSepSpots");
        NativeFieldInfoPtr_SpongeTrans = IL2CPP.GetIl2CppField(classPtr, "SpongeTrans");
        NativeFieldInfoPtr_LoadingTrans = IL2CPP.GetIl2CppField(classPtr, "LoadingTrans");
        NativeFieldInfoPtr_RammingTrans = IL2CPP.GetIl2CppField(classPtr, "RammingTrans");
        NativeFieldInfoPtr_TrainstoSend = IL2CPP.GetIl2CppField(classPtr, "TrainstoSend");
        NativeFieldInfoPtr_AddedMisfireChance = IL2CPP.GetIl2CppField(classPtr, "AddedMisfireChance");

        // Methods are resolved by metadata token rather than by name, so each number must be the
        // token of the intended method in the loaded Assembly-CSharp.dll; the tokens follow the
        // same order as the declarations above.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672442);
        NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672443);
        NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672444);
        NativeMethodInfoPtr_Ammoo_Public_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672445);
        NativeMethodInfoPtr_loadcannon_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672446);
        NativeMethodInfoPtr_NextReloadStage_Private_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672447);
        NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672448);
        NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672449);
        NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672450);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672451);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672452);
        NativeMethodInfoPtr_useCode_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672453);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672454);
        NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672455);
        NativeMethodInfoPtr_PreChecks_Private_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672456);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672457);
        NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672458);
        NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672459);
        NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672460);
        NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672461);
        NativeMethodInfoPtr_FindRamRod_Private_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672462);
        NativeMethodInfoPtr_FindWorm_Private_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672463);
        NativeMethodInfoPtr_FindAmmo_Private_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672464);
        NativeMethodInfoPtr_IncreaseMisFire_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672465);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672466);
    }

    /// <summary>
    /// Invokes a method descriptor on this object with no virtual lookup. args points to one
    /// pointer per parameter, in declaration order, or is null when there are none. The runtime
    /// reports a thrown exception through the out value rather than by unwinding, so the next step
    /// turns a non-zero exception into a managed one. For value-type returns the result is a boxed
    /// object.
    /// </summary>
    private unsafe nint CallMethod(nint method, void** args)
    {
        // The NotNull conversion throws instead of passing a zero pointer as the native this.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Looks the method up through the object's actual runtime class first. If the native object
    /// belongs to a subclass that overrides the method, the override runs, which matches C# virtual
    /// semantics for Init, ResetMap and the other overrides below.
    /// </summary>
    private unsafe nint CallVirtualMethod(nint method, void** args)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // self was already checked on the previous line, so this unchecked conversion works on the
        // same live pointer.
        nint target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
        nint result = IL2CPP.il2cpp_runtime_invoke(target, self, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// il2cpp_runtime_invoke boxes value-type results; unboxing gives a pointer to the payload,
    /// which is read here as a one-byte bool. Callers pass it only results of methods whose
    /// descriptor names declare a Boolean return.
    /// </summary>
    private static unsafe bool UnboxBool(nint boxed)
    {
        return *(bool*)IL2CPP.il2cpp_object_unbox(boxed);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348929, XrefRangeEnd = 348965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // Virtual dispatch with no arguments. Whatever the native Init does, it does to the native
        // object, and nothing comes back to managed code.
        CallVirtualMethod(NativeMethodInfoPtr_Init_Public_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348965, XrefRangeEnd = 348993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ResetMap()
    {
        // Same no-argument virtual pattern as Init. Any fields the native method changes are
        // visible through the properties below as soon as it returns.
        CallVirtualMethod(NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348993, XrefRangeEnd = 348995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDisplayMessage(BcofPlayer player)
    {
        // A one-element argument array on the stack. It only has to live for this call, because
        // the runtime reads the arguments synchronously.
        nint* args = stackalloc nint[1];
        // A null player becomes a zero pointer, which the native method receives as null.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint result = CallVirtualMethod(NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0, (void**)args);
        // Converts the returned native string into a managed string; a zero result pointer gives
        // null.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 349006, RefRangeEnd = 349009, XrefRangeStart = 348995, XrefRangeEnd = 349006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool Ammoo(BcofPlayer player)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // A non-virtual call, so this class's own native implementation runs even if the native
        // object belongs to a subclass.
        return UnboxBool(CallMethod(NativeMethodInfoPtr_Ammoo_Public_Boolean_BcofPlayer_0, (void**)args));
    }

    /// <summary>
    /// The descriptor name marks the native method as private, yet this public wrapper reaches it,
    /// because invocation by descriptor does not check access.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 349130, RefRangeEnd = 349131, XrefRangeStart = 349009, XrefRangeEnd = 349130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void loadcannon(BcofPlayer player)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The native method returns void, so the result pointer is discarded; only a raised
        // exception reaches the caller.
        CallMethod(NativeMethodInfoPtr_loadcannon_Private_Void_BcofPlayer_0, (void**)args);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 349173, RefRangeEnd = 349174, XrefRangeStart = 349172, XrefRangeEnd = 349173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseCannon(BcofPlayer usingPlayerClass)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Non-virtual and void: the native method runs on this object with the given player, and
        // exceptions from it propagate as managed exceptions.
        CallMethod(NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349237, XrefRangeEnd = 349257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool BotCheck(BcofPlayer usingPlayerClass)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Virtual dispatch, with the Boolean reply unboxed from the runtime's boxed result.
        return UnboxBool(CallVirtualMethod(NativeMethodInfoPtr_BotCheck_Public_Virtual_Boolean_BcofPlayer_0, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349257, XrefRangeEnd = 349311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool SinglePlayerUse(BcofPlayer usingPlayerClass)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Same Boolean virtual pattern as BotCheck, passing the player pointer as the single
        // argument.
        return UnboxBool(CallVirtualMethod(NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349311, XrefRangeEnd = 349318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool UseObject(BcofPlayer usingPlayerClass)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Dispatched through the runtime class, so an override in a native subclass decides the
        // returned value.
        return UnboxBool(CallVirtualMethod(NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0, (void**)args));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 349318, RefRangeEnd = 349319, XrefRangeStart = 349318, XrefRangeEnd = 349318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void useCode(BcofPlayer usingPlayerClass)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Another native method marked private, called directly without virtual lookup, like
        // loadcannon.
        CallMethod(NativeMethodInfoPtr_useCode_Private_Void_BcofPlayer_0, (void**)args);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349319, XrefRangeEnd = 349337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool UnUseObject(BcofPlayer usingPlayerClass)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Virtual Boolean call with the same argument and unboxing steps as UseObject.
        return UnboxBool(CallVirtualMethod(NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0, (void**)args));
    }

    [CallerCount(0)]
    public override unsafe void WeJustDIed(BcofPlayer usingPlayerClass)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Virtual void call; the native override receives the player pointer and only exceptions
        // come back.
        CallVirtualMethod(NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0, (void**)args);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 349363, RefRangeEnd = 349366, XrefRangeStart = 349337, XrefRangeEnd = 349363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PreChecks(BcofPlayer usingPlayerClass)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Non-virtual Boolean call, so this class's own native checks run regardless of any
        // subclass.
        return UnboxBool(CallMethod(NativeMethodInfoPtr_PreChecks_Private_Boolean_BcofPlayer_0, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349366, XrefRangeEnd = 349394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ClientCheck(BcofPlayer usingPlayerClass)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Virtual Boolean call, resolved against the instance's runtime class before invoking.
        return UnboxBool(CallVirtualMethod(NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0, (void**)args));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349422, XrefRangeEnd = 349423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void IntFixedUpdate()
    {
        // Runs the native override only when managed code calls it; this wrapper does not attach
        // to any Unity update loop itself.
        CallVirtualMethod(NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349423, XrefRangeEnd = 349468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersON()
    {
        // No-argument virtual call; any change to native state becomes visible through the
        // properties when it returns.
        CallVirtualMethod(NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349468, XrefRangeEnd = 349513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersOFF()
    {
        // The counterpart of TurnBordersON, with the same no-argument virtual dispatch.
        CallVirtualMethod(NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0, null);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349557, XrefRangeEnd = 349567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void IncreaseMisFire()
    {
        // Non-virtual call with no arguments. Any change it makes to native fields is seen on the
        // next property read, because the properties keep no managed copy.
        CallMethod(NativeMethodInfoPtr_IncreaseMisFire_Public_Void_0, null);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it. il2cpp_object_new returns zeroed
    /// memory, so skipping that last step would leave every field at its zero value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349567, XrefRangeEnd = 349577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThunderCannonLoad()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderCannonLoad>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated by the chained constructor
        // call.
        CallMethod(NativeMethodInfoPtr__ctor_Public_Void_0, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. The pointer must be an
    /// instance of this class or a subclass, or the field offsets used by the properties would not
    /// be valid.
    /// </summary>
    public ThunderCannonLoad(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The runtime reports field offsets from the start of the object, header included, so adding
    /// the offset to the object pointer gives the field's address; for example, an object at 0x1000
    /// with offset 0x40 gives 0x1040. The offset is fetched again on every access.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reinterprets the field's bytes as T with no conversion, so T must have the native field's
    /// size and layout: one byte for bool, four for int and float.
    /// </summary>
    private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
    {
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// A plain store with no write barrier; unmanaged T holds no object references, so the garbage
    /// collector has nothing to record.
    /// </summary>
    private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// Reads the stored object pointer. Zero maps to null, and any other value is turned into a T
    /// wrapper by Il2CppObjectPool, so T must match the stored object's class.
    /// </summary>
    private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint pointer = *(nint*)FieldAddress(fieldInfo);
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage collector
    /// records the new reference. A null value stores a zero pointer, clearing the field.
    /// </summary>
    private unsafe void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The same address FieldAddress computes, built as an nint because the barrier call takes
        // the field slot as a pointer value.
        nint fieldPointer = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The enum is read as raw bits, so its underlying size must equal the native enum's, or
    /// neighbouring fields would be misread or overwritten.
    /// </summary>
    public ReloadStageCannon reloadStage
    {
        get => GetValueField<ReloadStageCannon>(NativeFieldInfoPtr_reloadStage);
        set => SetValueField(NativeFieldInfoPtr_reloadStage, value);
    }

    /// <summary>
    /// A separate slot of the same enum type as reloadStage; setting one leaves the other
    /// unchanged.
    /// </summary>
    public ReloadStageCannon wantedreloadstage
    {
        get => GetValueField<ReloadStageCannon>(NativeFieldInfoPtr_wantedreloadstage);
        set => SetValueField(NativeFieldInfoPtr_wantedreloadstage, value);
    }

    /// <summary>
    /// Reference field: the getter returns null when the slot is zero, and the setter goes through
    /// the write barrier.
    /// </summary>
    public Cannon cannonInstance
    {
        get => GetReferenceField<Cannon>(NativeFieldInfoPtr_cannonInstance);
        set => SetReferenceField(NativeFieldInfoPtr_cannonInstance, value);
    }

    /// <summary>
    /// A single byte read at the field offset, the same as the other bool properties.
    /// </summary>
    public bool canloadthisammo
    {
        get => GetValueField<bool>(NativeFieldInfoPtr_canloadthisammo);
        set => SetValueField(NativeFieldInfoPtr_canloadthisammo, value);
    }

    public bool CanMisfire
    {
        get => GetValueField<bool>(NativeFieldInfoPtr_CanMisfire);
        set => SetValueField(NativeFieldInfoPtr_CanMisfire, value);
    }

    /// <summary>
    /// Reference field of type InteractableDoor, handled like cannonInstance.
    /// </summary>
    public InteractableDoor BreachDoor
    {
        get => GetReferenceField<InteractableDoor>(NativeFieldInfoPtr_BreachDoor);
        set => SetReferenceField(NativeFieldInfoPtr_BreachDoor, value);
    }

    /// <summary>
    /// Writes go straight into native memory; no range check is applied, so zero or negative values
    /// are stored exactly as given.
    /// </summary>
    public int ActualAmmo
    {
        get => GetValueField<int>(NativeFieldInfoPtr_ActualAmmo);
        set => SetValueField(NativeFieldInfoPtr_ActualAmmo, value);
    }

    /// <summary>
    /// Each read repeats the offset lookup and the pointer arithmetic, so code that reads this
    /// float many times in a loop can keep it in a local.
    /// </summary>
    public float dasdistance
    {
        get => GetValueField<float>(NativeFieldInfoPtr_dasdistance);
        set => SetValueField(NativeFieldInfoPtr_dasdistance, value);
    }

    /// <summary>
    /// Each float property from here to FinishLtime is its own four-byte slot, and the wrappers add
    /// no units, clamping or validation.
    /// </summary>
    public float Swabtime
    {
        get => GetValueField<float>(NativeFieldInfoPtr_Swabtime);
        set => SetValueField(NativeFieldInfoPtr_Swabtime, value);
    }

    public float PutBulletInBarreltime
    {
        get => GetValueField<float>(NativeFieldInfoPtr_PutBulletInBarreltime);
        set => SetValueField(NativeFieldInfoPtr_PutBulletInBarreltime, value);
    }

    public float Rammingtime
    {
        get => GetValueField<float>(NativeFieldInfoPtr_Rammingtime);
        set => SetValueField(NativeFieldInfoPtr_Rammingtime, value);
    }

    public float WormShotRammedime
    {
        get => GetValueField<float>(NativeFieldInfoPtr_WormShotRammedime);
        set => SetValueField(NativeFieldInfoPtr_WormShotRammedime, value);
    }

    public float WormBarreltime
    {
        get => GetValueField<float>(NativeFieldInfoPtr_WormBarreltime);
        set => SetValueField(NativeFieldInfoPtr_WormBarreltime, value);
    }

    public float FinishLtime
    {
        get => GetValueField<float>(NativeFieldInfoPtr_FinishLtime);
        set => SetValueField(NativeFieldInfoPtr_FinishLtime, value);
    }

    /// <summary>
    /// A plain float slot; setting it changes only the stored number, and whatever native code
    /// reads it sees the new value on its next read.
    /// </summary>
    public float AddedUseMultiplier
    {
        get => GetValueField<float>(NativeFieldInfoPtr_AddedUseMultiplier);
        set => SetValueField(NativeFieldInfoPtr_AddedUseMultiplier, value);
    }

    /// <summary>
    /// Bool slot read and written as one byte.
    /// </summary>
    public bool UseAnimations
    {
        get => GetValueField<bool>(NativeFieldInfoPtr_UseAnimations);
        set => SetValueField(NativeFieldInfoPtr_UseAnimations, value);
    }

    public float LoadAnimBlend
    {
        get => GetValueField<float>(NativeFieldInfoPtr_LoadAnimBlend);
        set => SetValueField(NativeFieldInfoPtr_LoadAnimBlend, value);
    }

    /// <summary>
    /// Despite the verb in its name, this is a float field; reading or writing it calls no native
    /// method.
    /// </summary>
    public float SendCurrentLoading
    {
        get => GetValueField<float>(NativeFieldInfoPtr_SendCurrentLoading);
        set => SetValueField(NativeFieldInfoPtr_SendCurrentLoading, value);
    }

    /// <summary>
    /// The getter wraps the native array in an Il2CppReferenceArray, so element writes change the
    /// native array, while the setter replaces the whole array reference through the write barrier.
    /// </summary>
    public Il2CppReferenceArray<OutlineRegister> SpongeOutlines
    {
        get => GetReferenceField<Il2CppReferenceArray<OutlineRegister>>(NativeFieldInfoPtr_SpongeOutlines);
        set => SetReferenceField(NativeFieldInfoPtr_SpongeOutlines, value);
    }

    /// <summary>
    /// Same array handling as SpongeOutlines, on its own native slot.
    /// </summary>
    public Il2CppReferenceArray<OutlineRegister> RamShotOutlines
    {
        get => GetReferenceField<Il2CppReferenceArray<OutlineRegister>>(NativeFieldInfoPtr_RamShotOutlines);
        set => SetReferenceField(NativeFieldInfoPtr_RamShotOutlines, value);
    }

    /// <summary>
    /// Same array handling as SpongeOutlines; a zero slot gives null rather than an empty array.
    /// </summary>
    public Il2CppReferenceArray<OutlineRegister> WormOutlines
    {
        get => GetReferenceField<Il2CppReferenceArray<OutlineRegister>>(NativeFieldInfoPtr_WormOutlines);
        set => SetReferenceField(NativeFieldInfoPtr_WormOutlines, value);
    }

    /// <summary>
    /// Same array handling as SpongeOutlines.
    /// </summary>
    public Il2CppReferenceArray<OutlineRegister> PutShotinBarrelOutlines
    {
        get => GetReferenceField<Il2CppReferenceArray<OutlineRegister>>(NativeFieldInfoPtr_PutShotinBarrelOutlines);
        set => SetReferenceField(NativeFieldInfoPtr_PutShotinBarrelOutlines, value);
    }

    public int OutlineToUse
    {
        get => GetValueField<int>(NativeFieldInfoPtr_OutlineToUse);
        set => SetValueField(NativeFieldInfoPtr_OutlineToUse, value);
    }

    /// <summary>
    /// LayerMask is a value struct holding one int, so it is copied by value; changing a returned
    /// copy does not update the field until the copy is assigned back.
    /// </summary>
    public LayerMask raymask
    {
        get => GetValueField<LayerMask>(NativeFieldInfoPtr_raymask);
        set => SetValueField(NativeFieldInfoPtr_raymask, value);
    }

    /// <summary>
    /// Reference field typed BcofPlayer; it is null whenever the native slot holds no object.
    /// </summary>
    public BcofPlayer loadingplayer
    {
        get => GetReferenceField<BcofPlayer>(NativeFieldInfoPtr_loadingplayer);
        set => SetReferenceField(NativeFieldInfoPtr_loadingplayer, value);
    }

    /// <summary>
    /// Int slot read and written directly, with no bounds checks.
    /// </summary>
    public int loadedshellinbarrel
    {
        get => GetValueField<int>(NativeFieldInfoPtr_loadedshellinbarrel);
        set => SetValueField(NativeFieldInfoPtr_loadedshellinbarrel, value);
    }

    public int ramrodid
    {
        get => GetValueField<int>(NativeFieldInfoPtr_ramrodid);
        set => SetValueField(NativeFieldInfoPtr_ramrodid, value);
    }

    public int ChangeToindex
    {
        get => GetValueField<int>(NativeFieldInfoPtr_ChangeToindex);
        set => SetValueField(NativeFieldInfoPtr_ChangeToindex, value);
    }

    public bool IsWorming
    {
        get => GetValueField<bool>(NativeFieldInfoPtr_IsWorming);
        set => SetValueField(NativeFieldInfoPtr_IsWorming, value);
    }

    public bool HasSepSpots
    {
        get => GetValueField<bool>(NativeFieldInfoPtr_HasSepSpots);
        set => SetValueField(NativeFieldInfoPtr_HasSepSpots, value);
    }

    /// <summary>
    /// Transform references are handled like the other reference fields: zero maps to null, and
    /// writes go through the barrier.
    /// </summary>
    public Transform SpongeTrans
    {
        get => GetReferenceField<Transform>(NativeFieldInfoPtr_SpongeTrans);
        set => SetReferenceField(NativeFieldInfoPtr_SpongeTrans, value);
    }

    public Transform LoadingTrans
    {
        get => GetReferenceField<Transform>(NativeFieldInfoPtr_LoadingTrans);
        set => SetReferenceField(NativeFieldInfoPtr_LoadingTrans, value);
    }

    public Transform RammingTrans
    {
        get => GetReferenceField<Transform>(NativeFieldInfoPtr_RammingTrans);
        set => SetReferenceField(NativeFieldInfoPtr_RammingTrans, value);
    }

    /// <summary>
    /// Reference field of type Transform, handled like SpongeTrans.
    /// </summary>
    public Transform TrainstoSend
    {
        get => GetReferenceField<Transform>(NativeFieldInfoPtr_TrainstoSend);
        set => SetReferenceField(NativeFieldInfoPtr_TrainstoSend, value);
    }

    /// <summary>
    /// Float slot; a change made by native code, for example during IncreaseMisFire, is returned on
    /// the next read, because no managed copy is kept.
    /// </summary>
    public float AddedMisfireChance
    {
        get => GetValueField<float>(NativeFieldInfoPtr_AddedMisfireChance);
        set => SetValueField(NativeFieldInfoPtr_AddedMisfireChance, value);
    }
}
