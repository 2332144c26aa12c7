/*
 * Gives managed code access to a decal manager object that lives in the IL2CPP runtime. The static
 * constructor resolves the class, field and method pointers once, and every member below depends
 * on them. The instance property calls a static runtime getter, while m_Instance reads and writes
 * the static field directly. AddOrUpdateDecal and RemoveDecal pass a Decal's native pointer to
 * runtime methods, and any exception raised there is thrown again as a managed exception. Object
 * pointers coming back are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Knife.DeferredDecals;

public class DeferredDecalsManager : Il2CppSystem.Object
{
    // Constructor 
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419408, XrefRangeEnd = 419414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DeferredDecalsManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeferredDecalsManager>.NativeClassPtr))
        {
            // The native object is already allocated by il2cpp_object_new in the chained
            // constructor, so this body only runs the runtime's parameterless constructor on it.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DeferredDecalsManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exc means the runtime constructor threw, and this rethrows it on the
            // managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    /// <summary>
    /// Wraps an existing native object without running any constructor, which is how
    /// Il2CppObjectPool builds wrappers for returned pointers.
    /// </summary>
    public DeferredDecalsManager(IntPtr pointer) : base(pointer)
        {
        }


    // Properties
    public static unsafe DeferredDecalsManager instance
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 419374, RefRangeEnd = 419380, XrefRangeStart = 419362, XrefRangeEnd = 419374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            // The getter is static, so the object argument is IntPtr.Zero and no argument array is
            // passed.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(DeferredDecalsManager.NativeMethodInfoPtr_get_instance_Public_Static_get_DeferredDecalsManager_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeferredDecalsManager>(ret);
        }
    }
    public static unsafe DeferredDecalsManager m_Instance
    {
        get
        {
            IntPtr value;
            // The field is static, so there is no object base; the runtime copies the stored
            // pointer into the local through its address.
            IL2CPP.il2cpp_field_static_get_value(DeferredDecalsManager.NativeFieldInfoPtr_m_Instance, &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeferredDecalsManager>(value);
        }
        set
        {
            // Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr yields zero for
            // a null wrapper.
            IL2CPP.il2cpp_field_static_set_value(DeferredDecalsManager.NativeFieldInfoPtr_m_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<Decal> m_Decals
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset, read from
            // the runtime each time.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeferredDecalsManager.NativeFieldInfoPtr_m_Decals);
            return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Decal>>(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw pointer store, so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeferredDecalsManager.NativeFieldInfoPtr_m_Decals), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    // Methods
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 419400, RefRangeEnd = 419404, XrefRangeStart = 419380, XrefRangeEnd = 419400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddOrUpdateDecal(Decal d)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes arguments as an array of slots, so the single Decal pointer is stored
        // in a local and its address is passed; a null d passes a zero pointer.
        void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(d);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredDecalsManager.NativeMethodInfoPtr_AddOrUpdateDecal_Public_Void_Decal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 419404, XrefRangeEnd = 419408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveDecal(Decal d)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(d);
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(DeferredDecalsManager.NativeMethodInfoPtr_RemoveDecal_Public_Void_Decal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }


    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_m_Instance;
    private static readonly IntPtr NativeFieldInfoPtr_m_Decals;
    private static readonly IntPtr NativeMethodInfoPtr_get_instance_Public_Static_get_DeferredDecalsManager_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddOrUpdateDecal_Public_Void_Decal_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveDecal_Public_Void_Decal_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so every NativeFieldInfoPtr and NativeMethodInfoPtr is set
    /// before the accessors read it.
    /// </summary>
    static DeferredDecalsManager()
    {
        Il2CppClassPointerStore<DeferredDecalsManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.DeferredDecals", "DeferredDecalsManager");
        // The class pointer must be set first because it feeds every lookup below; class init also
        // runs the runtime type's static initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeferredDecalsManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredDecalsManager>.NativeClassPtr, "m_Instance");
        NativeFieldInfoPtr_m_Decals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeferredDecalsManager>.NativeClassPtr, "m_Decals");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_get_instance_Public_Static_get_DeferredDecalsManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredDecalsManager>.NativeClassPtr, 100681501);
        NativeMethodInfoPtr_AddOrUpdateDecal_Public_Void_Decal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredDecalsManager>.NativeClassPtr, 100681502);
        NativeMethodInfoPtr_RemoveDecal_Public_Void_Decal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredDecalsManager>.NativeClassPtr, 100681503);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeferredDecalsManager>.NativeClassPtr, 100681504);
    }
}
