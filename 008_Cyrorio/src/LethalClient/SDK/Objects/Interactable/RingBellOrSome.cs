/*
 * Lets managed code drive a native IL2CPP class of this name that lives in Assembly-CSharp.dll.
 * The static constructor resolves that class once, runs its class initializer and looks up one
 * native method handle per wrapped member. Each instance method turns this object, plus any player
 * argument, into native pointers and asks the runtime for the override that fits the object's real
 * class. It then invokes that override, rethrows any native exception as a managed one and
 * converts the native return value. The handles are static and shared by every instance, and the
 * type initializer fills them before any wrapper method can run.
 */
using System;

namespace LethalClient.SDK.Objects.Interactable;

/// <summary>
/// Wrapper whose members all forward to the native object it points at, and which holds no managed
/// state of its own. An instance either allocates a fresh native object through the parameterless
/// constructor or adopts an existing one through the pointer constructor.
/// </summary>
public class RingBellOrSome: InteractableObject
{
    /// <summary>
    /// Native handle for Init. Like every handle below, it stays zero until the static constructor
    /// assigns it and never changes after that, so instance methods can read it without locking.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly nint NativeFieldInfoPtr_ResetMap_Public_Virtual_Void_0;
    /// <summary>
    /// Handles for members that take one player argument and return a boolean. Their wrappers pass
    /// the player as the only slot of the argument array and unbox the result.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeFieldInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeFieldInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;
    private static readonly nint NativeFieldInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0;
    private static readonly nint NativeFieldInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;
    private static readonly nint NativeFieldInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;
    /// <summary>
    /// Handle for ForceUseObject. It is resolved in the static constructor, but no method in this
    /// class invokes it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;
    private static readonly nint NativeFieldInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;
    private static readonly nint NativeFieldInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeFieldInfoPtr_IntUpdate_Public_Virtual_Void_0;
    private static readonly nint NativeFieldInfoPtr_TurnBordersON_Public_Virtual_Void_0;
    private static readonly nint NativeFieldInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;
    /// <summary>
    /// Handle for the native constructor. It is invoked directly rather than through the virtual
    /// lookup, because construction must run this exact class's constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first access to the type. The order matters: the class pointer is
    /// stored first, because the class initializer and each method lookup below read it from the
    /// store.
    /// </summary>
    static RingBellOrSome()
    {
        // Publishes the native class pointer in the shared per-type store. Both the parameterless
        // constructor and every method lookup read it from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RingBellOrSome");
        // Runs the native class's static initializer, so its static state exists before any of its
        // methods are invoked through these wrappers.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr);
        // Resolves each member's handle from the class pointer and a metadata token. A handle that
        // fails to resolve would only show up when the matching wrapper tries to invoke it.
        RingBellOrSome.NativeFieldInfoPtr_Init_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672854);
        RingBellOrSome.NativeFieldInfoPtr_ResetMap_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672855);
        RingBellOrSome.NativeFieldInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672856);
        RingBellOrSome.NativeFieldInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672857);
        RingBellOrSome.NativeFieldInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672858);
        RingBellOrSome.NativeFieldInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672859);
        RingBellOrSome.NativeFieldInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672860);
        RingBellOrSome.NativeFieldInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672861);
        RingBellOrSome.NativeFieldInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672862);
        RingBellOrSome.NativeFieldInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672863);
        RingBellOrSome.NativeFieldInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672864);
        RingBellOrSome.NativeFieldInfoPtr_IntUpdate_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672865);
        RingBellOrSome.NativeFieldInfoPtr_TurnBordersON_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672866);
        RingBellOrSome.NativeFieldInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672867);
        RingBellOrSome.NativeFieldInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr, 100672868);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354809, XrefRangeEnd = 354810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init()
    {
        // The returned pointer is discarded. This call exists to throw right away if the wrapper
        // is not bound to a native object, before any invocation is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // Receives the native exception pointer from the invoke. It stays zero when the native
        // method returns normally.
        System.IntPtr zero;
        // Init takes no parameters, so a null argument array is passed.
        System.IntPtr* ptr = null;
        // The virtual lookup picks the override for the object's runtime class, so a native
        // subclass's Init runs instead of this class's. The returned pointer is unused because the
        // method returns nothing.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_Init_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this step, a
        // native failure would go unnoticed by the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354810, XrefRangeEnd = 354815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void ResetMap()
    {
        // Same pattern as Init: check the binding, invoke the virtual override without arguments,
        // then surface any native exception.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_ResetMap_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool SinglePlayerUse(BcofPlayer usingPlayerClass)
    {
        // Fails fast when this wrapper has no native object, before the argument slot is filled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        // One stack slot holds the single argument. For a reference-type parameter, that slot
        // holds the object pointer itself.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // Dispatches virtually on this object and passes the one-slot array as the argument list.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // The runtime returns a boolean result boxed. Unboxing yields a pointer to its payload,
        // which is read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354815, XrefRangeEnd = 354832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool UseObject(BcofPlayer usingPlayerClass)
    {
        // UseObject follows the same path as SinglePlayerUse: pass the player pointer, dispatch
        // virtually, check for an exception, then unbox the boolean.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads the unboxed boolean that the native override produced.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354832, XrefRangeEnd = 354838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool UnUseObject(BcofPlayer usingPlayerClass)
    {
        // UnUseObject also takes a single player argument and returns the unboxed boolean result.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads the unboxed boolean result from the native call.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe void WeJustDIed(BcofPlayer usingPlayerClass)
    {
        // WeJustDIed takes a player but returns nothing, so only the exception check follows the
        // invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        // Any result pointer from the native call is ignored because the method returns nothing.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_WeJustDIed_Public_Virtual_Void_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool ClientCheck(BcofPlayer usingPlayerClass)
    {
        // ClientCheck passes the player the same way and returns the native boolean answer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)usingPlayerClass);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Reads the unboxed boolean result from the native call.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe string GetDisplayMessage(BcofPlayer player)
    {
        // GetDisplayMessage differs from the others only in how it converts its result.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)player);
        // The native method returns a native string object as a raw pointer rather than a boxed
        // value.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
        // Copies the native string into a managed string. A zero pointer from native code gives
        // back a null string rather than an empty one.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void IntFixedUpdate()
    {
        // IntFixedUpdate takes no arguments and dispatches virtually like Init.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(23), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void IntUpdate()
    {
        // IntUpdate follows the same argument-free virtual call pattern.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_IntUpdate_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersON()
    {
        // TurnBordersON takes no arguments and dispatches virtually on this object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_TurnBordersON_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void TurnBordersOFF()
    {
        // TurnBordersOFF is the argument-free counterpart of TurnBordersON.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr zero;
        System.IntPtr* ptr = null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), RingBellOrSome.NativeFieldInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0), Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RingBellOrSome()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RingBellOrSome>.NativeClassPtr))
    {
        // Receives any exception thrown by the native constructor.
        System.IntPtr zero;
        System.IntPtr* ptr = null;
        // Invokes the constructor handle directly on the new object, with no arguments and no
        // virtual lookup.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RingBellOrSome.NativeFieldInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out zero);
        // If the native constructor throws, the exception surfaces here. The native object has
        // already been allocated by then.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    /// <summary>
    /// Adopts an existing native object. It allocates nothing and runs no native constructor, so
    /// the pointer must refer to an object that has already been constructed.
    /// </summary>
    public RingBellOrSome(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
