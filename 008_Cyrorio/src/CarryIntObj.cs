/*
 * Exposes a native IL2CPP class, derived from InteractableObject, to managed code by forwarding
 * each shown method call and field access to the native object behind the wrapper. The static
 * constructor resolves the class pointer first, then one handle per field (by name) and one per
 * method (by metadata token); every member below depends on those handles already being set.
 * Methods put their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native
 * exception and then unbox or convert the result. Properties find a field's address as the object
 * pointer plus that field's offset, and read or write it in place, using a GC write barrier for
 * reference-typed fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed wrapper holds only a pointer to a native object; all state lives on the native side.
/// Two wrappers around the same pointer therefore see the same field values, and a write through a
/// property is visible at once to native code.
/// </summary>
public class CarryIntObj : InteractableObject
{
    /// <summary>
    /// Field handles are looked up by name once in the static constructor. Each property access
    /// passes its handle to il2cpp_field_get_offset, so the native class layout is read at run time
    /// rather than fixed here.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AmmoIndexID;
    private static readonly IntPtr NativeFieldInfoPtr_canCarry;
    private static readonly IntPtr NativeFieldInfoPtr_CanDrag;
    private static readonly IntPtr NativeFieldInfoPtr_PlantDuringBuildUp;
    private static readonly IntPtr NativeFieldInfoPtr_IgnoreOnStartBool;
    private static readonly IntPtr NativeFieldInfoPtr_IsBeingCarried;
    private static readonly IntPtr NativeFieldInfoPtr_cannonInstance;
    private static readonly IntPtr NativeFieldInfoPtr_supply;
    private static readonly IntPtr NativeFieldInfoPtr_ReplaceWeapon;
    private static readonly IntPtr NativeFieldInfoPtr_RelpaceWepId;
    private static readonly IntPtr NativeFieldInfoPtr_ParenttoTurnOnandOff;
    private static readonly IntPtr NativeFieldInfoPtr_DummyItemToCarry;
    private static readonly IntPtr NativeFieldInfoPtr_GhostItemToCarry;
    private static readonly IntPtr NativeFieldInfoPtr_StringNotAllowedLayers;
    private static readonly IntPtr NativeFieldInfoPtr_GhostBoxSizeMulti;
    private static readonly IntPtr NativeFieldInfoPtr_CrateName;
    private static readonly IntPtr NativeFieldInfoPtr_CratePlantParticle;
    private static readonly IntPtr NativeFieldInfoPtr_CratePlantSound;
    private static readonly IntPtr NativeFieldInfoPtr_startingpos;
    private static readonly IntPtr NativeFieldInfoPtr_startingrot;
    /// <summary>
    /// Method handles are looked up by token in the static constructor. Non-virtual wrappers invoke
    /// the handle directly. Virtual wrappers use it as the key for
    /// il2cpp_object_get_virtual_method, so the override belonging to the object's runtime class is
    /// the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetWepId_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetBools_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_PickUpItem_Public_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropReplaceLimber_Public_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCannonPosRotToo_Public_Void_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnThisoff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Invokes the native GetWepId on this object with no arguments and returns its Int32 result.
    /// The call is not virtual, so the method bound to this handle runs whatever the object's
    /// runtime class is.
    /// </summary>
    [CallerCount(0)]
    public unsafe int GetWepId()
    {
        // The result is discarded; this call runs only for its check on the wrapper, so a failure
        // is raised here before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // The third argument is null because the method takes no parameters. The out value
        // receives a pointer to any exception thrown on the native side, and it is zero when none
        // was thrown.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWepId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // This must run before the return value is read: when the native call throws, the returned
        // pointer is not a valid boxed result, and unboxing it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A value-type result comes back boxed. il2cpp_object_unbox returns a pointer to the
        // 4-byte payload, which is read as an int.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native Init through virtual dispatch, so an override in a native subclass runs in
    /// place of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350935, XrefRangeEnd = 351002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr is used for the lookup because the guard above has already checked
        // this wrapper. The method returned for the object's class is what il2cpp_runtime_invoke
        // actually calls.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native ResetMap through virtual dispatch; it takes no arguments and returns
    /// nothing, and a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351002, XrefRangeEnd = 351054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void ResetMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetBools directly, with no virtual lookup and no arguments, and rethrows
    /// any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void ResetBools()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native SinglePlayerUse virtually with the given player and returns its bool. A null
    /// player becomes a zero pointer and reaches the native method as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351054, XrefRangeEnd = 351127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool SinglePlayerUse(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        // A one-slot argument array is allocated on the stack and lives only for this call. Its
        // slot holds the player's native object pointer, which is what il2cpp_runtime_invoke
        // expects for a reference-type parameter.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        // The args array is passed as void** in the same order as the native parameter list; with
        // one parameter, slot 0 is the player.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The bool result is boxed; its unboxed payload is read as a C# bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native UseObject virtually for the given player and returns its bool. It marshals
    /// its argument the same way as SinglePlayerUse, with a one-slot stack array holding the player
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351127, XrefRangeEnd = 351134, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool UseObject(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native UnUseObject virtually for the given player and returns the unboxed bool from
    /// the native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351134, XrefRangeEnd = 351149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool UnUseObject(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native WeJustDIed virtually with the given player. There is no return value, so the
    /// invoke result is ignored and only the exception pointer is checked.
    /// </summary>
    [CallerCount(0)]
    public override unsafe void WeJustDIed(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native ClientCheck virtually for the given player. As in the other bool wrappers,
    /// the exception check comes before the unbox.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351173, XrefRangeEnd = 351212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool ClientCheck(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Calls the native PickUpItem directly, without virtual lookup, passing the player pointer in
    /// a one-slot array, and returns its unboxed bool.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 351230, RefRangeEnd = 351232, XrefRangeStart = 351225, XrefRangeEnd = 351230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool PickUpItem(BcofPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PickUpItem_Public_Boolean_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs the native GetDisplayMessage virtually for the given player and returns the native
    /// string converted to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351316, XrefRangeEnd = 351386, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string GetDisplayMessage(BcofPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A string result is a reference, not a boxed value, so it is converted with
        // Il2CppStringToManaged instead of being unboxed.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Runs the native IntFixedUpdate virtually; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void IntFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native IntUpdate virtually with no arguments. Each call resolves the override again
    /// through il2cpp_object_get_virtual_method before invoking it.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void IntUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native TurnBordersON virtually, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TurnBordersON()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native TurnBordersOFF virtually, with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void TurnBordersOFF()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native TurnThisoff directly on this object's method handle, with no arguments, and
    /// rethrows any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 351398, RefRangeEnd = 351400, XrefRangeStart = 351386, XrefRangeEnd = 351398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnThisoff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnThisoff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Creates a new native CarryIntObj. il2cpp_object_new allocates the native object first, and
    /// the pointer constructor wraps it; only then is the native parameterless constructor run on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351400, XrefRangeEnd = 351407, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CarryIntObj()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr))
    {
        // Without this call the native object would exist but its constructor body would never
        // have run, leaving its fields at their zeroed defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes the native AmmoIndexID int field directly in the object's memory, without
    /// calling any native method.
    /// </summary>
    public unsafe int AmmoIndexID
    {
        get
        {
            // Address = native object pointer + byte offset of the field from
            // il2cpp_field_get_offset. For example, a field at offset 0x20 in an object at 0x1000
            // is read at 0x1020.
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoIndexID));
            return *(int*)value;
        }
        set
        {
            // Writing a plain int needs no GC write barrier because the field holds no object
            // reference.
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmoIndexID));
            *(int*)value2 = value;
        }
    }

    /// <summary>
    /// Native bool field, stored as one byte.
    /// </summary>
    public unsafe bool canCarry
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCarry));
            // Any nonzero byte reads as true; only 0 reads as false.
            return *(byte*)value != 0;
        }
        set
        {
            // The setter stores exactly 1 for true and 0 for false.
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canCarry));
            *(byte*)value2 = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Native bool field read and written through the same single-byte layout as canCarry.
    /// </summary>
    public unsafe bool CanDrag
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDrag));
            return *(byte*)value != 0;
        }
        set
        {
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanDrag));
            *(byte*)value2 = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Native bool field read and written as one byte: a nonzero byte reads as true, and the setter
    /// writes 1 or 0.
    /// </summary>
    public unsafe bool PlantDuringBuildUp
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantDuringBuildUp));
            return *(byte*)value != 0;
        }
        set
        {
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlantDuringBuildUp));
            *(byte*)value2 = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Native bool field using the same single-byte access pattern as the other bool properties.
    /// </summary>
    public unsafe bool IgnoreOnStartBool
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreOnStartBool));
            return *(byte*)value != 0;
        }
        set
        {
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreOnStartBool));
            *(byte*)value2 = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Native bool field; every read and write goes straight to the native object's memory, so
    /// changes made by native code show up on the next read.
    /// </summary>
    public unsafe bool IsBeingCarried
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBeingCarried));
            return *(byte*)value != 0;
        }
        set
        {
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBeingCarried));
            *(byte*)value2 = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference field holding a native Cannon object.
    /// </summary>
    public unsafe Cannon cannonInstance
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonInstance));
            nint intPtr = *(nint*)value;
            // A zero pointer means the native field is null and returns null; otherwise
            // Il2CppObjectPool.Get supplies a managed wrapper for that pointer.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Cannon>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through il2cpp_gc_wbarrier_set_field instead of a raw
            // store, so the garbage collector is told about the new reference. Assigning null
            // stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a native SupplyCrate. A zero pointer reads as null, and writes go
    /// through the GC write barrier.
    /// </summary>
    public unsafe SupplyCrate supply
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supply));
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<SupplyCrate>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_supply)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject. It uses the same null-or-pooled-wrapper read and
    /// write-barrier store as cannonInstance.
    /// </summary>
    public unsafe GameObject ReplaceWeapon
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceWeapon));
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceWeapon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native int field, read and written in place like AmmoIndexID.
    /// </summary>
    public unsafe int RelpaceWepId
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelpaceWepId));
            return *(int*)value;
        }
        set
        {
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelpaceWepId));
            *(int*)value2 = value;
        }
    }

    /// <summary>
    /// GameObject reference field. A zero pointer reads as null; assignments go through the write
    /// barrier.
    /// </summary>
    public unsafe GameObject ParenttoTurnOnandOff
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParenttoTurnOnandOff));
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParenttoTurnOnandOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field with the same read and write handling as the other GameObject
    /// properties.
    /// </summary>
    public unsafe GameObject DummyItemToCarry
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToCarry));
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyItemToCarry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. A zero pointer reads as null, and stores go through
    /// il2cpp_gc_wbarrier_set_field.
    /// </summary>
    public unsafe GameObject GhostItemToCarry
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostItemToCarry));
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostItemToCarry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a native string array. The getter wraps the array pointer rather than copying
    /// it, so changes to elements through the wrapper act on the native array itself.
    /// </summary>
    public unsafe Il2CppStringArray StringNotAllowedLayers
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringNotAllowedLayers));
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringNotAllowedLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native float field, read and written as 4 bytes in place, with no barrier.
    /// </summary>
    public unsafe float GhostBoxSizeMulti
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostBoxSizeMulti));
            return *(float*)value;
        }
        set
        {
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostBoxSizeMulti));
            *(float*)value2 = value;
        }
    }

    /// <summary>
    /// Native string field. The getter converts the native string to a managed copy, so changing
    /// the returned string does not change the field.
    /// </summary>
    public unsafe string CrateName
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrateName));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment converts the managed value into a new native string and stores its
            // pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrateName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// GameObject reference field. A zero pointer reads as null; writes go through the write
    /// barrier.
    /// </summary>
    public unsafe GameObject CratePlantParticle
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CratePlantParticle));
            nint intPtr = *(nint*)value;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CratePlantParticle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string field; reads return a managed copy and writes store a newly converted native
    /// string, as with CrateName.
    /// </summary>
    public unsafe string CratePlantSound
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CratePlantSound));
            return IL2CPP.Il2CppStringToManaged(*(nint*)value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CratePlantSound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Vector3 struct field, copied by value: the getter returns a copy, so changing a component of
    /// the result does not change the native field unless the whole value is assigned back.
    /// </summary>
    public unsafe Vector3 startingpos
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingpos));
            return *(Vector3*)value;
        }
        set
        {
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingpos));
            *(Vector3*)value2 = value;
        }
    }

    /// <summary>
    /// Quaternion struct field, copied by value in the same way as startingpos.
    /// </summary>
    public unsafe Quaternion startingrot
    {
        get
        {
            IntPtr* value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingrot));
            return *(Quaternion*)value;
        }
        set
        {
            IntPtr* value2 = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingrot));
            *(Quaternion*)value2 = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The base chain
    /// stores the pointer, and it is the path that Il2CppObjectPool and the parameterless
    /// constructor use.
    /// </summary>
    public CarryIntObj(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must finish before any member is used, since every handle below starts out zero until it is
    /// assigned here.
    /// </summary>
    static CarryIntObj()
    {
        // Looks the class up in Assembly-CSharp.dll under an empty namespace and stores it so that
        // il2cpp_object_new and the handle lookups below can use it.
        Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CarryIntObj");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr);
        // Field handles are looked up by their native field names, so these strings must match the
        // native class exactly.
        NativeFieldInfoPtr_AmmoIndexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "AmmoIndexID");
        NativeFieldInfoPtr_canCarry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "canCarry");
        NativeFieldInfoPtr_CanDrag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "CanDrag");
        NativeFieldInfoPtr_PlantDuringBuildUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "PlantDuringBuildUp");
        NativeFieldInfoPtr_IgnoreOnStartBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "IgnoreOnStartBool");
        NativeFieldInfoPtr_IsBeingCarried = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "IsBeingCarried");
        NativeFieldInfoPtr_cannonInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "cannonInstance");
        NativeFieldInfoPtr_supply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "supply");
        NativeFieldInfoPtr_ReplaceWeapon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "ReplaceWeapon");
        NativeFieldInfoPtr_RelpaceWepId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "RelpaceWepId");
        NativeFieldInfoPtr_ParenttoTurnOnandOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "ParenttoTurnOnandOff");
        NativeFieldInfoPtr_DummyItemToCarry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "DummyItemToCarry");
        NativeFieldInfoPtr_GhostItemToCarry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "GhostItemToCarry");
        NativeFieldInfoPtr_StringNotAllowedLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "StringNotAllowedLayers");
        NativeFieldInfoPtr_GhostBoxSizeMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "GhostBoxSizeMulti");
        NativeFieldInfoPtr_CrateName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "CrateName");
        NativeFieldInfoPtr_CratePlantParticle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "CratePlantParticle");
        NativeFieldInfoPtr_CratePlantSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "CratePlantSound");
        NativeFieldInfoPtr_startingpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "startingpos");
        NativeFieldInfoPtr_startingrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, "startingrot");
        // Method handles are looked up by metadata token, not by name. Each token must refer to
        // the method its field name describes, or the wrappers above will invoke the wrong native
        // method.
        NativeMethodInfoPtr_GetWepId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672568);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672569);
        NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672570);
        NativeMethodInfoPtr_ResetBools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672571);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672572);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672573);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672574);
        NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672575);
        NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672576);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672577);
        NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672578);
        NativeMethodInfoPtr_PickUpItem_Public_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672579);
        NativeMethodInfoPtr_DropReplaceLimber_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672580);
        NativeMethodInfoPtr_SetCannonPosRotToo_Public_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672581);
        NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672582);
        NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672583);
        NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672584);
        NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672585);
        NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672586);
        NativeMethodInfoPtr_TurnThisoff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672587);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CarryIntObj>.NativeClassPtr, 100672588);
    }
}
