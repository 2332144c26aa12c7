/*
 * Wraps a native IL2CPP object of class FlyingIntObj so managed code can call its methods and read
 * and write three of its fields. The static constructor runs once, before any member is used. It
 * resolves the native class, initialises it, and caches field and method handles in static
 * readonly fields. Each wrapper method first confirms the wrapper is bound to a native object,
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke. It then turns any
 * native exception into a managed one and unboxes or converts the result. The field properties
 * read and write native memory directly at the object's address plus the field's runtime offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

/// <summary>
/// Managed proxy over a native FlyingIntObj. Every member reaches the native object through the
/// pointer held by the base wrapper, which the pointer constructor sets.
/// </summary>
public class FlyingIntObj : InteractableObject
{
    /// <summary>
    /// CallerCountAttribute and CachedScanResultsAttribute are metadata for Il2CppInterop tooling;
    /// they do not change what the method body does at run time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340379, XrefRangeEnd = 340389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // The result is discarded; the call only makes the method fail at once if this wrapper has
        // no native object, before any native call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // Init takes no parameters, so the argument array passed to the runtime is a null pointer.
        IntPtr* ptr = null;
        // il2cpp_object_get_virtual_method resolves the slot on the object's actual native class,
        // so an override in a more derived native class runs instead of this class's body. Any
        // native exception comes back through the out parameter rather than unwinding through
        // managed frames.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        // A non-zero exception pointer is rethrown here as a managed exception; zero means the
        // call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ResetMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Same pattern as Init: virtual lookup on the live object, no arguments, and the return
        // value is ignored because the native method returns void.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe bool SinglePlayerUse(BcofPlayer usingPlayerClass)
    {
        // Checks only this wrapper; a null usingPlayerClass is not rejected here and is handed to
        // the native method as a zero pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // One slot on the stack holds the player's native object pointer. Reference-type arguments
        // go into the array as object pointers, in the native parameter order.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // The virtual lookup uses the single-argument SinglePlayerUse handle, so the one-parameter
        // native overload is the one dispatched.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox gives the address
        // of the raw payload, which is read as a one-byte bool.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340389, XrefRangeEnd = 340396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool UseObject(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // UseObject follows the same steps as SinglePlayerUse: pass one player pointer, dispatch
        // virtually and unbox the Boolean result.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340476, XrefRangeEnd = 340512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool UnUseObject(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // Dispatches through the
        // NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 handle and unboxes
        // its Boolean result like the other use methods.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void WeJustDIed(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // Void result, so only the exception pointer is checked after the call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340522, XrefRangeEnd = 340523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MovePlayer(BcofPlayer usingPlayerClass, BcofPlayer killer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        // Two argument slots; the order must match the native signature, with usingPlayerClass
        // first and killer second. Swapping the writes would swap the roles of the two players in
        // the native method.
        IntPtr* ptr = stackalloc nint[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // killer may be null, which is passed on as a zero pointer.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)killer);
        // The native method is private, so its cached handle is invoked directly with no virtual
        // lookup; a derived class cannot redirect this call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe bool ClientCheck(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // Virtual dispatch on the single-argument ClientCheck overload; the result is unboxed the
        // same way as in UseObject.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340551, XrefRangeEnd = 340596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string GetDisplayMessage(BcofPlayer usingPlayerClass)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // The native method returns a managed-heap string object rather than a boxed value, so no
        // unboxing is done here.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a new System.String; a zero pointer from the native side
        // gives null.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void IntFixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Per-frame hook like IntUpdate; each call crosses into native code once, so it costs one
        // runtime invoke per tick.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void IntUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Same no-argument virtual call as IntFixedUpdate, dispatched to whatever override the
        // native object's class provides.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersON()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // No arguments and no result; only the exception pointer matters after the call.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersOFF()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Same pattern as TurnBordersON, with its own cached handle.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340596, XrefRangeEnd = 340597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FlyingIntObj() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native parameterless constructor on the newly allocated object; without this
        // call its fields would keep their zeroed allocation values.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without constructing anything. The
    /// parameterless constructor uses it, and so can code that already holds a pointer.
    /// </summary>
    public FlyingIntObj(IntPtr pointer) : base(pointer)
    {
    }

    static FlyingIntObj()
    {
        // Looks the native class up by assembly and class name; every later handle lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyingIntObj");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr);
        // Field handles are resolved by name once; the byte offsets are read from them on each
        // property access.
        NativeFieldInfoPtr_MyPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, "MyPlane");
        NativeFieldInfoPtr_JustDismount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, "JustDismount");
        NativeFieldInfoPtr_RayForPlayerpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, "RayForPlayerpos");
        // Method handles are resolved by metadata token against this class. Each token must belong
        // to the method its field is named after, or calls would reach the wrong native method.
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672119);
        NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672120);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672121);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672122);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672123);
        NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672124);
        NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672125);
        NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672126);
        NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672127);
        NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672128);
        NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672129);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672130);
        NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672131);
        NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672132);
        NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672133);
        NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672134);
        NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672135);
        NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672136);
        NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672137);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyingIntObj>.NativeClassPtr, 100672138);
    }

    public unsafe AirPlane MyPlane
    {
        get
        {
            // The field's address is the object's native address plus the field offset; for
            // example, an offset of 24 gives object pointer + 24. The slot holds a pointer to the
            // referenced object.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlane));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            AirPlane result;
            // A zero pointer is a null reference natively, so null is returned instead of wrapping
            // an invalid address.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed AirPlane wrapper for the native object at
                // that pointer.
                result = Il2CppObjectPool.Get<AirPlane>(intPtr2);
            }
            return result;
        }
        // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the garbage collector's write barrier rather than a plain
            // memory write, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlane)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe bool JustDismount
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JustDismount));
            // A bool field is stored inline in the object, so it is read straight from the
            // computed address as one byte with no wrapper or null check.
            return *(bool*)value;
        }
        // The setter writes the byte in place; no write barrier is needed because the field holds
        // a value, not a reference.
        [param: In]
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JustDismount)) = value;
        }
    }

    public unsafe Transform RayForPlayerpos
    {
        get
        {
            // Same address calculation as MyPlane: object pointer plus this field's offset,
            // holding a pointer to a Transform.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // A zero slot yields null, so callers must handle a missing Transform.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed Transform wrapper for the native object
                // at that pointer.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        [param: In]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Reference store through the write barrier, as for MyPlane.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Field handles are set once by the static constructor and read by the property accessors to
    /// get each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyPlane;

    private static readonly IntPtr NativeFieldInfoPtr_JustDismount;

    private static readonly IntPtr NativeFieldInfoPtr_RayForPlayerpos;

    /// <summary>
    /// Method handles are set once by the static constructor. The virtual ones are used as keys for
    /// virtual lookup on the live object, and the private and constructor ones are invoked
    /// directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;

    /// <summary>
    /// Holds the handle for the FinishedStage method taking a player and a Boolean, resolved with
    /// the others in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MovePlayer_Private_Void_BcofPlayer_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_Boolean_0;

    /// <summary>
    /// Holds the handle for the ForceUseObject method taking an Int32, resolved with the others in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor right after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
