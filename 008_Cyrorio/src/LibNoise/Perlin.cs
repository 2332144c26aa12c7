/*
 * Exposes a native Perlin noise object that lives in the IL2CPP runtime to managed code. The
 * static constructor finds the native class, runs its class initializer and caches field handles
 * by name and method handles by metadata token, and every other member relies on those cached
 * pointers. The public getters call the native getter through il2cpp_runtime_invoke, rethrow any
 * native exception and unbox the result. The underscore-prefixed properties and mOctaveCount
 * instead read and write object memory at the field's offset, skipping native code. The
 * parameterless constructor allocates and initializes a new native object, while the IntPtr
 * constructor only wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace LibNoise;

/// <summary>
/// Managed wrapper whose state all lives in the native object; base GradientNoiseBasis holds the
/// native pointer that every member dereferences.
/// </summary>
public class Perlin : GradientNoiseBasis
{
    /// <summary>
    /// Field handles, filled once by the static constructor; they yield each field's byte offset
    /// inside the native object, or locate the static MaxOctaves value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Frequency_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Persistence_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__NoiseQuality_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Seed_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_mOctaveCount;

    private static readonly IntPtr NativeFieldInfoPtr__Lacunarity_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_MaxOctaves;

    /// <summary>
    /// Method handles for the native accessors and constructor, passed to il2cpp_runtime_invoke;
    /// they are zero until the static constructor has run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Frequency_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Persistence_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Persistence_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NoiseQuality_Public_get_NoiseQuality_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NoiseQuality_Public_set_Void_NoiseQuality_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Lacunarity_Public_get_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Lacunarity_Public_set_Void_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OctaveCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_OctaveCount_Public_set_Void_Int32_0;

    /// <summary>
    /// Runs once before any member of the class is used, so every cached handle is set before a
    /// property or constructor reads it.
    /// </summary>
    static Perlin()
    {
        // Locates the native class by assembly, namespace and class name; each lookup below
        // depends on this pointer.
        Il2CppClassPointerStore<Perlin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LibNoise", "Perlin");
        // Forces the native class initializer to run so static data such as MaxOctaves holds its
        // initialized value before it is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Perlin>.NativeClassPtr);
        // Fields are looked up by their native names; auto-property storage appears under the
        // compiler's angle-bracket backing-field names.
        NativeFieldInfoPtr__Frequency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, "<Frequency>k__BackingField");
        NativeFieldInfoPtr__Persistence_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, "<Persistence>k__BackingField");
        NativeFieldInfoPtr__NoiseQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, "<NoiseQuality>k__BackingField");
        NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, "<Seed>k__BackingField");
        NativeFieldInfoPtr_mOctaveCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, "mOctaveCount");
        NativeFieldInfoPtr__Lacunarity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, "<Lacunarity>k__BackingField");
        NativeFieldInfoPtr_MaxOctaves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Perlin>.NativeClassPtr, "MaxOctaves");
        // Methods are resolved by metadata token rather than by name, so each handle points to
        // exactly one method even where names could overlap.
        NativeMethodInfoPtr_get_Frequency_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674089);
        NativeMethodInfoPtr_set_Frequency_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674090);
        NativeMethodInfoPtr_get_Persistence_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674091);
        NativeMethodInfoPtr_set_Persistence_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674092);
        NativeMethodInfoPtr_get_NoiseQuality_Public_get_NoiseQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674093);
        NativeMethodInfoPtr_set_NoiseQuality_Public_set_Void_NoiseQuality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674094);
        NativeMethodInfoPtr_get_Seed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674095);
        NativeMethodInfoPtr_set_Seed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674096);
        NativeMethodInfoPtr_get_Lacunarity_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674097);
        NativeMethodInfoPtr_set_Lacunarity_Public_set_Void_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674098);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674099);
        NativeMethodInfoPtr_GetValue_Public_Virtual_Final_New_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674100);
        NativeMethodInfoPtr_get_OctaveCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674101);
        NativeMethodInfoPtr_set_OctaveCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Perlin>.NativeClassPtr, 100674102);
    }

    public unsafe double Frequency
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded: the call only makes the getter fail on a wrapper with no
            // native object before the native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // No arguments are passed, so the argument array is null; a native exception comes
            // back through exc instead of being thrown.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Frequency_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a non-zero exc into a managed exception, so the unbox below runs only after a
            // successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its double boxed; unbox yields a pointer to the boxed
            // payload, which is read as a double.
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe double Persistence
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Persistence_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe NoiseQuality NoiseQuality
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 238061, RefRangeEnd = 238062, XrefRangeStart = 238061, XrefRangeEnd = 238062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NoiseQuality_Public_get_NoiseQuality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // NoiseQuality is read straight from the boxed payload, so the managed enum has to
            // share the native enum's size and values.
            return *(NoiseQuality*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int Seed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe double Lacunarity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lacunarity_Public_get_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocation happens in the chained constructor before this body runs, so the native
    /// constructor below always receives a non-null object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 369011, RefRangeEnd = 369017, XrefRangeStart = 369004, XrefRangeEnd = 369011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Perlin()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Perlin>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native parameterless constructor on the fresh object; before this call its
        // fields hold the allocator's defaults.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int OctaveCount
    {
        // Reads the octave count through the native getter, so any logic inside that getter
        // applies, unlike mOctaveCount below, which reads memory directly.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 368797, RefRangeEnd = 368809, XrefRangeStart = 368797, XrefRangeEnd = 368809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OctaveCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs, so the object keeps
    /// whatever state it already had.
    /// </summary>
    public Perlin(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the field in place at its offset from the object start; if the offset were
    /// 16, the double would occupy bytes 16 through 23. No native code runs, so there is no
    /// exception path.
    /// </summary>
    public unsafe double _Frequency_k__BackingField
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency_k__BackingField));
        }
        // A write changes the native object directly and skips any checks a native setter might
        // apply.
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Frequency_k__BackingField)) = value;
        }
    }

    public unsafe double _Persistence_k__BackingField
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Persistence_k__BackingField));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Persistence_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Bytes at the offset are read as NoiseQuality, so the managed enum has to match the native
    /// layout exactly.
    /// </summary>
    public unsafe NoiseQuality _NoiseQuality_k__BackingField
    {
        get
        {
            return *(NoiseQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseQuality_k__BackingField));
        }
        set
        {
            *(NoiseQuality*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoiseQuality_k__BackingField)) = value;
        }
    }

    public unsafe int _Seed_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Seed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Storage behind the native OctaveCount getter; writing it here changes what that getter
    /// returns without passing through native validation.
    /// </summary>
    public unsafe int mOctaveCount
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOctaveCount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mOctaveCount)) = value;
        }
    }

    public unsafe double _Lacunarity_k__BackingField
    {
        get
        {
            return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lacunarity_k__BackingField));
        }
        set
        {
            *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Lacunarity_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Static field, so it is read through the field handle and not by offset from an instance; no
    /// object is needed.
    /// </summary>
    public unsafe static int MaxOctaves
    {
        get
        {
            // A pointer-sized local receives the copied field bytes; it is large enough for the
            // 4-byte int the native call writes into its start.
            void* value = default(void*);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxOctaves, &value);
            // Reinterprets the first four bytes of the buffer as the int value the native call
            // stored there.
            return *(int*)(&value);
        }
    }
}
