/*
 * Exposes fields of a native IL2CPP AirPlane object as managed properties by reading and writing
 * memory at the object's address plus each field's runtime byte offset. Every accessor converts
 * the wrapper to its native pointer, asks il2cpp_field_get_offset for the offset of one field
 * handle, and dereferences the resulting address. Value fields (float, int, bool, TankType) are
 * copied in and out directly. Reference fields (Transform arrays, Quaternion arrays,
 * UnlocksCannons) are read as a pointer that becomes a managed wrapper, or null when zero, and are
 * written through the GC write barrier. The accessors keep no managed state, so every read sees
 * the native field's current contents and every write lands in native memory at once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AirPlane : MonoBehaviour
{
    /// <summary>
    /// Native field holding a reference to an array of Transform objects; element access through
    /// the returned wrapper goes to whatever array the field points at when the getter runs.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> RWingFlaps
    {
        get
        {
            // Field address is the object's native base pointer plus the byte offset reported for
            // this field, so an offset of 24 means the slot starting 24 bytes past the object's
            // start. Il2CppObjectBaseToPtrNotNull throws for a wrapper with no native object
            // instead of yielding zero, so no read goes through a zero base.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RWingFlaps));
            // The slot holds a pointer to the native array, not the array itself, so one more
            // dereference is needed to get the array's address.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Transform> result;
            // A zero pointer means the field holds no array; it is returned as null instead of
            // being wrapped.
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get turns the native array pointer into a managed wrapper of
                // the requested array type.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
            }
            else
            {
                Il2CppReferenceArray<Transform> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
            // collector learns of the new reference; a plain pointer store, as the value setters
            // use, would skip that barrier. Il2CppObjectBaseToPtr gives zero for a null value, so
            // assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RWingFlaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the object; the getter reads its 4 bytes in place and no write
    /// barrier is involved, since no reference is held.
    /// </summary>
    public unsafe float WingFlapVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WingFlapVal));
            return *(float*)(void*)intPtr;
        }
        // The setter computes the same address as the getter in one expression and stores the
        // value directly, with no range check, so any float, NaN included, is written as given.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WingFlapVal)) = value;
        }
    }

    /// <summary>
    /// Same inline float pattern as WingFlapVal but through its own field handle, so the two values
    /// live at different offsets and change independently.
    /// </summary>
    public unsafe float RWingFlapVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RWingFlapVal));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RWingFlapVal)) = value;
        }
    }

    /// <summary>
    /// Same pointer-then-wrap steps as RWingFlaps; a null result means the native field holds no
    /// array, so callers that iterate it need a null check first.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> LTailFlaps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LTailFlaps));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Transform> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
            }
            else
            {
                Il2CppReferenceArray<Transform> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LTailFlaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes follow RWingFlaps exactly, differing only in the field handle that selects
    /// the offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> RTailFlaps
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTailFlaps));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Transform> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
            }
            else
            {
                Il2CppReferenceArray<Transform> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTailFlaps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float TailFlapVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TailFlapVal));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TailFlapVal)) = value;
        }
    }

    public unsafe float RTailFlapVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTailFlapVal));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RTailFlapVal)) = value;
        }
    }

    /// <summary>
    /// Another Transform array reference; the getter returns null when unset and a pooled wrapper
    /// otherwise, and the setter goes through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> Rudders
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rudders));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Transform> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
            }
            else
            {
                Il2CppReferenceArray<Transform> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rudders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float RudderVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RudderVal));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RudderVal)) = value;
        }
    }

    /// <summary>
    /// Plain inline float; the accessor places no bounds on it, so zero or negative values are
    /// stored exactly as assigned.
    /// </summary>
    public unsafe float FlapRudderMulti
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlapRudderMulti));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlapRudderMulti)) = value;
        }
    }

    /// <summary>
    /// Quaternion arrays use Il2CppStructArray because their elements sit inline in the native
    /// array as struct values rather than as pointers to separate objects.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> _initialLWingFlapRotations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialLWingFlapRotations));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Quaternion> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                // Elements read through this wrapper are Quaternion values, so changing a copied
                // element leaves the array unchanged unless the element is written back by index.
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr2);
            }
            else
            {
                Il2CppStructArray<Quaternion> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Although the elements are structs, the array itself is a heap object, so replacing
            // this field's array reference still needs the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialLWingFlapRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Quaternion> _initialRWingFlapRotations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRWingFlapRotations));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Quaternion> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr2);
            }
            else
            {
                Il2CppStructArray<Quaternion> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRWingFlapRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same struct-array pattern as _initialLWingFlapRotations, read through the LTailFlap field's
    /// own offset.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> _initialLTailFlapRotations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialLTailFlapRotations));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Quaternion> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr2);
            }
            else
            {
                Il2CppStructArray<Quaternion> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialLTailFlapRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<Quaternion> _initialRTailFlapRotations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRTailFlapRotations));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Quaternion> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr2);
            }
            else
            {
                Il2CppStructArray<Quaternion> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRTailFlapRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Zero in the slot gives null; otherwise the pool yields a Quaternion array wrapper, and the
    /// setter stores the new array pointer under the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<Quaternion> _initialRudderRotations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRudderRotations));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<Quaternion> result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(intPtr2);
            }
            else
            {
                Il2CppStructArray<Quaternion> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__initialRudderRotations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a single UnlocksCannons object rather than an array; reading and writing use
    /// the same zero check, pool lookup and write barrier as the array fields.
    /// </summary>
    public unsafe UnlocksCannons UnlockScript
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockScript));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UnlocksCannons result;
            if (!(intPtr2 == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<UnlocksCannons>(intPtr2);
            }
            else
            {
                UnlocksCannons val = null;
                result = val;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TankType is stored inline as an enum; dereferencing a TankType pointer reads exactly the
    /// enum's underlying size, so the managed and native definitions must agree in size for the
    /// read to land on the right bytes.
    /// </summary>
    public unsafe TankType tankType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tankType));
            return *(TankType*)(void*)intPtr;
        }
        set
        {
            *(TankType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tankType)) = value;
        }
    }

    /// <summary>
    /// Inline 32-bit int; each read or write is one direct memory access with no overflow or range
    /// check.
    /// </summary>
    public unsafe int MyUnlockVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyUnlockVal));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyUnlockVal)) = value;
        }
    }

    /// <summary>
    /// FrontVal, SideVal and RearVal are three separate int fields with identical accessors; each
    /// uses its own field handle, so they never share storage.
    /// </summary>
    public unsafe int FrontVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontVal));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontVal)) = value;
        }
    }

    public unsafe int SideVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideVal));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SideVal)) = value;
        }
    }

    public unsafe int RearVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RearVal));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RearVal)) = value;
        }
    }

    /// <summary>
    /// Struct field exposed read-only: no setter exists, and the getter never returns a reference
    /// into the object itself.
    /// </summary>
    public unsafe ScenePropVars scenePropVars
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars));
            // il2cpp_value_box builds a new boxed object from the struct bytes at the field
            // address, typed by the ScenePropVars class pointer; boxing copies the value, so edits
            // to the returned wrapper do not reach this field, and each read allocates a new box.
            return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, intPtr));
        }
    }

    /// <summary>
    /// Inline bool occupying one byte, read and written in place like the numeric fields.
    /// </summary>
    public unsafe bool IsSceneProp
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = value;
        }
    }

    public unsafe bool Startinglist
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Startinglist));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Startinglist)) = value;
        }
    }

    /// <summary>
    /// Like the other bool fields, setting this only writes the byte; nothing else on the object is
    /// called or notified.
    /// </summary>
    public unsafe bool WasDeleted
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasDeleted));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasDeleted)) = value;
        }
    }

    public unsafe bool WeDead
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeDead));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeDead)) = value;
        }
    }

    /// <summary>
    /// Inline int; the setter only writes memory, so a new value takes effect for any code that
    /// next reads the field, without any callback.
    /// </summary>
    public unsafe int BuildATeam
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildATeam));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildATeam)) = value;
        }
    }

    /// <summary>
    /// Stored at its own offset, separate from BuildATeam, so writing one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe int TheTeam
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTeam));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTeam)) = value;
        }
    }
}
