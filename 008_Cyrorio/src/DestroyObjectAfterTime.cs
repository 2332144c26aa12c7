/*
 * Lets managed code call the methods of a native IL2CPP object of class DestroyObjectAfterTime and
 * read or write its fields. The static constructor resolves the native class, runs its class
 * initialization, and caches one field handle per field (found by name) and one method handle per
 * method (found by metadata token). Every wrapper method and property later depends on those
 * cached handles. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, then unbox or convert the result. Properties
 * locate each field at the object's base address plus the field's native offset: value types are
 * read directly, and references are stored through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

/// <summary>
/// Derives from InteractableObject. The overridden methods look up the method on the object's own
/// native class before invoking it, so a further-derived native type still runs its own override.
/// </summary>
public class DestroyObjectAfterTime : InteractableObject
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored first, because
    /// the class init and every field and method lookup that follows take it as input.
    /// </summary>
    static DestroyObjectAfterTime()
    {
        // Looks up the class in Assembly-CSharp.dll by name and keeps the handle in the per-type
        // store. The parameterless constructor reads it back from there when it allocates a new
        // native object.
        Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyObjectAfterTime");
        // Runs the native class's static initialization before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr);
        // Field handles are resolved by native field name. Each property below depends on exactly
        // one of these handles.
        DestroyObjectAfterTime.NativeFieldInfoPtr_name1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "name1");
        DestroyObjectAfterTime.NativeFieldInfoPtr_usemessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "usemessage");
        DestroyObjectAfterTime.NativeFieldInfoPtr_thisstruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "thisstruct");
        DestroyObjectAfterTime.NativeFieldInfoPtr_thelist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "thelist");
        DestroyObjectAfterTime.NativeFieldInfoPtr_liststruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "liststruct");
        DestroyObjectAfterTime.NativeFieldInfoPtr_dropsound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "dropsound");
        DestroyObjectAfterTime.NativeFieldInfoPtr_CapFlagTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "CapFlagTime");
        DestroyObjectAfterTime.NativeFieldInfoPtr_dasdistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "dasdistance");
        DestroyObjectAfterTime.NativeFieldInfoPtr_IsAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "IsAmmo");
        DestroyObjectAfterTime.NativeFieldInfoPtr_IsFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "IsFlag");
        DestroyObjectAfterTime.NativeFieldInfoPtr_IsLantern = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "IsLantern");
        DestroyObjectAfterTime.NativeFieldInfoPtr_WepID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "WepID");
        DestroyObjectAfterTime.NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "team");
        DestroyObjectAfterTime.NativeFieldInfoPtr_IsCannonAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "IsCannonAmmo");
        DestroyObjectAfterTime.NativeFieldInfoPtr_AmmoScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "AmmoScript");
        DestroyObjectAfterTime.NativeFieldInfoPtr_Weaponscript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, "Weaponscript");
        // Method handles are resolved by metadata token rather than by name, so overloads with the
        // same name cannot be mixed up. Each wrapper method below uses exactly one of these
        // handles.
        DestroyObjectAfterTime.NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672609);
        DestroyObjectAfterTime.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672610);
        DestroyObjectAfterTime.NativeMethodInfoPtr_PlayDroPSound_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672611);
        DestroyObjectAfterTime.NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672612);
        DestroyObjectAfterTime.NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672613);
        DestroyObjectAfterTime.NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672614);
        DestroyObjectAfterTime.NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672615);
        DestroyObjectAfterTime.NativeMethodInfoPtr_SpawnItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672616);
        DestroyObjectAfterTime.NativeMethodInfoPtr_MakeItem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672617);
        DestroyObjectAfterTime.NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672618);
        DestroyObjectAfterTime.NativeMethodInfoPtr_Justdie_Public_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672619);
        DestroyObjectAfterTime.NativeMethodInfoPtr_ServerCapFlag_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672620);
        DestroyObjectAfterTime.NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672621);
        DestroyObjectAfterTime.NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672622);
        DestroyObjectAfterTime.NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672623);
        DestroyObjectAfterTime.NativeMethodInfoPtr_CheckIfValidAmmo_Public_Boolean_AmmoEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672624);
        DestroyObjectAfterTime.NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672625);
        DestroyObjectAfterTime.NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672626);
        // Resolves the native instance constructor. The parameterless constructor invokes it after
        // allocating a new object.
        DestroyObjectAfterTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr, 100672627);
    }

    /// <summary>
    /// Invokes the native ResetMap with no arguments, so the argument array stays null. Looking up
    /// the virtual method on the actual object first means that a subclass's native override is the
    /// code that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351617, XrefRangeEnd = 351624, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void ResetMap() {
        // The result of this first conversion is discarded. The same conversion is done again when
        // the instance is passed to il2cpp_runtime_invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // A void method returns nothing useful, so value is ignored. exc receives the native
        // exception object pointer if the call threw.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // Turns a non-zero exc into a managed exception, so a failure on the native side reaches
        // the caller instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Init with no arguments, using the same virtual lookup as ResetMap. Any
    /// native exception surfaces through RaiseExceptionIfNecessary.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351624, XrefRangeEnd = 351674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native SinglePlayerUse with the player as its sole argument. The native method
    /// hands back a boxed bool, which is unboxed to produce the return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351682, XrefRangeEnd = 351713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool SinglePlayerUse(BcofPlayer usingPlayerClass) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The array is sized by IntPtr.Size, counted in pointer slots: on a 64-bit process that is
        // 8 slots (64 bytes). Only the first slot is filled, and the invoke reads one slot per
        // parameter, which here is one.
        void** ptr = stackalloc void*[(int)(IntPtr.Size * 1)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields the address of the value inside the box. Reading that address
        // as a bool gives the method's result.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Forwards the player to the native UseObject through one argument slot, resolving the virtual
    /// method on this object's class. The boxed bool result is unboxed the same way as in
    /// SinglePlayerUse.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351751, XrefRangeEnd = 351765, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool UseObject(BcofPlayer usingPlayerClass) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[(int)(IntPtr.Size * 1)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Forwards the player to the native UnUseObject. Argument packing, virtual lookup, exception
    /// handling and bool unboxing all follow UseObject.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351765, XrefRangeEnd = 351793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool UnUseObject(BcofPlayer usingPlayerClass) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[(int)(IntPtr.Size * 1)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Non-virtual call: the method handle is passed straight to il2cpp_runtime_invoke with no
    /// per-object lookup. This class's native SpawnItem therefore runs even on an instance of a
    /// subclass.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 351811, RefRangeEnd = 351812, XrefRangeStart = 351793, XrefRangeEnd = 351811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool SpawnItem() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(DestroyObjectAfterTime.NativeMethodInfoPtr_SpawnItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Calls the native MakeItem directly by its handle, with no virtual lookup and no arguments,
    /// and returns the unboxed bool result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351812, XrefRangeEnd = 351834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool MakeItem() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(DestroyObjectAfterTime.NativeMethodInfoPtr_MakeItem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Passes the player to the native GetDisplayMessage. A string is a reference type, so the
    /// result comes back as an object pointer and is converted with Il2CppStringToManaged rather
    /// than unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351834, XrefRangeEnd = 351932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string GetDisplayMessage(BcofPlayer player) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[(int)(IntPtr.Size * 1)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Invokes the native IntFixedUpdate on this object through a virtual lookup. It takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351995, XrefRangeEnd = 352011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void IntFixedUpdate() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the player to the native ClientCheck through one argument slot and unboxes the bool
    /// it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352011, XrefRangeEnd = 352031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override bool ClientCheck(BcofPlayer usingPlayerClass) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[(int)(IntPtr.Size * 1)];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(usingPlayerClass);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
    }

    /// <summary>
    /// Invokes the native TurnBordersON through a virtual lookup, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void TurnBordersON() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native TurnBordersOFF through a virtual lookup, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void TurnBordersOFF() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestroyObjectAfterTime.NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates it, the pointer constructor binds
    /// this wrapper to it, and only then is the native constructor invoked. That order is required
    /// because the invoke reads the native pointer back from this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352057, XrefRangeEnd = 352060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe DestroyObjectAfterTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyObjectAfterTime>.NativeClassPtr)) {
        IntPtr exc;
        void** ptr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(DestroyObjectAfterTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor, so
    /// the object keeps whatever state it already holds. The parameterless constructor chains here
    /// after allocating.
    /// </summary>
    public DestroyObjectAfterTime(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// A string field. The getter reads the native string pointer stored at base plus offset and
    /// converts it. The setter converts the managed string to a native one and stores it with
    /// il2cpp_gc_wbarrier_set_field, so the garbage collector records the new reference.
    /// </summary>
    public unsafe string name1
    {
        get {
            // The field offset is asked of the runtime on every access rather than cached, and it
            // is added to the object's base address in bytes.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_name1));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier instead of a plain pointer write because a
            // reference is being placed inside a native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_name1)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A string field accessed exactly like name1: converted on read, and written through the GC
    /// write barrier.
    /// </summary>
    public unsafe string usemessage
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_usemessage));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_usemessage)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A value field read and written in place as a 4-byte int. No write barrier is used, because
    /// no reference is stored.
    /// </summary>
    public unsafe int thisstruct
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_thisstruct));
            return *(int*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_thisstruct));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A reference to a native list of Liststruct. The getter wraps the pointer it finds, and the
    /// setter stores the list's native pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Liststruct> thelist
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_thelist));
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<Liststruct> result;
            // A zero pointer means the field holds no list, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Liststruct>>(intPtr);
            }
            return result;
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_thelist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only. The Liststruct stored inline at the field's address is boxed into a native object
    /// of the Liststruct class, and that box is then wrapped. There is no setter.
    /// </summary>
    public unsafe Liststruct liststruct
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_liststruct));
            return new Liststruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Liststruct>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// A string field with the same conversion on read and the same barrier-protected store on
    /// write as name1.
    /// </summary>
    public unsafe string dropsound
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_dropsound));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_dropsound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written directly as a 4-byte float at the field's offset, with no conversion and no
    /// barrier.
    /// </summary>
    public unsafe float CapFlagTime
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_CapFlagTime));
            return *(float*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_CapFlagTime));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// A float field accessed in place, the same way as CapFlagTime.
    /// </summary>
    public unsafe float dasdistance
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_dasdistance));
            return *(float*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_dasdistance));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// A bool field read and written as a single byte at the field's offset. Value types need no
    /// write barrier.
    /// </summary>
    public unsafe bool IsAmmo
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_IsAmmo));
            return *(bool*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_IsAmmo));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// A bool flag accessed in place, the same way as IsAmmo.
    /// </summary>
    public unsafe bool IsFlag
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_IsFlag));
            return *(bool*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_IsFlag));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// A bool accessed in place at its offset, with no conversion.
    /// </summary>
    public unsafe bool IsLantern
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_IsLantern));
            return *(bool*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_IsLantern));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset.
    /// </summary>
    public unsafe int WepID
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_WepID));
            return *(int*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_WepID));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// An int field read and written directly at its offset, the same way as WepID.
    /// </summary>
    public unsafe int team
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_team));
            return *(int*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_team));
            *(int*)ptr = value;
        }
    }

    /// <summary>
    /// A bool accessed in place at its offset, the same way as the other flags.
    /// </summary>
    public unsafe bool IsCannonAmmo
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_IsCannonAmmo));
            return *(bool*)ptr;
        }
        set {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_IsCannonAmmo));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// A reference to a native Ammo object. A zero pointer yields null; any other pointer is
    /// wrapped through Il2CppObjectPool. The setter stores the native pointer with the write
    /// barrier.
    /// </summary>
    public unsafe Ammo AmmoScript
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_AmmoScript));
            IntPtr intPtr = *(IntPtr*)ptr;
            Ammo result;
            // A zero check is made first, so an empty field never produces a wrapper.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Ammo>(intPtr);
            }
            return result;
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_AmmoScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native Weapon object, handled like AmmoScript: null on a zero pointer, a
    /// pooled wrapper otherwise, and a barrier-protected store on write.
    /// </summary>
    public unsafe Weapon Weaponscript
    {
        get {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_Weaponscript));
            IntPtr intPtr = *(IntPtr*)ptr;
            Weapon result;
            // A zero pointer means the field is empty, so null is returned.
            if (intPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Weapon>(intPtr);
            }
            return result;
        }
        set {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DestroyObjectAfterTime.NativeFieldInfoPtr_Weaponscript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are assigned once in the static constructor and are readonly afterwards. Each
    /// property passes its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name1;

    private static readonly IntPtr NativeFieldInfoPtr_usemessage;

    private static readonly IntPtr NativeFieldInfoPtr_thisstruct;

    private static readonly IntPtr NativeFieldInfoPtr_thelist;

    private static readonly IntPtr NativeFieldInfoPtr_liststruct;

    private static readonly IntPtr NativeFieldInfoPtr_dropsound;

    private static readonly IntPtr NativeFieldInfoPtr_CapFlagTime;

    private static readonly IntPtr NativeFieldInfoPtr_dasdistance;

    private static readonly IntPtr NativeFieldInfoPtr_IsAmmo;

    private static readonly IntPtr NativeFieldInfoPtr_IsFlag;

    private static readonly IntPtr NativeFieldInfoPtr_IsLantern;

    private static readonly IntPtr NativeFieldInfoPtr_WepID;

    private static readonly IntPtr NativeFieldInfoPtr_team;

    private static readonly IntPtr NativeFieldInfoPtr_IsCannonAmmo;

    private static readonly IntPtr NativeFieldInfoPtr_AmmoScript;

    private static readonly IntPtr NativeFieldInfoPtr_Weaponscript;

    /// <summary>
    /// Method handles are resolved once by token in the static constructor. The virtual ones are
    /// resolved again on each call against the object's own class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PlayDroPSound_Public_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_SinglePlayerUse_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_FinishedStage_Public_Virtual_Void_BcofPlayer_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UseObject_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_UnUseObject_Public_Virtual_Boolean_BcofPlayer_0;

    /// <summary>
    /// Used directly as the invoke target, since SpawnItem makes no virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpawnItem_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeItem_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDisplayMessage_Public_Virtual_String_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_Justdie_Public_Void_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ServerCapFlag_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IntFixedUpdate_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClientCheck_Public_Virtual_Boolean_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceUseObject_Public_Virtual_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckIfValidAmmo_Public_Boolean_AmmoEnum_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersON_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnBordersOFF_Public_Virtual_Void_0;

    /// <summary>
    /// The handle of the native constructor, invoked by the parameterless constructor right after
    /// allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
