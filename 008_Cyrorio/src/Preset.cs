/*
 * Exposes a native IL2CPP object of class Preset through a managed wrapper over ten fields. These
 * are a bool, a string, five ints, a SimplexNoiseSettings reference, an array of
 * GameObjectSettings and a StamperSettings reference. The static constructor resolves the class
 * and one field handle per property, and each accessor computes the field address from those
 * handles on every call. Value fields are accessed as raw memory. The string and reference fields
 * are stored through the GC write barrier. A zero pointer reads back as null, and any other
 * pointer is turned into a wrapper through the object pool, so nested settings objects stay live
 * views of the same native data.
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
public unsafe class Preset : Il2CppSystem.Object
{
    /// <summary>
    /// One handle per native field, filled once by the static constructor and read by the matching
    /// property on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Active;
    private static readonly nint NativeFieldInfoPtr_Name;
    private static readonly nint NativeFieldInfoPtr_TerrainSize;
    private static readonly nint NativeFieldInfoPtr_NoiseSettings;
    private static readonly nint NativeFieldInfoPtr_EdgeBlendSpeed;
    private static readonly nint NativeFieldInfoPtr_MaxCoverageTrees;
    private static readonly nint NativeFieldInfoPtr_MaxClusteredTrees;
    private static readonly nint NativeFieldInfoPtr_ClusterSize;
    private static readonly nint NativeFieldInfoPtr_GameObjectSettings;
    private static readonly nint NativeFieldInfoPtr_StamperSettings;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static Preset()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace string; all later
        // lookups depend on this pointer being set first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Preset");
        // Class initialisation runs before any field or method handle is taken, so the native
        // static state exists by the time an accessor first touches an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr);
        NativeFieldInfoPtr_Active = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "Active");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_TerrainSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "TerrainSize");
        NativeFieldInfoPtr_NoiseSettings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "NoiseSettings");
        NativeFieldInfoPtr_EdgeBlendSpeed = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "EdgeBlendSpeed");
        NativeFieldInfoPtr_MaxCoverageTrees = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "MaxCoverageTrees");
        NativeFieldInfoPtr_MaxClusteredTrees = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "MaxClusteredTrees");
        NativeFieldInfoPtr_ClusterSize = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "ClusterSize");
        NativeFieldInfoPtr_GameObjectSettings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "GameObjectSettings");
        NativeFieldInfoPtr_StamperSettings = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, "StamperSettings");
        // The parameterless constructor is resolved by metadata token, and the handle is used only
        // in the constructor below.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr, 100663388);
    }
    
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public Preset()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Preset>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native Preset without running its constructor, for pointers handed out by
    /// native code or the object pool.
    /// </summary>
    public Preset(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe bool Active
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active);
            // The bool is read directly from the field's memory, so writes through the setter are
            // seen at once by native code.
            return *(bool*) (void*) ptr;
        }
        set
        {
            *(bool*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Active)) = value;
        }
    }
    
    public unsafe string Name
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
            // The field holds a pointer to a native string that is converted to a managed string
            // on each read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (void*) ptr);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from the value and stored through the write barrier so
            // the collector tracks the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int TerrainSize
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSize);
            return *(int*) (void*) ptr;
        }
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainSize)) = value;
        }
    }
    
    public unsafe SimplexNoiseSettings NoiseSettings
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseSettings);
            SimplexNoiseSettings val;
            // A zero pointer in the field means no object, and the getter returns null instead of
            // wrapping a null address.
            if (*(System.IntPtr*) (void*) ptr == System.IntPtr.Zero)
            {
                val = null;
            }
            else
            {
                // Any other pointer is passed to the object pool, which hands back a wrapper for
                // that native object. Changes made through the returned object therefore change
                // the SimplexNoiseSettings that this Preset refers to.
                val = Il2CppObjectPool.Get<SimplexNoiseSettings>(*(System.IntPtr*) (void*) ptr);
            }
            return val;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written with the write barrier; the owner must be non-null, but the
            // value goes through the plain pointer conversion.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoiseSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe int EdgeBlendSpeed
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeBlendSpeed);
            return *(int*) (void*) ptr;
        }
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EdgeBlendSpeed)) = value;
        }
    }
    
    public unsafe int MaxCoverageTrees
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCoverageTrees);
            return *(int*) (void*) ptr;
        }
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCoverageTrees)) = value;
        }
    }
    
    public unsafe int MaxClusteredTrees
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxClusteredTrees);
            return *(int*) (void*) ptr;
        }
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxClusteredTrees)) = value;
        }
    }
    
    public unsafe int ClusterSize
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClusterSize);
            return *(int*) (void*) ptr;
        }
        set
        {
            *(int*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClusterSize)) = value;
        }
    }
    
    /// <summary>
    /// The field is a native array of GameObjectSettings references exposed through an
    /// Il2CppReferenceArray wrapper, so element reads and writes act on the array that this Preset
    /// holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObjectSettings> GameObjectSettings
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectSettings);
            // global:: makes the name resolve to the GameObjectSettings class rather than to this
            // property of the same name.
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameObjectSettings> val;
            if (*(System.IntPtr*) (void*) ptr == System.IntPtr.Zero)
            {
                val = null;
            }
            else
            {
                // A non-zero array pointer is wrapped through the object pool, and the getter
                // returns null when the field holds no array.
                val = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::GameObjectSettings>>(*(System.IntPtr*) (void*) ptr);
            }
            return val;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole array reference through the write barrier; the elements
            // of the old array are not touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameObjectSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe StamperSettings StamperSettings
    {
        get
        {
            System.IntPtr ptr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 0) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StamperSettings);
            // global:: is needed here too because the property shares its name with the
            // StamperSettings type.
            global::StamperSettings val;
            if (*(System.IntPtr*) (void*) ptr == System.IntPtr.Zero)
            {
                val = null;
            }
            else
            {
                val = Il2CppObjectPool.Get<global::StamperSettings>(*(System.IntPtr*) (void*) ptr);
            }
            return val;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier, in the same way as the other
            // object-typed fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StamperSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
