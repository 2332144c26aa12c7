/*
 * Gives managed code a handle on the native CannisterJson class from Assembly-CSharp.dll. The
 * static constructor resolves the class, runs its native static initializer and caches the field
 * and method handles that every other member depends on. Import and Export forward to static
 * native methods with no instance or arguments, and rethrow any native exception. ProfileFolder is
 * a static string field converted on each access, while IsValid and CaniInfo read and write fields
 * inside the wrapped native object, so an instance must wrap a live object first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class CannisterJson : Il2CppSystem.Object {
    private static readonly IntPtr NativeFieldInfoPtr_ProfileFolder;
    private static readonly IntPtr NativeFieldInfoPtr_IsValid;
    private static readonly IntPtr NativeFieldInfoPtr_CaniInfo;
    private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CannisterJson() {
        Il2CppClassPointerStore<CannisterJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannisterJson");
        // Runs the native static initializer before any field is read, so ProfileFolder reflects
        // whatever that initializer assigned.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannisterJson>.NativeClassPtr);
        NativeFieldInfoPtr_ProfileFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterJson>.NativeClassPtr, "ProfileFolder");
        NativeFieldInfoPtr_IsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterJson>.NativeClassPtr, "IsValid");
        NativeFieldInfoPtr_CaniInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterJson>.NativeClassPtr, "CaniInfo");
        // Methods are found by metadata token, so these numbers must match the loaded assembly.
        NativeMethodInfoPtr_Import_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannisterJson>.NativeClassPtr, 100666720);
        NativeMethodInfoPtr_Export_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannisterJson>.NativeClassPtr, 100666721);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannisterJson>.NativeClassPtr, 100666722);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152688, RefRangeEnd = 152689, XrefRangeStart = 152629, XrefRangeEnd = 152688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
        )]
    public static unsafe void Import() {
        IntPtr intPtr;
        // Static call, so no instance pointer and no arguments; the out value receives a native
        // exception object, or zero when none was thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Import_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 152740, RefRangeEnd = 152741, XrefRangeStart = 152689, XrefRangeEnd = 152740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
        )]
    public static unsafe void Export() {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Export_Public_Static_Void_0, IntPtr.Zero, (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 152747, RefRangeEnd = 152749, XrefRangeStart = 152741, XrefRangeEnd = 152747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L
        )]
    public unsafe CannisterJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannisterJson>.NativeClassPtr)) {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public CannisterJson(IntPtr pointer) : base(pointer) {
    }

    public static unsafe String ProfileFolder {
        get {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProfileFolder, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set {
            // A fresh native string is created from the managed value on every set.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProfileFolder, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Int32 IsValid {
        get {
            // Field address is the native object pointer plus the runtime-reported offset; with an
            // offset of 16 the Int32 spans bytes 16 to 19.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid));
            return *(Int32*) (void*) ptr;
        }
        set {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValid));
            *(Int32*) (void*) ptr = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CannisterStatClass> CaniInfo {
        get {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaniInfo));
            var intPtr = *(IntPtr*) (void*) ptr;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CannisterStatClass>>(intPtr);
        }
        set {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaniInfo));
            // Writes through the GC write barrier so the collector tracks the new reference; a
            // null value stores zero, which the getter returns as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
