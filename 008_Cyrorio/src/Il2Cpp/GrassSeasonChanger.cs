/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a `MonoBehaviour`
 * wrapper. The static constructor runs once, on first use of the type. It resolves the native
 * class, one field handle per stored value and two method handles. Every property uses those
 * cached handles to read or write the native object's memory directly. Getters read the raw
 * pointer at the field's offset and wrap it through the object pool, giving null for a zero
 * pointer. Setters store through the garbage collector's write barrier. The stored data is a grass
 * manager reference, eight float arrays of min/max sizes (one pair per season) and four per-season
 * `Material` arrays.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2Cpp;

/// <summary>
/// Every member here works on a native object pointer held by the base class, so an instance is
/// only usable once that pointer refers to a live native object of this class.
/// </summary>
public class GrassSeasonChanger : MonoBehaviour
{
    /// <summary>
    /// Each `NativeFieldInfoPtr_` handle identifies one native field. The property of the same name
    /// asks the runtime for that field's byte offset on each access, so the handle must be set
    /// before any property runs.
    /// </summary>
    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_grassManager;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_SpringMinSize;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_SpringMaxSize;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_SummerMinSize;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_SummerMaxSize;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_FallMinSize;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_FallMaxSize;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_WinterMinSize;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_WinterMaxSize;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_SpringMaterial;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_SummerMaterial;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_FallMaterial;

    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeFieldInfoPtr_WinterMaterial;

    /// <summary>
    /// Method handle for the native `ChangeGrass` method that takes one `int`; it is resolved in
    /// the static constructor together with the constructor handle below.
    /// </summary>
    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeMethodInfoPtr_ChangeGrass_Public_Void_Int32_0;

