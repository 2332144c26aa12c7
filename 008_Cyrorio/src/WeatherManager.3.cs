/*
 * Exposes fields of a native IL2CPP `WeatherManager` object as C# properties by reading and
 * writing memory at field offsets the runtime reports. Each accessor first gets the native pointer
 * behind this wrapper, then adds the offset looked up from a `NativeFieldInfoPtr_` handle for that
 * field. Value-type fields (float, int, bool) are read and written as raw memory. Reference fields
 * are read back as pooled managed wrappers, or null, and are written through the IL2CPP
 * garbage-collector write barrier. No property caches anything, so every get and set reflects the
 * native object's state at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class WeatherManager : MonoBehaviour
{
    /// <summary>
    /// Every float, int and bool property in this class follows this shape: the getter dereferences
    /// object pointer plus field offset as the field's type, and the setter stores through the same
    /// address. For example, with the object at 0x1000 and a field offset of 0x18, the value lives
    /// at 0x1018.
    /// </summary>
    public unsafe float DragEffector
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored, so each read
            // pays for one `il2cpp_field_get_offset` call plus the pointer lookup.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragEffector));
        }
        // A plain store is enough here because a float holds no object reference, so the garbage
        // collector needs no write barrier for it.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DragEffector)) = value;
        }
    }

    /// <summary>
    /// Read and written as a full 4-byte int with no clamping, so any int, including negatives,
    /// passes through unchanged in both directions.
    /// </summary>
    public unsafe int ChanceOfLightningOccuring
    {
        get
        {
            // The cast to `int*` must match the native field's size; reading through a wider or
            // narrower pointer type would pick up neighbouring bytes.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceOfLightningOccuring));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChanceOfLightningOccuring)) = value;
        }
    }

    /// <summary>
    /// Accessed through `bool*`, which reads and writes a single byte at the field's address.
    /// </summary>
    public unsafe bool CanLightningKill
    {
        get
        {
            // C# treats any nonzero byte here as true, so the getter reports true for whatever
            // nonzero value native code left in the field.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanLightningKill));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanLightningKill)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as the other float properties; the setter does no range check, so NaN
    /// or infinity is stored as given.
    /// </summary>
    public unsafe float WindEffector
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindEffector));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindEffector)) = value;
        }
    }

    /// <summary>
    /// Raw float field, read and written directly at its offset like `DragEffector`.
    /// </summary>
    public unsafe float RandomEffector
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomEffector));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomEffector)) = value;
        }
    }

    /// <summary>
    /// Reference-typed properties use a second shape: the getter reads a native pointer from the
    /// field and wraps it, and the setter goes through the GC write barrier so the collector sees
    /// the new reference.
    /// </summary>
    public unsafe Il2CppStructArray<int> weatherarray
    {
        get
        {
            nint nativeObject;
            Il2CppStructArray<int> result;
            
            // The field holds a raw native pointer; zero means the native field is empty, and the
            // getter returns null instead of building a wrapper around address zero.
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherarray))) == 0)
            {
                result = null;
            }
            else
            {
                // `Il2CppObjectPool.Get` turns the native pointer into a managed
                // `Il2CppStructArray<int>` wrapper, so the caller reads the native array's
                // elements through it rather than a managed copy.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(nativeObject);
            }
            return result;
        }
        set
        {
            // The object pointer is fetched once and reused for both the barrier call and the
            // field address computation.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a reference field through `il2cpp_gc_wbarrier_set_field` rather than a raw
            // store keeps the runtime's collector informed of the new reference; passing null
            // stores a zero pointer because `Il2CppObjectBaseToPtr` maps null to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weatherarray)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrapper reference pattern as `weatherarray`, typed as a Unity `Camera`.
    /// </summary>
    public unsafe UnityEngine.Camera mycamera
    {
        get
        {
            nint nativeObject;
            UnityEngine.Camera result;
   
            // A zero pointer yields null, so callers must null-check before using the camera.
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mycamera))) == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a `Camera` wrapper around the existing native object; no new
                // camera is created.
                result = Il2CppObjectPool.Get<UnityEngine.Camera>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing null clears the native field to zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mycamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a `HeightFogGlobal` component, read and written with the same
    /// pointer-and-barrier logic as the other object fields.
    /// </summary>
    public unsafe AtmosphericHeightFog.HeightFogGlobal globalfog
    {
        get
        {
            nint nativeObject;
            AtmosphericHeightFog.HeightFogGlobal result;

            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalfog))) == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper's type comes from the generic argument given to `Get`, so it must
                // match the native field's declared type.
                result = Il2CppObjectPool.Get<AtmosphericHeightFog.HeightFogGlobal>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_globalfog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float at the field's offset; no bounds apply on write.
    /// </summary>
    public unsafe float updatesnowterrain
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatesnowterrain));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_updatesnowterrain)) = value;
        }
    }

    /// <summary>
    /// Plain float field accessed directly; nothing in these accessors ties it to
    /// `updatesnowterrain`, so any relation between them is kept elsewhere.
    /// </summary>
    public unsafe float timetowaitforsnowterrain
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timetowaitforsnowterrain));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timetowaitforsnowterrain)) = value;
        }
    }

    /// <summary>
    /// Raw float field with the same direct memory access as the others.
    /// </summary>
    public unsafe float changefog
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changefog));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changefog)) = value;
        }
    }

    /// <summary>
    /// The GameObject properties from here on all share the null-or-pooled-wrapper getter and the
    /// write-barrier setter shown for `weatherarray`.
    /// </summary>
    public unsafe GameObject RainParticles
    {
        get
        {
            nint nativeObject;
            GameObject result;
            
            // Zero in the field comes back as null; callers reading any of these GameObject
            // references must handle that case.
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate field from `RainParticles`; setting one leaves the others unchanged.
    /// </summary>
    public unsafe GameObject LowQRainParticles
    {
        get
        {
            nint nativeObject;
            GameObject result;
            
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowQRainParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowQRainParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Independent GameObject reference; these accessors do not keep `LowQRainParticles`,
    /// `HighQRainParticles` and `RainParticles` in step with each other.
    /// </summary>
    public unsafe GameObject HighQRainParticles
    {
        get
        {
            nint nativeObject;
            GameObject result;

            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighQRainParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighQRainParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference read and written with the shared pointer pattern.
    /// </summary>
    public unsafe GameObject SnowParticlesPrefab
    {
        get
        {
            nint nativeObject;
            GameObject result;
            
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowParticlesPrefab))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowParticlesPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate native field; writing it changes only this reference.
    /// </summary>
    public unsafe GameObject LowQSnowParticles
    {
        get
        {
            nint nativeObject;
            GameObject result;
            
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowQSnowParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowQSnowParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each access does a fresh offset lookup, so reading it twice in a row costs two runtime
    /// calls.
    /// </summary>
    public unsafe GameObject HighQSnowParticles
    {
        get
        {
            nint nativeObject;
            GameObject result;
            
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighQSnowParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighQSnowParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference stored through the write barrier like the other object fields.
    /// </summary>
    public unsafe GameObject SandParticlesPrefab
    {
        get
        {
            nint nativeObject;
            GameObject result;

            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SandParticlesPrefab))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SandParticlesPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Independent reference field using the same accessor pattern.
    /// </summary>
    public unsafe GameObject LowQSandParticles
    {
        get
        {
            nint nativeObject;
            GameObject result;
            
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowQSandParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowQSandParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-or-wrapper getter; no relation to its sibling sand fields is enforced here.
    /// </summary>
    public unsafe GameObject HighQSandParticles
    {
        get
        {
            nint nativeObject;
            GameObject result;
            
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighQSandParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HighQSandParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds whatever GameObject was last stored; assigning `RainParticles` or its variants does
    /// not update this field, nor does this setter change them.
    /// </summary>
    public unsafe GameObject currentRainParticles
    {
        get
        {
            nint nativeObject;
            GameObject result;
            
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRainParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            // Setting null writes a zero pointer, after which the getter above returns null.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRainParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as `currentRainParticles`; each current field is set on its own.
    /// </summary>
    public unsafe GameObject currentSnowParticles
    {
        get
        {
            nint nativeObject;
            GameObject result; 

            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSnowParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSnowParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference pattern as the other current fields, stored and read on its own.
    /// </summary>
    public unsafe GameObject currentSandParticles
    {
        get
        {
            nint nativeObject;
            GameObject result;
            
            if ((nativeObject = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSandParticles))) == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(nativeObject);
            }
            return result;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSandParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single-byte flag; these accessors do not link it to `currentRainParticles`, so the two can
    /// disagree if only one is written.
    /// </summary>
    public unsafe bool israining
    {
        get
        {
            // A nonzero byte left by native code reads as true.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_israining));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_israining)) = value;
        }
    }

    /// <summary>
    /// Raw float field; the setter writes the value as given with no clamping.
    /// </summary>
    public unsafe float RainMovetimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainMovetimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RainMovetimer)) = value;
        }
    }

    /// <summary>
    /// Single-byte flag read and written directly; independent of `isSnowing`'s sibling `israining`
    /// here.
    /// </summary>
    public unsafe bool isSnowing
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSnowing));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSnowing)) = value;
        }
    }

    /// <summary>
    /// Raw float field with the same direct memory access as `RainMovetimer`.
    /// </summary>
    public unsafe float SnowMovetimer
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowMovetimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SnowMovetimer)) = value;
        }
    }
}
