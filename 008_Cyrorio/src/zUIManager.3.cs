/*
 * Exposes a native zUIManager object to managed code by routing every property and method through
 * the IL2CPP runtime API. The static Instance property reads and writes a shared reference through
 * a static field handle. Each GameObject property reads or writes a reference field found at the
 * object's native address plus that field's runtime offset. Each method passes any arguments as a
 * stack-allocated array of native pointers, calls the native method through il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. It then turns the returned pointer, string
 * or boxed value back into a managed value, and a zero object pointer becomes null.
 */
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class zUIManager : MonoBehaviour {
    /// <summary>
    /// Holds the shared instance in a native static field, so every wrapper that reads this
    /// property sees whatever the native side last stored there.
    /// </summary>
    public static unsafe zUIManager Instance {
        get {
            nint instancePtr;
            // The runtime copies the pointer-sized static value into the local through its
            // address, which is why the getter is unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &instancePtr);
            // A zero pointer means no instance is stored and maps to null. Otherwise the object
            // pool supplies the managed wrapper for that native address.
            return instancePtr == 0 ? null : Il2CppObjectPool.Get<zUIManager>(instancePtr);
        }
        set {
            // Converts the managed wrapper back to its native pointer before storing, so a null
            // value clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every GameObject property from here to messageBoxPanel uses the same read and write pattern,
    /// differing only in the field handle passed to the runtime.
    /// </summary>
    public unsafe GameObject startPanel {
        get {
            // The field's address is the object's native base plus the byte offset the runtime
            // reports for this field. The NotNull conversion requires the wrapper to refer to a
            // native object before any arithmetic is done.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPanel);
            // Reads the raw reference stored in the field. A zero value here means the field was
            // never assigned or was cleared.
            nint objectPtr = *(nint*)fieldAddress;
            // Zero maps to null, and any other address is wrapped as a GameObject through the
            // object pool.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access as startPanel, using the mainMenuPanel field handle.
    /// </summary>
    public unsafe GameObject mainMenuPanel {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuPanel);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mainMenuPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the serverBrowserPanel field handle.
    /// </summary>
    public unsafe GameObject serverBrowserPanel {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserPanel);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverBrowserPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the inGameMenuPane field handle.
    /// </summary>
    public unsafe GameObject inGameMenuPane {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameMenuPane);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inGameMenuPane), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the hotkeyPane field handle.
    /// </summary>
    public unsafe GameObject hotkeyPane {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotkeyPane);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hotkeyPane), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the faderPanel field handle.
    /// </summary>
    public unsafe GameObject faderPanel {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faderPanel);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_faderPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the splashScreen field handle.
    /// </summary>
    public unsafe GameObject splashScreen {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashScreen);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splashScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the loadingScreen field handle.
    /// </summary>
    public unsafe GameObject loadingScreen {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreen);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loadingScreen), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the serverInfoPanel field handle.
    /// </summary>
    public unsafe GameObject serverInfoPanel {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverInfoPanel);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverInfoPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the teamSelectPanel field handle.
    /// </summary>
    public unsafe GameObject teamSelectPanel {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamSelectPanel);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamSelectPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the spawnSelectPanel field handle.
    /// </summary>
    public unsafe GameObject spawnSelectPanel {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnSelectPanel);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnSelectPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the troopSelectPanel field handle.
    /// </summary>
    public unsafe GameObject troopSelectPanel {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troopSelectPanel);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troopSelectPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-based access, using the messageBoxPanel field handle.
    /// </summary>
    public unsafe GameObject messageBoxPanel {
        get {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBoxPanel);
            nint objectPtr = *(nint*)fieldAddress;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
        }
        set {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageBoxPanel), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Forwards one NewTroopUIUnitItem to the native method. The attribute values are scan metadata
    /// and do not affect the call.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 13896, RefRangeEnd = 13899, XrefRangeStart = 13891, XrefRangeEnd = 13896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddTroopListItem(NewTroopUIUnitItem li) {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime expects an array of argument pointers, one slot per parameter. Here there is
        // one slot, allocated on the stack so it lives only for this call.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(li);
        // The native exception, if any, comes back through the out parameter instead of unwinding
        // into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddTroopListItem_Public_Void_NewTroopUIUnitItem_0, thisPtr, (void**)args, out nint exception);
        // Turns a nonzero native exception pointer into a thrown managed exception, so callers can
        // use ordinary try and catch.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Takes no arguments, so a null argument array is passed to the runtime.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13899, XrefRangeEnd = 13906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetAllTroopListItems() {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Only the instance pointer is supplied, and nothing is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllTroopListItems_Public_Void_0, thisPtr, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns a MainMenuButtons wrapper built from the native method's object result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 13910, RefRangeEnd = 13911, XrefRangeStart = 13906, XrefRangeEnd = 13910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MainMenuButtons GetChatButtons() {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetChatButtons_Public_MainMenuButtons_0, thisPtr, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns an object pointer. Zero becomes null, and any other value is
        // wrapped through the pool.
        return result == 0 ? null : Il2CppObjectPool.Get<MainMenuButtons>(result);
    }

    /// <summary>
    /// Invokes a native method whose handle name marks it private, through this public managed
    /// entry point.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 13955, RefRangeEnd = 13956, XrefRangeStart = 13911, XrefRangeEnd = 13955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PopulateLanguageSelect() {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateLanguageSelect_Private_Void_0, thisPtr, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native method with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13960, XrefRangeEnd = 13974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnLanguageOKClicked() {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLanguageOKClicked_Public_Void_0, thisPtr, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Strings cross the boundary in both directions and are converted at each side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13988, XrefRangeEnd = 14004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string AddSpacesToSentence(string text) {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        // The managed string is converted to a native string object, and that pointer fills the
        // single argument slot.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddSpacesToSentence_Public_String_String_0, thisPtr, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native string result is converted back into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Passes the RectTransform's native pointer as the only argument. Any effect on the transform
    /// happens on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14004, XrefRangeEnd = 14056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SnapChildIntoView(RectTransform child) {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapChildIntoView_Public_Void_RectTransform_0, thisPtr, (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, so there is no instance pointer to resolve, and the method works without a
    /// zUIManager object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14056, XrefRangeEnd = 14082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe string RandomString() {
        // Zero is passed as the instance pointer because a static native method has no receiver.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomString_Public_Static_String_0, 0, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Returns a Vector3 value type, which the runtime hands back boxed inside a native object.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 14095, RefRangeEnd = 14099, XrefRangeStart = 14082, XrefRangeEnd = 14095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetMouseToScreen() {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseToScreen_Public_Vector3_0, thisPtr, null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing yields a pointer to the Vector3 data inside the boxed object. Dereferencing it
        // copies the three floats into the returned struct.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Allocates a new native zUIManager object first, then runs its native constructor on it. The
    /// order matters because the constructor needs an existing object to initialize.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14099, XrefRangeEnd = 14142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe zUIManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<zUIManager>.NativeClassPtr)) {
        // The pointer chained from the allocation is already bound to this wrapper, so the
        // constructor is invoked on that new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor.
    /// </summary>
    public zUIManager(nint pointer) : base(pointer) { }
}
