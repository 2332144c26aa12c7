/*
 * Exposes fields of a native WeatherManager object to managed code by reading and writing that
 * object's memory directly instead of holding copies. Each instance property takes the object's
 * native base pointer, adds the byte offset that il2cpp_field_get_offset returns for the matching
 * NativeFieldInfoPtr_ handle, and dereferences that address as the field's type. Value-type fields
 * such as floats, ints, a bool, Color and Vector3 are read and written in place. Object-reference
 * fields are read as raw pointers and wrapped through Il2CppObjectPool, and they are written
 * through the GC write barrier. The three static properties copy a value out through the runtime
 * and have no setter, and no accessor caches an address, so every call sees the live native value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using JBooth.MicroSplat;
using UnityEngine;

public partial class WeatherManager : MonoBehaviour
{
    /// <summary>
    /// Getter and setter share one addressing scheme, so a value written here is seen by native
    /// code at once, and a native change shows on the next get.
    /// </summary>
    public unsafe float OrigFogDistFalloff
    {
        get
        {
            // The base pointer is cast to byte* so adding the offset moves by bytes; with a float*
            // the same addition would scale by four. For example, a base of 0x1000 plus an offset
            // of 0x30 gives 0x1030.
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigFogDistFalloff));
            // Reinterprets the four bytes at the field address as a float; the cast type has to
            // match the native field's layout, or bytes of a neighbouring field would be read.
            return *(float*)(void*)intPtr;
        }
        // A float holds no object reference, so a plain store into native memory is enough and no
        // GC write barrier is involved.
        set
        {
            // The address is worked out again rather than shared with the getter, because get and
            // set are separate calls with no stored state.
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigFogDistFalloff));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same in-place float access, keyed by the OrigFogHeightStart field handle; a different handle
    /// is the only thing that selects a different field.
    /// </summary>
    public unsafe float OrigFogHeightStart
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigFogHeightStart));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigFogHeightStart));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigFogHeightEnd handle.
    /// </summary>
    public unsafe float OrigFogHeightEnd
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigFogHeightEnd));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigFogHeightEnd));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigFogHeightFalloff handle.
    /// </summary>
    public unsafe float OrigFogHeightFalloff
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigFogHeightFalloff));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigFogHeightFalloff));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigSkyBoxIntensity handle.
    /// </summary>
    public unsafe float OrigSkyBoxIntensity
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigSkyBoxIntensity));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigSkyBoxIntensity));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigSkyBoxHeight handle.
    /// </summary>
    public unsafe float OrigSkyBoxHeight
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigSkyBoxHeight));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigSkyBoxHeight));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigSkyBoxFalloff handle.
    /// </summary>
    public unsafe float OrigSkyBoxFalloff
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigSkyBoxFalloff));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigSkyBoxFalloff));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigSkyBoxFill handle.
    /// </summary>
    public unsafe float OrigSkyBoxFill
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigSkyBoxFill));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigSkyBoxFill));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigDirectionalFalloff handle.
    /// </summary>
    public unsafe float OrigDirectionalFalloff
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigDirectionalFalloff));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigDirectionalFalloff));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigDirectionalIntensity handle.
    /// </summary>
    public unsafe float OrigDirectionalIntensity
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigDirectionalIntensity));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigDirectionalIntensity));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigNoiseIntensity handle.
    /// </summary>
    public unsafe float OrigNoiseIntensity
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigNoiseIntensity));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigNoiseIntensity));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the OrigNoiseScale handle.
    /// </summary>
    public unsafe float OrigNoiseScale
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigNoiseScale));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigNoiseScale));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the AmbMulti handle; no clamping happens here, so any float
    /// written, including negative or NaN, reaches the field unchanged.
    /// </summary>
    public unsafe float AmbMulti
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_AmbMulti));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_AmbMulti));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Unity's Color is four consecutive floats (r, g, b, a), so the field is read and written as
    /// one 16-byte struct copy at the offset.
    /// </summary>
    public unsafe Color OrigDirectionalCol
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigDirectionalCol));
            // The dereference copies the struct out, so changing a component on the returned Color
            // does not touch native memory until the whole value is assigned back through the
            // setter.
            return *(Color*)(void*)intPtr;
        }
        set
        {
            // Overwrites all four channels at once; assigning one channel means reading the Color,
            // changing it, and setting it again.
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_OrigDirectionalCol));
            *(Color*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the fogblendspeedup handle.
    /// </summary>
    public unsafe float fogblendspeedup
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_fogblendspeedup));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_fogblendspeedup));
            *(float*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// In-place float access through the SnowShaderVal handle.
    /// </summary>
    public unsafe float SnowShaderVal
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_SnowShaderVal));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_SnowShaderVal));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the SnowDisplaceVal handle.
    /// </summary>
    public unsafe float SnowDisplaceVal
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_SnowDisplaceVal));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_SnowDisplaceVal));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The field holds a reference to a native array of BotGrids structs, so the slot at the offset
    /// is a pointer rather than the data itself.
    /// </summary>
    public unsafe Il2CppStructArray<BotGrids> Grids
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_Grids));
            // Reads the pointer-sized slot at the field address, which is the array's native
            // address and not its contents.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<BotGrids> result;
            // A zero slot means the field holds no array; returning null here keeps a zero pointer
            // from being wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer, and
                // element access then goes through that wrapper.
                result = Il2CppObjectPool.Get<Il2CppStructArray<BotGrids>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The base pointer is kept in a local because the write barrier call needs both the
            // owning object and the address of the slot inside it.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the pointer and tells the collector that this
            // object now references the new one; a bare pointer store would skip that step. The
            // value goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_Grids)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// In-place float access through the BotRangeMulti handle.
    /// </summary>
    public unsafe float BotRangeMulti
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_BotRangeMulti));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_BotRangeMulti));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place float access through the BotAimMulti handle.
    /// </summary>
    public unsafe float BotAimMulti
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_BotAimMulti));
            return *(float*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_BotAimMulti));
            *(float*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Follows the same nullable-reference pattern as Grids, here for a WeatherParticlesManager: a
    /// zero slot is read as null, and writes go through the write barrier.
    /// </summary>
    public unsafe WeatherParticlesManager rainparticletracker
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_rainparticletracker));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            WeatherParticlesManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as a WeatherParticlesManager; the pointer type is not
                // checked here, so the field's native type has to match this wrapper type.
                result = Il2CppObjectPool.Get<WeatherParticlesManager>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the reference through the GC write barrier, for the same reason as the Grids
            // setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_rainparticletracker)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference property for a second WeatherParticlesManager, with the same null handling and
    /// barrier write as rainparticletracker.
    /// </summary>
    public unsafe WeatherParticlesManager snowparticletracker
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_snowparticletracker));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            WeatherParticlesManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WeatherParticlesManager>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_snowparticletracker)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference property for a third WeatherParticlesManager, with the same null handling and
    /// barrier write as the two before it.
    /// </summary>
    public unsafe WeatherParticlesManager sandparticletracker
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_sandparticletracker));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            WeatherParticlesManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<WeatherParticlesManager>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_sandparticletracker)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Unity's Vector3 is three floats, read and written as one 12-byte struct copy; as with Color,
    /// changing the returned value has no effect until it is set back.
    /// </summary>
    public unsafe Vector3 componentForce
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_componentForce));
            return *(Vector3*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_componentForce));
            *(Vector3*)(void*)intPtr = value;
        }
    }
    
    /// <summary>
    /// A static field has no owning instance, so no base pointer or offset is used; the runtime
    /// copies the value out by field handle, and with no setter the field is read-only from this
    /// side.
    /// </summary>
    public static unsafe float molarMassOfAir
    {
        get
        {
            // The local gets its value from the runtime call below before it is returned.
            float result;
            // il2cpp_field_static_get_value writes the field's value through the local's address,
            // so the local's type has to match the native field's size.
            IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_molarMassOfAir, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Read-only static float, fetched through the runtime in the same way as molarMassOfAir.
    /// </summary>
    public static unsafe float molarMassOfWaterVapor
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_molarMassOfWaterVapor, &result);
            return result;
        }
    }
    
    /// <summary>
    /// Read-only static float, fetched through the runtime in the same way as molarMassOfAir.
    /// </summary>
    public static unsafe float universalGasConstant
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value((IntPtr)(void*)NativeFieldInfoPtr_universalGasConstant, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes a four-byte int in place; no range check happens here, so any int, negative
    /// ones included, is stored as given.
    /// </summary>
    public unsafe int FrameCount
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_FrameCount));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_FrameCount));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// In-place int access through the TerrStage handle, with no validation of the stored value.
    /// </summary>
    public unsafe int TerrStage
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TerrStage));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TerrStage));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A C# bool is one byte, so a single byte at the offset is read and written as the flag.
    /// </summary>
    public unsafe bool DidSbobel
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_DidSbobel));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_DidSbobel));
            *(bool*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference property for a MicroSplatTerrain, with the same zero-to-null read and
    /// write-barrier store as the other reference fields.
    /// </summary>
    public unsafe MicroSplatTerrain MicroTer
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_MicroTer));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            MicroSplatTerrain result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as a MicroSplatTerrain from the JBooth.MicroSplat
                // namespace imported above.
                result = Il2CppObjectPool.Get<MicroSplatTerrain>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_MicroTer)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference property for a Unity Material; the getter returns a wrapper around the native
    /// material, not a copy, so changes made through it affect the material this field points to.
    /// </summary>
    public unsafe Material TerrainSnowMaterial
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TerrainSnowMaterial));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A Material is an object reference, so the store goes through the GC write barrier
            // like the other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_TerrainSnowMaterial)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Second Material reference, read and written the same way as TerrainSnowMaterial.
    /// </summary>
    public unsafe Material BorderMaterial
    {
        get
        {
            var intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_BorderMaterial));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new material pointer through the write barrier; the old material is only
            // unreferenced from this field, not destroyed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset((IntPtr)(void*)NativeFieldInfoPtr_BorderMaterial)),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
