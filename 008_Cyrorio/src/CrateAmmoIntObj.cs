/*
 * Exposes a native IL2CPP object of class CrateAmmoIntObj to managed code; every method forwards
 * its call into the IL2CPP runtime instead of running managed logic. The static constructor
 * resolves the native class, two int field handles and a set of method handles. Every wrapper
 * method and property reads those cached handles, so the static constructor must finish before any
 * of them is used. Instance methods look up the object's override at call time, pack any player
 * argument into a one-slot pointer array, invoke it, rethrow a native exception as a managed one,
 * and then unbox or convert the result. The two use-count properties skip method calls and read or
 * write the native object's memory at each field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Derives from InteractableObject; each override here replaces the base wrapper's body with a call
/// through this class's own method handles.
/// </summary>
public class CrateAmmoIntObj : InteractableObject
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351407, XrefRangeEnd = 351408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Init()
    {
        // Only checks that this wrapper still refers to a native object before any lookup is made;
        // the returned pointer is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the handle against the object's runtime class,
        // so if the native object's class overrides Init further down, that override runs. Init
        // takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // The runtime reports a native exception through exc instead of throwing it; this line
        // turns a non-null exc into a managed exception, so callers see failures as ordinary
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351408, XrefRangeEnd = 351418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool KillMeAfterUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a bool return the runtime hands back a pointer to a boxed value, not the bool
        // itself.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_KillMeAfterUse_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the boxed payload, which is read as a bool; this runs only
        // after the exception check, so a failed call never reaches it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351418, XrefRangeEnd = 351419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void ResetMap()
    {
        // Same call shape as Init: no arguments and no result to read.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot array on the stack is the argument list, because runtime_invoke takes an
        // array of pointers and a reference-type argument is passed as its native object pointer.
        // The slot only has to live until the invoke returns, which happens before this method
        // ends.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // The stack slot is passed as void**, the argument form runtime_invoke takes; the boxed
        // bool result is unboxed after the exception check.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351419, XrefRangeEnd = 351425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool UseObject(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Same one-argument pattern as SinglePlayerUse, dispatched through the UseObject handle.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351476, XrefRangeEnd = 351482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Passes the player the same way and dispatches through the UnUseObject handle with a
        // single BcofPlayer parameter.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    public unsafe override void WeJustDIed(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Takes one player argument like the use methods but returns nothing, so the result of the
        // invoke is ignored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351528, XrefRangeEnd = 351536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Dispatches through the single-parameter ClientCheck handle; the two-parameter
        // ClientCheck handle resolved in the static constructor is a separate entry.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351563, XrefRangeEnd = 351616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetDisplayMessage(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // Here the result is a pointer to a native string object rather than a boxed value.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string into a managed string; reference-type results need no
        // unboxing step.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void IntFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No arguments and no result; only dispatch and the exception check take place.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void IntUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same no-argument dispatch as IntFixedUpdate, through the IntUpdate handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TurnBordersON()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No-argument dispatch through the TurnBordersON handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void TurnBordersOFF()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // No-argument dispatch through the TurnBordersOFF handle.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating an instance from managed code first allocates a native object of this class through
    /// the this(IntPtr) chain, and only then runs the native constructor on it; the allocation
    /// needs the class pointer that the static constructor stores.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351616, XrefRangeEnd = 351617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CrateAmmoIntObj()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr))
    {
        // The native constructor is invoked through its handle directly, with no virtual lookup,
        // and with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists at pointer; no native constructor runs here.
    /// </summary>
    public CrateAmmoIntObj(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes go straight to native memory at the field's offset inside the object, and
    /// no native getter or setter runs. If the runtime reported an offset of 0x30, for example, the
    /// getter would read 4 bytes starting 0x30 bytes past the object's address.
    /// </summary>
    public unsafe int MaxAmountOfUses
    {
        get
        {
            // The offset is fetched from the field handle on every access rather than kept in a
            // local cache.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountOfUses));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountOfUses)) = value;
        }
    }

    /// <summary>
    /// Same memory access as MaxAmountOfUses at this field's own offset.
    /// </summary>
    public unsafe int CurAmountOfUses
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurAmountOfUses));
        }
        // Stores any int as given, including values above MaxAmountOfUses or below zero; this
        // wrapper applies no check.
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurAmountOfUses)) = value;
        }
    }

    /// <summary>
    /// Native field descriptors, filled once by the static constructor and passed to
    /// il2cpp_field_get_offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MaxAmountOfUses;

    private static readonly IntPtr NativeFieldInfoPtr_CurAmountOfUses;

    /// <summary>
    /// Each of these fields holds one native method handle resolved by token in the static
    /// constructor; the wrapper methods pass them to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_KillMeAfterUse_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the parameterless native constructor, invoked directly by the default
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the type is first used, so every handle above is set by the time any
    /// wrapper member runs.
    /// </summary>
    static CrateAmmoIntObj()
    {
        // Finds the native class by assembly, an empty namespace and name, and stores it where the
        // default constructor's allocation and the lookups below read it.
        Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CrateAmmoIntObj");
        // Initializes the native class before anything is resolved against it; every lookup below
        // needs the class pointer stored on the previous line.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr);
        // Fields are found by name, so they resolve only if the native class has fields with
        // exactly these names.
        NativeFieldInfoPtr_MaxAmountOfUses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, "MaxAmountOfUses");
        NativeFieldInfoPtr_CurAmountOfUses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, "CurAmountOfUses");
        // Methods are found by metadata token rather than by name, which keeps apart entries that
        // share a name, such as the two ClientCheck handles; each field receives whichever method
        // its token identifies.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672589);
        NativeMethodInfoPtr_KillMeAfterUse_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672590);
        NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672591);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672592);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672593);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672594);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672595);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672596);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672597);
        NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672598);
        NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672599);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672600);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672601);
        NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672602);
        NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672603);
        NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672604);
        NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672605);
        NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672606);
        NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672607);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrateAmmoIntObj>.NativeClassPtr, 100672608);
    }
}
