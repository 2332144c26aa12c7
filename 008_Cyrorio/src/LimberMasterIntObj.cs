/*
 * Exposes a native IL2CPP game object of class LimberMasterIntObj, an InteractableObject subclass,
 * to managed code. The static constructor resolves the native class first, then one field handle
 * per property by name and one method handle per call by metadata token, and keeps them in static
 * readonly IntPtr fields. Each method packs its arguments into a stack array of pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes or converts the result.
 * Each property reads or writes the native object's memory at the field's offset, and stores
 * object references through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Il2CppCollections = Il2CppSystem.Collections.Generic;

/// <summary>
/// Every member works on the native instance behind the base wrapper's pointer. Each method and
/// accessor starts with Il2CppObjectBaseToPtrNotNull, so a wrapper with no native object is
/// rejected before any native code runs or any memory is touched.
/// </summary>
public class LimberMasterIntObj : InteractableObject
{
    /// <summary>
    /// Runs the native Init through virtual dispatch. il2cpp_object_get_virtual_method looks up the
    /// Init handle's slot on the runtime class of this native object, so if the object is a native
    /// subclass, the subclass's override is what executes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342001, XrefRangeEnd = 342165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // The returned pointer is thrown away. The call only acts as a guard that rejects a
        // wrapper with no native object before the invoke line builds its arguments.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the pointer to any exception thrown inside the native method. It is left zero
        // when the call completes normally.
        IntPtr exception;
        // Null is passed as the argument array because Init has no parameters. The pointer
        // il2cpp_runtime_invoke returns is ignored because the native method returns void.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero native exception pointer into a managed exception thrown from here.
        // Without this step, a failure inside the game's Init would leave the caller unaware and
        // the native object possibly half initialised.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same virtual-dispatch path as Init, with no arguments and no result. Whatever
    /// the native ResetMap changes is seen afterwards only through the properties below, which read
    /// native memory on each access and cache nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342165, XrefRangeEnd = 342203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ResetMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike the overrides, UseCannon goes straight through its fixed method handle with no
    /// virtual lookup. The LimberMasterIntObj body therefore runs even when the native object
    /// belongs to a subclass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342212, RefRangeEnd = 342213, XrefRangeStart = 342203, XrefRangeEnd = 342212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UseCannon(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array has one slot per native parameter, in declaration order, and holds
        // the player's native object pointer. Il2CppObjectBaseToPtr, unlike the NotNull form,
        // gives zero for a null player, so null is passed on to the native method instead of being
        // rejected here.
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass)
        };

        IntPtr exception;
        // The instance pointer goes in the second parameter and the argument array in the third.
        // The array lives on this method's stack, so it stays valid only for the length of this
        // synchronous call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual call that hands back a bool. The native method's result has to be recovered from the
    /// object il2cpp_runtime_invoke returns, rather than from the call itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342213, XrefRangeEnd = 342233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool SinglePlayerUse(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass)
        };

        IntPtr exception;
        // For a method returning a value type, il2cpp_runtime_invoke returns a boxed native
        // object, and result holds a pointer to that box.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_object_unbox gives the address of the value inside the box, and the value is read
        // there as a bool. The line is reached only if no exception was raised, because the line
        // before it throws first.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same argument and result handling as SinglePlayerUse, but dispatched to the UseObject slot.
    /// A null player is passed through as a zero pointer, and the bool comes back boxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342233, XrefRangeEnd = 342261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool UseObject(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass)
        };

        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dispatched to the UnUseObject slot of the runtime class. The player pointer and the unboxed
    /// bool result follow the same steps as UseObject.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342344, XrefRangeEnd = 342360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool UnUseObject(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass)
        };

        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Virtual call with one player argument and no return value. Only a CallerCount attribute is
    /// attached, but the invoke sequence is the same as the other void overrides.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void WeJustDIed(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass)
        };

        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Resolves the ClientCheck override on the native object's class and returns its bool. The
    /// method writes no managed state, so any side effects stay inside the native object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342493, XrefRangeEnd = 342506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ClientCheck(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass)
        };

        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Resolves the GetDisplayMessage override and passes the player in slot 0. The native result
    /// is a string object rather than a boxed value, so it is not unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342516, XrefRangeEnd = 342552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDisplayMessage(BcofPlayer player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(player)
        };

        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The result pointer refers to a native string. Il2CppStringToManaged turns it into a
        // managed System.String for the caller.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Calls the native IntFixedUpdate through virtual dispatch, with no arguments and no result.
    /// Each call makes one full trip through the runtime invoke path.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342552, XrefRangeEnd = 342562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void IntFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual dispatch to IntUpdate, with the same null argument array and the same exception
    /// check as IntFixedUpdate.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342562, XrefRangeEnd = 342591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void IntUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual call to TurnBordersON with no arguments. Any change it makes lives only in native
    /// state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersON()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual call to TurnBordersOFF, resolved on the runtime class just like TurnBordersON.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersOFF()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call through a fixed method handle with no arguments, so the LimberMasterIntObj body
    /// runs whatever the object's runtime class is.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342592, RefRangeEnd = 342593, XrefRangeStart = 342591, XrefRangeEnd = 342592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeNotLimbered()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeNotLimbered_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The handle's name marks the native method as private, yet this wrapper is public and calls
    /// it directly through the handle. Invoking a method handle is not subject to C# accessibility
    /// rules.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342668, RefRangeEnd = 342674, XrefRangeStart = 342631, XrefRangeEnd = 342668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffAllDummies()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffAllDummies_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call with two GameObject arguments, which must be passed in the order the native
    /// signature declares.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342674, XrefRangeEnd = 342703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPosForOtherObj(GameObject obj1, GameObject obj2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // obj1 goes in slot 0 and obj2 in slot 1, so swapping them here would swap the native
        // parameters. Either one may be null; it is passed as a zero pointer.
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(obj1),
            (void *) IL2CPP.Il2CppObjectBaseToPtr(obj2)
        };

        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosForOtherObj_Private_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same signature and marshalling as SetPosForOtherObj, but bound to a separate method handle,
    /// so a different native body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342703, XrefRangeEnd = 342742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPosForOtherObj4(GameObject obj1, GameObject obj2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(obj1),
            (void *) IL2CPP.Il2CppObjectBaseToPtr(obj2)
        };

        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosForOtherObj4_Private_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// A third method with the same two GameObject parameters. Its own handle, resolved in the
    /// static constructor, decides which native body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342781, RefRangeEnd = 342782, XrefRangeStart = 342742, XrefRangeEnd = 342781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPosForOtherObj2(GameObject obj1, GameObject obj2)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(obj1),
            (void *) IL2CPP.Il2CppObjectBaseToPtr(obj2)
        };

        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPosForOtherObj2_Private_Void_GameObject_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call with one GameObject argument, passed as its native object pointer, or zero when
    /// it is null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 342895, RefRangeEnd = 342898, XrefRangeStart = 342860, XrefRangeEnd = 342895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetOutLinesForDummy(GameObject theobj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void** ptr = stackalloc[]
        {
            (void *) IL2CPP.Il2CppObjectBaseToPtr(theobj)
        };

        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOutLinesForDummy_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Direct call with no arguments and no result. Native exceptions surface the same way as in
    /// the other methods.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342898, XrefRangeEnd = 342918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveProp()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveProp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates an instance of the class stored by
    /// the static constructor, and the base constructor wraps that pointer before the body runs the
    /// native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342918, XrefRangeEnd = 342946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LimberMasterIntObj() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr))
    {
        // There is no NotNull guard here, because the base constructor has just received a freshly
        // allocated pointer.
        IntPtr exception;
        // Runs the native parameterless constructor on the new object. Skipping it would leave the
        // native fields holding only whatever values the allocation set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // If the native constructor throws, the exception surfaces here, after the native object
        // was allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object, for example one handed back by Il2CppObjectPool.Get. No
    /// native constructor runs, so the object keeps its current state.
    /// </summary>
    public LimberMasterIntObj(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. Every handle
    /// that the methods and properties depend on is filled in here.
    /// </summary>
    static LimberMasterIntObj()
    {
        // Looks up the native class by assembly name, an empty namespace and the class name. All
        // the field and method lookups below use this pointer, so it has to be stored first.
        Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LimberMasterIntObj");
        // Runs the native class's static initialisation before any instance is created or any
        // field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr);
        // Field handles are looked up by name on the native class. A name that does not match
        // leaves a handle whose offset lookup in the accessors fails at the first access, not
        // here.
        NativeFieldInfoPtr_limberPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "limberPoint");
        NativeFieldInfoPtr_FindCannonMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "FindCannonMask");
        NativeFieldInfoPtr_LimberIndexID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "LimberIndexID");
        NativeFieldInfoPtr_ParentCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "ParentCannon");
        NativeFieldInfoPtr_ApprovedTowedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "ApprovedTowedItems");
        NativeFieldInfoPtr_DummyTowedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "DummyTowedItems");
        NativeFieldInfoPtr_CurDummyCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "CurDummyCannon");
        NativeFieldInfoPtr_SphereCastPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "SphereCastPoint");
        NativeFieldInfoPtr_startingY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "startingY");
        NativeFieldInfoPtr_SavedStartID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "SavedStartID");
        NativeFieldInfoPtr_OtherSavedStartID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "OtherSavedStartID");
        NativeFieldInfoPtr_CurrentDummyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "CurrentDummyId");
        NativeFieldInfoPtr_UsePresetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "UsePresetItems");
        NativeFieldInfoPtr_DummyCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "DummyCannon");
        NativeFieldInfoPtr_TowedCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "TowedCannon");
        NativeFieldInfoPtr_Hinge1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Hinge1");
        NativeFieldInfoPtr_Hinge2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Hinge2");
        NativeFieldInfoPtr_Hinge1Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Hinge1Go");
        NativeFieldInfoPtr_Hinge2Go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Hinge2Go");
        NativeFieldInfoPtr_GarnorenGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "GarnorenGo");
        NativeFieldInfoPtr_StartingTowedCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "StartingTowedCannon");
        NativeFieldInfoPtr_FoundTowedCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "FoundTowedCannon");
        NativeFieldInfoPtr_Startpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Startpos");
        NativeFieldInfoPtr_Startrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Startrot");
        NativeFieldInfoPtr_Hinge1Startpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Hinge1Startpos");
        NativeFieldInfoPtr_Hinge1Startrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Hinge1Startrot");
        NativeFieldInfoPtr_Hinge2Startpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Hinge2Startpos");
        NativeFieldInfoPtr_Hinge2Startrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "Hinge2Startrot");
        NativeFieldInfoPtr_CannonRayMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "CannonRayMask");
        NativeFieldInfoPtr_RidigCountDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "RidigCountDown");
        NativeFieldInfoPtr_DummyStartLocalPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "DummyStartLocalPos");
        NativeFieldInfoPtr_DummyStartLocalRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "DummyStartLocalRot");
        NativeFieldInfoPtr_SendPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "SendPos");
        NativeFieldInfoPtr_SendRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "SendRot");
        NativeFieldInfoPtr_WheelsCols = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "WheelsCols");
        NativeFieldInfoPtr_StartingYRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "StartingYRot");
        NativeFieldInfoPtr_CurrentYRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "CurrentYRot");
        NativeFieldInfoPtr_hitpoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "hitpoints");
        NativeFieldInfoPtr_TestInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "TestInt");
        NativeFieldInfoPtr_TestInt33 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "TestInt33");
        NativeFieldInfoPtr_TestInt22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "TestInt22");
        NativeFieldInfoPtr_MaxUpDownAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "MaxUpDownAngle");
        NativeFieldInfoPtr_MaxLeftRightAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "MaxLeftRightAngle");
        NativeFieldInfoPtr_RayRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "RayRange");
        NativeFieldInfoPtr_DistCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "DistCheck");
        NativeFieldInfoPtr_TestMultiforstraight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "TestMultiforstraight");
        NativeFieldInfoPtr_AltTestMultiforstraight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "AltTestMultiforstraight");
        NativeFieldInfoPtr_TestTurnGreaterAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "TestTurnGreaterAngle");
        NativeFieldInfoPtr_TestTurnBelowAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "TestTurnBelowAngle");
        NativeFieldInfoPtr_AltTestTurnGreaterAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "AltTestTurnGreaterAngle");
        NativeFieldInfoPtr_AltTestTurnBelowAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "AltTestTurnBelowAngle");
        NativeFieldInfoPtr_LastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "LastPos");
        NativeFieldInfoPtr_RandomRotTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "RandomRotTimer");
        NativeFieldInfoPtr_DesiredTowRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "DesiredTowRot");
        NativeFieldInfoPtr_TestSmooth111 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, "TestSmooth111");
        // Method handles are looked up by metadata token rather than by name. Overloads such as
        // the two LimberCannonToggle signatures get distinct handles even though they share a
        // name.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672207);
        NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672208);
        NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672209);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672210);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672211);
        NativeMethodInfoPtr_NearOtherCannon_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672212);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672213);
        NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672214);
        NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672215);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672216);
        NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672217);
        NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672218);
        NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672219);
        NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672220);
        NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672221);
        NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672222);
        NativeMethodInfoPtr_MakeNotLimbered_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672223);
        NativeMethodInfoPtr_LimberCannonToggle_Public_Void_Boolean_Cannon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672224);
        NativeMethodInfoPtr_LimberCannonToggle_Public_Void_Boolean_Cannon_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672225);
        NativeMethodInfoPtr_TurnOffAllDummies_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672226);
        NativeMethodInfoPtr_SetPosForOtherObj_Private_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672227);
        NativeMethodInfoPtr_SetPosForOtherObj4_Private_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672228);
        NativeMethodInfoPtr_SetPosForOtherObj2_Private_Void_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672229);
        NativeMethodInfoPtr_MakeLimberPacket_Public_BcofServerLimberCannonEventPacket_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672230);
        NativeMethodInfoPtr_ToggleHinges_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672231);
        NativeMethodInfoPtr_GetOutLinesForDummy_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672232);
        NativeMethodInfoPtr_RemoveProp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672233);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LimberMasterIntObj>.NativeClassPtr, 100672234);
    }

    /// <summary>
    /// Reference-type property. The native field holds an object pointer, and the getter wraps it
    /// while the setter stores a pointer through the write barrier.
    /// </summary>
    public unsafe LimberPoint limberPoint
    {
        // Builds a managed wrapper on each read from whatever pointer the native field holds at
        // that moment.
        get
        {
            // The field's address is the object address plus its offset. For example, an object at
            // address A with an offset of 24 gives a field at A+24. The offset is fetched on every
            // access, not cached.
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limberPoint);
            // Reads the stored object pointer out of the field itself. This is a second
            // dereference: the field's address is turned into the referenced object's address.
            var renderer3 = *(IntPtr*)renderer2;

            LimberPoint renderer;

            // A zero pointer means the native field is unset, and it maps to a C# null instead of
            // a wrapper around address zero.
            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LimberPoint>(renderer3);

            // The value is live: a later native write to the field is not seen through an earlier
            // wrapper, which still points at the old object.
            return renderer;
        }

        // Stores a new object reference into the native field.
        set
        {
            // The owner is the native object, which the write barrier needs alongside the field
            // address.
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the native garbage collector records the new reference. A null value becomes a
            // zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limberPoint), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask is a value type stored inline in the native object, so it is read and written as
    /// raw memory with no wrapper and no write barrier.
    /// </summary>
    public unsafe LayerMask FindCannonMask
    {
        get
        {
            // The offset is added to the object address, and the LayerMask bytes sit directly at
            // that address, with no pointer to follow.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindCannonMask);
            // Dereferencing the typed pointer copies the struct out, so changing the returned
            // LayerMask does not touch the native field until it is assigned back.
            return *(UnityEngine.LayerMask*)objectPointer;
        }

        set
        {
            *(UnityEngine.LayerMask*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FindCannonMask)) = value;
        }
    }

    /// <summary>
    /// Four-byte int stored inline. The getter and the setter each look up the offset and access
    /// the same address.
    /// </summary>
    public unsafe int LimberIndexID
    {
        get
        {
            // Takes the address of the int inside the native object. Reading it has no side
            // effects on the native side.
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberIndexID);
            return *(int*)objectPointer;
        }

        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LimberIndexID)) = value;
        }
    }

    /// <summary>
    /// Cannon reference field, read and written with the same pointer, null-check and write-barrier
    /// steps as limberPoint.
    /// </summary>
    public unsafe Cannon ParentCannon
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentCannon);
            var renderer3 = *(IntPtr*)renderer2;

            Cannon renderer;

            // A zero pointer yields null, so callers must check for null before using
            // ParentCannon.
            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cannon>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the native reference, because Il2CppObjectBaseToPtr gives zero
            // for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentCannon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field refers to an int array object. The getter wraps that array in
    /// Il2CppStructArray&lt;int&gt;, and null stands for an unset field.
    /// </summary>
    public unsafe Il2CppStructArray<int> ApprovedTowedItems
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApprovedTowedItems);
            var renderer3 = *(IntPtr*)renderer2;

            Il2CppStructArray<int> renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<int>>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the reference to the whole array through the write barrier. To
            // change single elements, index into the array returned by the getter instead.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApprovedTowedItems), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference array of GameObject. Each element is itself a native object pointer, which the
    /// Il2CppReferenceArray wrapper turns into GameObject wrappers when read.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> DummyTowedItems
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyTowedItems);
            var renderer3 = *(IntPtr*)renderer2;

            Il2CppReferenceArray<GameObject> renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new array is stored as a reference through the write barrier, like any other
            // object field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyTowedItems), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field that follows the limberPoint pattern: zero gives null, and stores
    /// use the write barrier.
    /// </summary>
    public unsafe GameObject CurDummyCannon
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurDummyCannon);
            var renderer3 = *(IntPtr*)renderer2;

            GameObject renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurDummyCannon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference field. The getter gives a wrapper for the component that the native
    /// field refers to at the time of the read.
    /// </summary>
    public unsafe Transform SphereCastPoint
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SphereCastPoint);
            var renderer3 = *(IntPtr*)renderer2;

            Transform renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SphereCastPoint), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline four-byte float with no wrapper and no barrier. For example, storing 2.5f writes
    /// exactly those four bytes at the object's address plus the field offset.
    /// </summary>
    public unsafe float startingY
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingY);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingY)) = value;
        }
    }

    /// <summary>
    /// Inline int field, read and written directly at its offset.
    /// </summary>
    public unsafe int SavedStartID
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedStartID);
            return *(int*)objectPointer;
        }

        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedStartID)) = value;
        }
    }

    /// <summary>
    /// Inline int field that follows the same raw read and write steps as SavedStartID, at its own
    /// offset.
    /// </summary>
    public unsafe int OtherSavedStartID
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherSavedStartID);
            return *(int*)objectPointer;
        }

        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherSavedStartID)) = value;
        }
    }

    /// <summary>
    /// Inline int field. Each get or set looks the offset up again through the field handle.
    /// </summary>
    public unsafe int CurrentDummyId
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDummyId);
            return *(int*)objectPointer;
        }

        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentDummyId)) = value;
        }
    }

    /// <summary>
    /// Inline bool field. Only the byte at the field's offset is read or written.
    /// </summary>
    public unsafe bool UsePresetItems
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsePresetItems);
            // The byte is reinterpreted as a bool. The setter writes the value passed in to that
            // same byte.
            return *(bool*)objectPointer;
        }

        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UsePresetItems)) = value;
        }
    }

    /// <summary>
    /// GameObject reference field, read through the pool and written through the write barrier.
    /// </summary>
    public unsafe GameObject DummyCannon
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyCannon);
            var renderer3 = *(IntPtr*)renderer2;

            GameObject renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyCannon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cannon reference field. A zero pointer reads back as null.
    /// </summary>
    public unsafe Cannon TowedCannon
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TowedCannon);
            var renderer3 = *(IntPtr*)renderer2;

            Cannon renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cannon>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TowedCannon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Rigidbody reference field. The wrapper returned refers to the same native component for as
    /// long as the field is unchanged.
    /// </summary>
    public unsafe Rigidbody Hinge1
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge1);
            var renderer3 = *(IntPtr*)renderer2;

            Rigidbody renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Rigidbody reference, stored at its own offset and handled like Hinge1.
    /// </summary>
    public unsafe Rigidbody Hinge2
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge2);
            var renderer3 = *(IntPtr*)renderer2;

            Rigidbody renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Rigidbody>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field. The getter is laid out differently from the others but goes
    /// through the same steps.
    /// </summary>
    public unsafe GameObject Hinge1Go
    {
        get

        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge1Go);
            var renderer3 = *(IntPtr*)renderer2;

            GameObject renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge1Go), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, read and written like Hinge1Go at its own offset.
    /// </summary>
    public unsafe GameObject Hinge2Go
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge2Go);
            var renderer3 = *(IntPtr*)renderer2;

            GameObject renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge2Go), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, handled with the same null mapping and write barrier.
    /// </summary>
    public unsafe GameObject GarnorenGo
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarnorenGo);
            var renderer3 = *(IntPtr*)renderer2;

            GameObject renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarnorenGo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cannon reference field, separate from TowedCannon and stored at its own offset.
    /// </summary>
    public unsafe Cannon StartingTowedCannon
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTowedCannon);
            var renderer3 = *(IntPtr*)renderer2;

            Cannon renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cannon>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTowedCannon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cannon reference field. Clearing it means assigning null, which stores a zero pointer
    /// through the barrier.
    /// </summary>
    public unsafe Cannon FoundTowedCannon
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoundTowedCannon);
            var renderer3 = *(IntPtr*)renderer2;

            Cannon renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Cannon>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FoundTowedCannon), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline Vector3 of three floats. With an offset of 0x40, for example, x sits at +0x40, y at
    /// +0x44 and z at +0x48, all read in one struct copy.
    /// </summary>
    public unsafe Vector3 Startpos
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Startpos);
            return *(UnityEngine.Vector3*)objectPointer;
        }

        // Writes all three components at once. The type is copied into native memory by its
        // layout, with no write barrier because it holds no object references.
        set
        {
            *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Startpos)) = value;
        }
    }

    /// <summary>
    /// Inline Quaternion of four floats, 16 bytes, copied in or out as a whole struct at the
    /// field's offset.
    /// </summary>
    public unsafe Quaternion Startrot
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Startrot);
            return *(UnityEngine.Quaternion*)objectPointer;
        }

        set
        {
            *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Startrot)) = value;
        }
    }
    
    /// <summary>
    /// Inline Vector3, read and written in one copy like Startpos.
    /// </summary>
    public unsafe Vector3 Hinge1Startpos
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge1Startpos);
            return *(UnityEngine.Vector3*)objectPointer;
        }

        set
        {
            *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge1Startpos)) = value;
        }
    }

    /// <summary>
    /// Inline Quaternion, copied as 16 bytes at its own offset.
    /// </summary>
    public unsafe Quaternion Hinge1Startrot
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge1Startrot);
            return *(UnityEngine.Quaternion*)objectPointer;
        }

        set
        {
            *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge1Startrot)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3, handled the same way as Hinge1Startpos at its own offset.
    /// </summary>
    public unsafe Vector3 Hinge2Startpos
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge2Startpos);
            return *(UnityEngine.Vector3*)objectPointer;
        }

        set
        {
            *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge2Startpos)) = value;
        }
    }

    /// <summary>
    /// Inline Quaternion, handled the same way as Hinge1Startrot at its own offset.
    /// </summary>
    public unsafe Quaternion Hinge2Startrot
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge2Startrot);
            return *(UnityEngine.Quaternion*)objectPointer;
        }

        set
        {
            *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hinge2Startrot)) = value;
        }
    }

    /// <summary>
    /// Second inline LayerMask, separate from FindCannonMask and stored at its own offset.
    /// </summary>
    public unsafe LayerMask CannonRayMask
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonRayMask);
            return *(UnityEngine.LayerMask*)objectPointer;
        }

        set
        {
            *(UnityEngine.LayerMask*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonRayMask)) = value;
        }
    }

    /// <summary>
    /// Inline float field with a direct raw read and write.
    /// </summary>
    public unsafe float RidigCountDown
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RidigCountDown);
            return *(float*)objectPointer;
        }

        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RidigCountDown)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 field. The getter returns a copy, so changes must be assigned back to reach
    /// the native object.
    /// </summary>
    public unsafe Vector3 DummyStartLocalPos
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyStartLocalPos);
            return *(UnityEngine.Vector3*)objectPointer;
        }

        set
        {
            *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyStartLocalPos)) = value;
        }
    }

    /// <summary>
    /// Inline Quaternion field, copied as one struct at its own offset.
    /// </summary>
    public unsafe Quaternion DummyStartLocalRot
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyStartLocalRot);
            return *(UnityEngine.Quaternion*)objectPointer;
        }

        set
        {
            *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyStartLocalRot)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 field, read and written by value.
    /// </summary>
    public unsafe Vector3 SendPos
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendPos);
            return *(UnityEngine.Vector3*)objectPointer;
        }

        set
        {
            *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendPos)) = value;
        }
    }

    /// <summary>
    /// Inline Quaternion field, read and written by value.
    /// </summary>
    public unsafe Quaternion SendRot
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendRot);
            return *(UnityEngine.Quaternion*)objectPointer;
        }

        set
        {
            *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendRot)) = value;
        }
    }

    /// <summary>
    /// Reference array of CapsuleCollider. The getter wraps the native array, and null stands for
    /// an unset field.
    /// </summary>
    public unsafe Il2CppReferenceArray<CapsuleCollider> WheelsCols
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WheelsCols);
            var renderer3 = *(IntPtr*)renderer2;

            Il2CppReferenceArray<CapsuleCollider> renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<CapsuleCollider>>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array reference is stored through the write barrier. Null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WheelsCols), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline float field at its own offset.
    /// </summary>
    public unsafe float StartingYRot
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingYRot);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingYRot)) = value;
        }
    }

    /// <summary>
    /// Inline float field. Each read returns the value at that moment, with no caching.
    /// </summary>
    public unsafe float CurrentYRot
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentYRot);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentYRot)) = value;
        }
    }

    /// <summary>
    /// Reference to a native generic List of Vector3. The wrapper uses the interop collection type
    /// imported at the top, not System.Collections.Generic.
    /// </summary>
    public unsafe Il2CppCollections.List<Vector3> hitpoints
    {
        get
        {
            var renderer2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitpoints);
            var renderer3 = *(IntPtr*)renderer2;

            Il2CppCollections.List<Vector3> renderer;

            if (renderer3 == IntPtr.Zero)
                renderer = null;
            else
                renderer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCollections.List<UnityEngine.Vector3>>(renderer3);

            return renderer;
        }

        set
        {
            var owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning swaps the whole list reference through the write barrier. Null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, owner + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitpoints), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline int field with a direct read and write at its offset.
    /// </summary>
    public unsafe int TestInt
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestInt);
            return *(int*)objectPointer;
        }
        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestInt)) = value;
        }
    }

    /// <summary>
    /// Despite the name, the value is stored and read as a four-byte float.
    /// </summary>
    public unsafe float TestInt33
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestInt33);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestInt33)) = value;
        }
    }

    /// <summary>
    /// The stored value is a four-byte float, accessed the same way as TestInt33.
    /// </summary>
    public unsafe float TestInt22
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestInt22);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestInt22)) = value;
        }
    }

    /// <summary>
    /// Inline float field with no limits enforced here; any float, including negative values, is
    /// written as given.
    /// </summary>
    public unsafe float MaxUpDownAngle
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxUpDownAngle);
            return *(float*)objectPointer;
        }

        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxUpDownAngle)) = value;
        }
    }

    /// <summary>
    /// Inline float field, written as given with no clamping.
    /// </summary>
    public unsafe float MaxLeftRightAngle
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLeftRightAngle);
            return *(float*)objectPointer;
        }

        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLeftRightAngle)) = value;
        }
    }

    /// <summary>
    /// Inline float field with no checks applied on write.
    /// </summary>
    public unsafe float RayRange
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayRange);
            return *(float*)objectPointer;
        }

        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayRange)) = value;
        }
    }

    /// <summary>
    /// Inline float field at its own offset.
    /// </summary>
    public unsafe float DistCheck
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistCheck);
            return *(float*)objectPointer;
        }

        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistCheck)) = value;
        }
    }

    /// <summary>
    /// Inline float field at its own offset.
    /// </summary>
    public unsafe float TestMultiforstraight
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestMultiforstraight);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestMultiforstraight)) = value;
        }
    }

    /// <summary>
    /// Inline float field, separate from TestMultiforstraight.
    /// </summary>
    public unsafe float AltTestMultiforstraight
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTestMultiforstraight);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTestMultiforstraight)) = value;
        }
    }

    /// <summary>
    /// Inline float field at its own offset.
    /// </summary>
    public unsafe float TestTurnGreaterAngle
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTurnGreaterAngle);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTurnGreaterAngle)) = value;
        }
    }

    /// <summary>
    /// Inline float field at its own offset.
    /// </summary>
    public unsafe float TestTurnBelowAngle
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTurnBelowAngle);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestTurnBelowAngle)) = value;
        }
    }

    /// <summary>
    /// Inline float field, separate from TestTurnGreaterAngle.
    /// </summary>
    public unsafe float AltTestTurnGreaterAngle
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTestTurnGreaterAngle);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTestTurnGreaterAngle)) = value;
        }
    }

    /// <summary>
    /// Inline float field, separate from TestTurnBelowAngle.
    /// </summary>
    public unsafe float AltTestTurnBelowAngle
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTestTurnBelowAngle);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltTestTurnBelowAngle)) = value;
        }
    }

    /// <summary>
    /// Inline Vector3 field, copied by value on each get or set.
    /// </summary>
    public unsafe Vector3 LastPos
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPos);
            return *(UnityEngine.Vector3*)objectPointer;
        }

        set
        {
            *(UnityEngine.Vector3*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPos)) = value;
        }
    }

    /// <summary>
    /// Inline int field, read and written as four bytes.
    /// </summary>
    public unsafe int RandomRotTimer
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomRotTimer);
            return *(int*)objectPointer;
        }

        set
        {
            *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomRotTimer)) = value;
        }
    }

    /// <summary>
    /// Inline Quaternion field, copied by value.
    /// </summary>
    public unsafe Quaternion DesiredTowRot
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredTowRot);
            return *(UnityEngine.Quaternion*)objectPointer;
        }

        set
        {
            *(UnityEngine.Quaternion*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DesiredTowRot)) = value;
        }
    }

    /// <summary>
    /// Inline float field, the last property, which follows the same raw access steps.
    /// </summary>
    public unsafe float TestSmooth111
    {
        get
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestSmooth111);
            return *(float*)objectPointer;
        }
        set
        {
            *(float*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TestSmooth111)) = value;
        }
    }

    /// <summary>
    /// Field handles filled in once by the static constructor. The accessors pass them to
    /// il2cpp_field_get_offset to locate each field inside a native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_limberPoint;
    private static readonly IntPtr NativeFieldInfoPtr_FindCannonMask;
    private static readonly IntPtr NativeFieldInfoPtr_LimberIndexID;
    private static readonly IntPtr NativeFieldInfoPtr_ParentCannon;
    private static readonly IntPtr NativeFieldInfoPtr_ApprovedTowedItems;
    private static readonly IntPtr NativeFieldInfoPtr_DummyTowedItems;
    private static readonly IntPtr NativeFieldInfoPtr_CurDummyCannon;
    private static readonly IntPtr NativeFieldInfoPtr_SphereCastPoint;
    private static readonly IntPtr NativeFieldInfoPtr_startingY;
    private static readonly IntPtr NativeFieldInfoPtr_SavedStartID;
    private static readonly IntPtr NativeFieldInfoPtr_OtherSavedStartID;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentDummyId;
    private static readonly IntPtr NativeFieldInfoPtr_UsePresetItems;
    private static readonly IntPtr NativeFieldInfoPtr_DummyCannon;
    private static readonly IntPtr NativeFieldInfoPtr_TowedCannon;
    private static readonly IntPtr NativeFieldInfoPtr_Hinge1;
    private static readonly IntPtr NativeFieldInfoPtr_Hinge2;
    private static readonly IntPtr NativeFieldInfoPtr_Hinge1Go;
    private static readonly IntPtr NativeFieldInfoPtr_Hinge2Go;
    private static readonly IntPtr NativeFieldInfoPtr_GarnorenGo;
    private static readonly IntPtr NativeFieldInfoPtr_StartingTowedCannon;
    private static readonly IntPtr NativeFieldInfoPtr_FoundTowedCannon;
    private static readonly IntPtr NativeFieldInfoPtr_Startpos;
    private static readonly IntPtr NativeFieldInfoPtr_Startrot;
    private static readonly IntPtr NativeFieldInfoPtr_Hinge1Startpos;
    private static readonly IntPtr NativeFieldInfoPtr_Hinge1Startrot;
    private static readonly IntPtr NativeFieldInfoPtr_Hinge2Startpos;
    private static readonly IntPtr NativeFieldInfoPtr_Hinge2Startrot;
    private static readonly IntPtr NativeFieldInfoPtr_CannonRayMask;
    private static readonly IntPtr NativeFieldInfoPtr_RidigCountDown;
    private static readonly IntPtr NativeFieldInfoPtr_DummyStartLocalPos;
    private static readonly IntPtr NativeFieldInfoPtr_DummyStartLocalRot;
    private static readonly IntPtr NativeFieldInfoPtr_SendPos;
    private static readonly IntPtr NativeFieldInfoPtr_SendRot;
    private static readonly IntPtr NativeFieldInfoPtr_WheelsCols;
    private static readonly IntPtr NativeFieldInfoPtr_StartingYRot;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentYRot;
    private static readonly IntPtr NativeFieldInfoPtr_hitpoints;
    private static readonly IntPtr NativeFieldInfoPtr_TestInt;
    private static readonly IntPtr NativeFieldInfoPtr_TestInt33;
    private static readonly IntPtr NativeFieldInfoPtr_TestInt22;
    private static readonly IntPtr NativeFieldInfoPtr_MaxUpDownAngle;
    private static readonly IntPtr NativeFieldInfoPtr_MaxLeftRightAngle;
    private static readonly IntPtr NativeFieldInfoPtr_RayRange;
    private static readonly IntPtr NativeFieldInfoPtr_DistCheck;
    private static readonly IntPtr NativeFieldInfoPtr_TestMultiforstraight;
    private static readonly IntPtr NativeFieldInfoPtr_AltTestMultiforstraight;
    private static readonly IntPtr NativeFieldInfoPtr_TestTurnGreaterAngle;
    private static readonly IntPtr NativeFieldInfoPtr_TestTurnBelowAngle;
    private static readonly IntPtr NativeFieldInfoPtr_AltTestTurnGreaterAngle;
    private static readonly IntPtr NativeFieldInfoPtr_AltTestTurnBelowAngle;
    private static readonly IntPtr NativeFieldInfoPtr_LastPos;
    private static readonly IntPtr NativeFieldInfoPtr_RandomRotTimer;
    private static readonly IntPtr NativeFieldInfoPtr_DesiredTowRot;
    private static readonly IntPtr NativeFieldInfoPtr_TestSmooth111;

    /// <summary>
    /// Method handles resolved once by metadata token. The virtual methods use them as keys for
    /// il2cpp_object_get_virtual_method, and the direct calls pass them straight to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseCannon_Public_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_NearOtherCannon_Private_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeNotLimbered_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LimberCannonToggle_Public_Void_Boolean_Cannon_0;
    private static readonly IntPtr NativeMethodInfoPtr_LimberCannonToggle_Public_Void_Boolean_Cannon_Single_Vector3_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOffAllDummies_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosForOtherObj_Private_Void_GameObject_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosForOtherObj4_Private_Void_GameObject_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPosForOtherObj2_Private_Void_GameObject_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeLimberPacket_Public_BcofServerLimberCannonEventPacket_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleHinges_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetOutLinesForDummy_Private_Void_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveProp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
