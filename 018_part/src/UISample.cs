/*
 * Exposes a native IL2CPP MonoBehaviour class from ScreenSpaceCloudShadowAssembly.dll to managed
 * code. The static constructor resolves the class, initializes it, and caches the field and
 * constructor handles that every other member depends on. The properties read and write native
 * fields by adding each field's offset to the object's address. Reads turn a non-zero pointer into
 * a pooled managed wrapper, and writes go through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System;

public class UISample : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_sscs;
    private static readonly IntPtr NativeFieldInfoPtr_A;
    private static readonly IntPtr NativeFieldInfoPtr_B;
    private static readonly IntPtr NativeFieldInfoPtr_C;
    private static readonly IntPtr NativeFieldInfoPtr_D;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;

    static UISample()
    {
        Il2CppClassPointerStore<UISample>.NativeClassPtr = IL2CPP.GetIl2CppClass("ScreenSpaceCloudShadowAssembly.dll", "", "UISample");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISample>.NativeClassPtr);
        NativeFieldInfoPtr_sscs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISample>.NativeClassPtr, "sscs");
        NativeFieldInfoPtr_A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISample>.NativeClassPtr, "A");
        NativeFieldInfoPtr_B = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISample>.NativeClassPtr, "B");
        NativeFieldInfoPtr_C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISample>.NativeClassPtr, "C");
        NativeFieldInfoPtr_D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISample>.NativeClassPtr, "D");
        // The native constructor is found by metadata token, not by name.
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISample>.NativeClassPtr, 100663300);
    }

    public ScreenSpaceCloudShadow sscs
    {
        get { return GetObjectField<ScreenSpaceCloudShadow>(NativeFieldInfoPtr_sscs); }
        set { SetObjectField(NativeFieldInfoPtr_sscs, value); }
    }

    public Texture A
    {
        get { return GetObjectField<Texture>(NativeFieldInfoPtr_A); }
        set { SetObjectField(NativeFieldInfoPtr_A, value); }
    }

    public Texture B
    {
        get { return GetObjectField<Texture>(NativeFieldInfoPtr_B); }
        set { SetObjectField(NativeFieldInfoPtr_B, value); }
    }

    public Texture C
    {
        get { return GetObjectField<Texture>(NativeFieldInfoPtr_C); }
        set { SetObjectField(NativeFieldInfoPtr_C, value); }
    }

    public Texture D
    {
        get { return GetObjectField<Texture>(NativeFieldInfoPtr_D); }
        set { SetObjectField(NativeFieldInfoPtr_D, value); }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UISample() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISample>.NativeClassPtr))
    {
        // The native constructor reports failure through this out pointer instead of throwing. The
        // next line turns a non-zero value into a managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object and does not run the native constructor.
    /// </summary>
    public UISample(IntPtr pointer) : base(pointer)
    {
    }

    private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
    {
        // The field's location is the object's base address plus the field offset that the runtime
        // reports.
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        IntPtr value = *(IntPtr*)address;
        // An empty native reference maps to null rather than to a wrapper.
        if (value == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the write barrier so the garbage collector tracks the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
