/*
 * Wraps the native TroopJson class from Assembly-CSharp.dll so managed code can call it and reach
 * its data. Its static constructor resolves the class and runs the native type initializer, then
 * caches handles for three fields and three methods. Import and Export invoke static native
 * methods with no arguments and surface any native exception as a managed one. The static
 * ProfileFolder string and the per-instance IsValid and TroopInfo fields are read and written
 * directly in native memory through those cached handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class TroopJson : Il2CppSystem.Object {
    /// <summary>
    /// Field handles resolved by name below; property accessors use them to locate static storage
    /// or instance offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ProfileFolder;
    private static readonly IntPtr NativeFieldInfoPtr_IsValid;
    private static readonly IntPtr NativeFieldInfoPtr_TroopInfo;
    /// <summary>
    /// Method handles for the two static operations and the native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TroopJson() {
        Il2CppClassPointerStore<TroopJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TroopJson");
        // Forces native static initialization up front so later static field reads see initialized
        // data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroopJson>.NativeClassPtr);
        NativeFieldInfoPtr_ProfileFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopJson>.NativeClassPtr, "ProfileFolder");
        NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopJson>.NativeClassPtr, "IsValid");
        NativeFieldInfoPtr_TroopInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopJson>.NativeClassPtr, "TroopInfo");
        // Looked up by metadata token instead of by name; the tokens must belong to the loaded
        // assembly.
        NativeMethodInfoPtr_Import_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopJson>.NativeClassPtr, 100666728);
        NativeMethodInfoPtr_Export_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopJson>.NativeClassPtr, 100666729);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopJson>.NativeClassPtr, 100666730);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 152929, RefRangeEnd = 152931, XrefRangeStart = 152869, XrefRangeEnd = 152929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
        )]
    public static unsafe void Import() {
        IntPtr intPtr;
        // No instance and no arguments are passed; the out parameter carries back any thrown
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152989, RefRangeEnd = 152990, XrefRangeStart = 152931, XrefRangeEnd = 152989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
        )]
    public static unsafe void Export() {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 152996, RefRangeEnd = 152998, XrefRangeStart = 152990, XrefRangeEnd = 152996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
        )]
    public unsafe TroopJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroopJson>.NativeClassPtr)) {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Adopts an existing native pointer as-is, with no native constructor call.
    /// </summary>
    public TroopJson(IntPtr pointer) : base(pointer) {
    }

    public static unsafe String ProfileFolder {
        get {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileFolder, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set {
            // Each assignment allocates a new native string from the managed value.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfileFolder, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Int32 IsValid {
        get {
            // Object pointer plus field offset gives the Int32's address; an offset of 24 puts it
            // at bytes 24 to 27.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid));
            return *(Int32*) (void*) ptr;
        }
        set {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid));
            *(Int32*) (void*) ptr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<TroopStatClass> TroopInfo {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopInfo));
            var intPtr = *(IntPtr*) (void*) ptr;
            // Null is returned when the stored reference is zero; otherwise the pool returns a
            // wrapper.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopStatClass>>(intPtr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopInfo));
            // Store goes through the write barrier so the GC records the reference; assigning null
            // writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
