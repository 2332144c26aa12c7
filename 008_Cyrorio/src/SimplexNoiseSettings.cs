/*
 * Exposes a native IL2CPP object of class SimplexNoiseSettings through five fields: four floats
 * and one int. The static constructor resolves the class, initialises it and takes a handle for
 * each field and for the parameterless constructor. Every accessor then adds the field's runtime
 * offset to the object's address and reads or writes that memory directly. Preset hands out
 * instances of this wrapper from its NoiseSettings property, so edits made here change the native
 * object that the Preset references.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

[Serializable()]
public unsafe class SimplexNoiseSettings : Il2CppSystem.Object
{
    /// <summary>
    /// Each handle is set once in the static constructor and used by one property to find its
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Persistance;
    private static readonly nint NativeFieldInfoPtr_HeightScale;
    private static readonly nint NativeFieldInfoPtr_Scale;
    private static readonly nint NativeFieldInfoPtr_Octaves;
    private static readonly nint NativeFieldInfoPtr_Lacunarity;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SimplexNoiseSettings()
    {
        // The class pointer is stored before the init call and the field lookups, because each of
        // them reads it from the store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SimplexNoiseSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimplexNoiseSettings");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimplexNoiseSettings>.NativeClassPtr);
        NativeFieldInfoPtr_Persistance = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimplexNoiseSettings>.NativeClassPtr, "Persistance");
        NativeFieldInfoPtr_HeightScale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimplexNoiseSettings>.NativeClassPtr, "HeightScale");
        NativeFieldInfoPtr_Scale = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimplexNoiseSettings>.NativeClassPtr, "Scale");
        NativeFieldInfoPtr_Octaves = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimplexNoiseSettings>.NativeClassPtr, "Octaves");
        NativeFieldInfoPtr_Lacunarity = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimplexNoiseSettings>.NativeClassPtr, "Lacunarity");
        // The constructor handle comes from a fixed metadata token and is used only by the
        // parameterless constructor.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimplexNoiseSettings>.NativeClassPtr, 100663389);
    }
    
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SimplexNoiseSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SimplexNoiseSettings>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        // Invokes the native constructor on the freshly allocated object with no arguments,
        // capturing any native exception pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Throws a managed exception when the native constructor failed, so a half-built object is
        // not returned silently.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object, such as one returned from Preset.NoiseSettings via the
    /// object pool; no constructor runs.
    /// </summary>
    public SimplexNoiseSettings(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float Persistance
    {
        get
        {
            // The float is read at base address plus field offset; with an offset of 20, the four
            // bytes starting 20 bytes into the object are read.
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persistance);
            return *(float*) (void*) ptr;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Persistance)) = value;
        }
    }
    
    public unsafe float HeightScale
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightScale);
            return *(float*) (void*) ptr;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeightScale)) = value;
        }
    }
    
    public unsafe float Scale
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale);
            return *(float*) (void*) ptr;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Scale)) = value;
        }
    }
    
    public unsafe int Octaves
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Octaves);
            // Octaves is the only int field; like the floats it is read and written as raw memory
            // with no range checks, so any int value is stored as given.
            return *(int*) (void*) ptr;
        }
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Octaves)) = value;
        }
    }
    
    public unsafe float Lacunarity
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lacunarity);
            // Accessors compute the offset again on each call rather than caching it, so each get
            // and set costs one runtime offset lookup.
            return *(float*) (void*) ptr;
        }
        set
        {
            *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lacunarity)) = value;
        }
    }
}
