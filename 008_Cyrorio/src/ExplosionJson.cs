/*
 * Binds the native ExplosionJson class in Assembly-CSharp.dll to a managed wrapper. Type
 * initialization looks up the class, triggers its native static constructor and caches one handle
 * per field and method, and every member afterwards goes through those handles. Import and Export
 * call static native methods without an instance or arguments and rethrow native exceptions.
 * ProfileFolder maps to a static native string, whereas IsValid and ExploInfo live at offsets
 * within the native object that this wrapper points at.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class ExplosionJson : Il2CppSystem.Object {
    /// <summary>
    /// Handles set once in the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ProfileFolder;
    private static readonly IntPtr NativeFieldInfoPtr_IsValid;
    private static readonly IntPtr NativeFieldInfoPtr_ExploInfo;
    private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ExplosionJson() {
        // The resolved class pointer goes into the per-type store that both the default
        // constructor's allocation and pooled wrapper lookups read.
        Il2CppClassPointerStore<ExplosionJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionJson");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionJson>.NativeClassPtr);
        NativeFieldInfoPtr_ProfileFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionJson>.NativeClassPtr, "ProfileFolder");
        NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionJson>.NativeClassPtr, "IsValid");
        NativeFieldInfoPtr_ExploInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionJson>.NativeClassPtr, "ExploInfo");
        NativeMethodInfoPtr_Import_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionJson>.NativeClassPtr, 100666724);
        NativeMethodInfoPtr_Export_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionJson>.NativeClassPtr, 100666725);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionJson>.NativeClassPtr, 100666726);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152808, RefRangeEnd = 152809, XrefRangeStart = 152749, XrefRangeEnd = 152808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
        )]
    public static unsafe void Import() {
        IntPtr intPtr;
        // Zero instance pointer because the target is static; the null argument array matches the
        // parameterless signature.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
        // Converts a non-zero native exception into a managed throw, so failures in the native
        // method reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152860, RefRangeEnd = 152861, XrefRangeStart = 152809, XrefRangeEnd = 152860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
        )]
    public static unsafe void Export() {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 152867, RefRangeEnd = 152869, XrefRangeStart = 152861, XrefRangeEnd = 152867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
        )]
    public unsafe ExplosionJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionJson>.NativeClassPtr)) {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public ExplosionJson(IntPtr pointer) : base(pointer) {
    }

    public static unsafe String ProfileFolder {
        get {
            IntPtr intPtr;
            // The static string reference is copied into the local before conversion to a managed
            // string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileFolder, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfileFolder, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Int32 IsValid {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid));
            // Reads the field as a raw 32-bit integer, so values other than 0 and 1 pass through
            // unchanged.
            return *(Int32*) (void*) ptr;
        }
        set {
            // The offset is fetched from the runtime on each access rather than cached.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid));
            *(Int32*) (void*) ptr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ExplosionStatClass> ExploInfo {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExploInfo));
            var intPtr = *(IntPtr*) (void*) ptr;
            // Zero reference maps to null; any other pointer yields a pool-supplied wrapper for
            // the native list.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ExplosionStatClass>>(intPtr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExploInfo));
            // Barrier-aware store keeps the garbage collector aware of the new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