    /// <summary>
    /// Method handle for the native parameterless constructor, invoked by the public managed
    /// constructor after the object is allocated.
    /// </summary>
    [Obsolete("Do not call or override this method.", DiagnosticId = "IL2CPPINTEROP9999", UrlFormat = "https://github.com/BepInEx/Il2CppInterop/wiki/Diagnostics#{0}")]
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer is stored first because every later lookup takes it as the
    /// class to search, and the class is initialized before its fields and methods are resolved.
    /// </summary>
    static GrassSeasonChanger()
    {
        Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrassSeasonChanger");
        // Ensures the native class's static initialization has run before any of its fields or
        // methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr);
        // Fields are found by their native name, so each string must match the field name in the
        // native class exactly. A rename there is not caught at compile time here.
        NativeFieldInfoPtr_grassManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "grassManager");
        NativeFieldInfoPtr_SpringMinSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "SpringMinSize");
        NativeFieldInfoPtr_SpringMaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "SpringMaxSize");
        NativeFieldInfoPtr_SummerMinSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "SummerMinSize");
        NativeFieldInfoPtr_SummerMaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "SummerMaxSize");
        NativeFieldInfoPtr_FallMinSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "FallMinSize");
        NativeFieldInfoPtr_FallMaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "FallMaxSize");
        NativeFieldInfoPtr_WinterMinSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "WinterMinSize");
        NativeFieldInfoPtr_WinterMaxSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "WinterMaxSize");
        NativeFieldInfoPtr_SpringMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "SpringMaterial");
        NativeFieldInfoPtr_SummerMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "SummerMaterial");
        NativeFieldInfoPtr_FallMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "FallMaterial");
        NativeFieldInfoPtr_WinterMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, "WinterMaterial");
        // Methods are resolved by metadata token rather than by name. The token is tied to the
        // specific native assembly build the class pointer came from.
        NativeMethodInfoPtr_ChangeGrass_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, 100673027);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr, 100673028);
    }

    /// <summary>
    /// Interop metadata for the constructor below; nothing in this class reads it at run time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356571, XrefRangeEnd = 356600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GrassSeasonChanger()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrassSeasonChanger>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, from the invoke call.
        nint returnArgument;
        // A null argument array is passed because the native constructor takes no parameters.
        void** parameterPointers = null;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), parameterPointers, out returnArgument);
        // Turns a non-zero exception pointer from the native constructor into a managed exception,
        // so a failed construction surfaces here instead of leaving a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(returnArgument);
    }

    /// <summary>
    /// Wraps an existing native object at `pointer` without allocating or running the native
    /// constructor. It is the path used when a native object already exists and only needs a
    /// managed view.
    /// </summary>
    public GrassSeasonChanger(nint pointer)
        : base(pointer)
    {
    }


    /// <summary>
    /// Reference to the native grass manager object; null when the native field holds no object.
    /// </summary>
    public unsafe AdvancedTerrainGrass.GrassManager grassManager
    {
        get
        {
            // The field address is the object's base pointer plus the runtime-reported offset. For
            // example, an object at 0x1000 with a field offset of 0x20 reads the pointer stored at
            // 0x1020. `Il2CppObjectBaseToPtrNotNull` makes this throw if the wrapper has no native
            // object.
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassManager));
            // A zero pointer maps to null. Any other pointer is turned into a managed wrapper
            // through the object pool rather than by constructing a new one directly here.
            return (a == 0) ? null : Il2CppObjectPool.Get<AdvancedTerrainGrass.GrassManager>(a);
        }
        set
        {
            // The setter needs the object base address twice: once as the owner passed to the
            // barrier and once to compute the field address.
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through `il2cpp_gc_wbarrier_set_field` so the native garbage
            // collector is told about the new reference. The value uses `Il2CppObjectBaseToPtr`,
            // not the NotNull form, so assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grassManager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Spring minimum sizes as a native float array. Writing elements through the returned wrapper
    /// changes the native array in place, while assigning the property replaces the array reference
    /// itself.
    /// </summary>
    public unsafe Il2CppStructArray<float> SpringMinSize
    {
        get
        {
            // Same offset read as the other getters: a zero pointer here means the native field
            // holds no array.
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMinSize));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMinSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Spring maximum sizes. This class does not check that the min and max arrays for a season
    /// have the same length or that min does not exceed max.
    /// </summary>
    public unsafe Il2CppStructArray<float> SpringMaxSize
    {
        get
        {
            // Reads the array pointer from this field's own offset, which is independent of the
            // neighbouring min-size field.
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMaxSize));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMaxSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Summer minimum sizes, stored and accessed the same way as the spring arrays.
    /// </summary>
    public unsafe Il2CppStructArray<float> SummerMinSize
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerMinSize));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Replacing the array reference goes through the write barrier, just like the
            // object-reference field above, because the array is a garbage-collected native
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerMinSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Summer maximum sizes; null is returned when the native field is empty.
    /// </summary>
    public unsafe Il2CppStructArray<float> SummerMaxSize
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerMaxSize));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerMaxSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Fall minimum sizes, a native float array behind the same pointer-and-offset access.
    /// </summary>
    public unsafe Il2CppStructArray<float> FallMinSize
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallMinSize));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Assigning null clears the native field, so a later read of this property returns
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallMinSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Fall maximum sizes.
    /// </summary>
    public unsafe Il2CppStructArray<float> FallMaxSize
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallMaxSize));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallMaxSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Winter minimum sizes.
    /// </summary>
    public unsafe Il2CppStructArray<float> WinterMinSize
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterMinSize));
            // The object pool supplies the wrapper for this native array pointer rather than a new
            // wrapper being built directly here.
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterMinSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Winter maximum sizes, the last of the eight float arrays.
    /// </summary>
    public unsafe Il2CppStructArray<float> WinterMaxSize
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterMaxSize));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterMaxSize)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Spring materials as a native array of `Material` references. Unlike the float arrays, each
    /// element is itself a native object reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<Material> SpringMaterial
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMaterial));
            // Only the array itself is wrapped here; individual `Material` entries are wrapped
            // when elements are read through the array.
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Summer materials, same layout and access as the spring materials.
    /// </summary>
    public unsafe Il2CppReferenceArray<Material> SummerMaterial
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerMaterial));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Fall materials.
    /// </summary>
    public unsafe Il2CppReferenceArray<Material> FallMaterial
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallMaterial));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The setter swaps the whole material array reference. Editing single entries is done
            // through the array wrapper returned by the getter instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Winter materials, the last per-season field resolved in the static constructor.
    /// </summary>
    public unsafe Il2CppReferenceArray<Material> WinterMaterial
    {
        get
        {
            nint a = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterMaterial));
            return (a == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Material>>(a);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // As with every setter here, the wrapper must already be bound to a native object, or
            // `Il2CppObjectBaseToPtrNotNull` throws before anything is written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterMaterial)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
