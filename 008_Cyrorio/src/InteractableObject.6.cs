/*
 * Exposes fields of a native IL2CPP InteractableObject as managed properties that read and write
 * the native object's memory directly. Each accessor gets the instance's native pointer, adds the
 * field's byte offset that the runtime reports for a NativeFieldInfoPtr_ static, and then either
 * dereferences that address as a plain value or treats it as an object reference. Reference
 * getters return null for a zero pointer and otherwise ask Il2CppObjectPool for a wrapper.
 * Reference setters store through the garbage collector's write barrier. Every NativeFieldInfoPtr_
 * static must hold a valid field handle before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Knife.PostProcessing;
using Unity.Cinemachine;
using UnityEngine;

public partial class InteractableObject : MonoBehaviour
{
    /// <summary>
    /// Array of OutlineRegister references. It follows the same read-pointer, null-check,
    /// pool-lookup pattern as the other object-typed properties below, so the notes here apply to
    /// all of them.
    /// </summary>
    public unsafe Il2CppReferenceArray<OutlineRegister> OlafborderLines
    {
        get
        {
            // The offset from il2cpp_field_get_offset is measured from the object's start, header
            // included, so it is added to the raw object pointer and not to a data section.
            // Il2CppObjectBaseToPtrNotNull throws instead of returning zero, so a wrapper whose
            // native object is gone fails here instead of reading near address zero.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_OlafborderLines));
            // An unassigned native field holds a zero pointer. It is mapped to a managed null, so
            // no wrapper is ever created around address zero.
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            // The pool returns a managed wrapper for this native pointer. Repeated reads of an
            // unchanged field therefore wrap the same native array.
            return Il2CppObjectPool.Get<Il2CppReferenceArray<OutlineRegister>>(intPtr);
        }
        set
        {
            // The target object's own pointer is needed twice: once as the owner passed to the
            // barrier and once as the base for the field address.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native collector records the new reference. A raw write could let the
            // referenced object be collected while still in use. Il2CppObjectBaseToPtr maps a null
            // value to a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_OlafborderLines)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native string array. The getter returns null when the field is unset, and the setter accepts
    /// null to clear it.
    /// </summary>
    public unsafe Il2CppStringArray RandomUseSounds
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_RandomUseSounds));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_RandomUseSounds)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of floats. Only the array reference lives in this field, so the setter replaces the
    /// whole array and the getter's wrapper reads the shared native elements.
    /// </summary>
    public unsafe Il2CppStructArray<float> RandomUseTimers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_RandomUseTimers));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_RandomUseTimers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline in the object. Value fields need no null check and no write barrier,
    /// because no reference is involved.
    /// </summary>
    public unsafe float TimeSinceStart
    {
        get
        {
            // The getter reads the four bytes at the field's offset as a float. The setter writes
            // them in place.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_TimeSinceStart));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_TimeSinceStart)) = value;
        }
    }

    /// <summary>
    /// Inline float field, read and written directly at its runtime offset like TimeSinceStart.
    /// </summary>
    public unsafe float LastCool
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_LastCool));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_LastCool)) = value;
        }
    }

    /// <summary>
    /// Read-only access to an inline struct field. There is no setter, so the field cannot be
    /// assigned through this property.
    /// </summary>
    public unsafe ScenePropVars scenePropVars
    {
        get
        {
            // fieldPtr addresses the struct's bytes inside the object. It is not dereferenced,
            // because the struct is stored inline rather than behind a pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_scenePropVars));
            // il2cpp_value_box makes a new boxed ScenePropVars object from the bytes at fieldPtr,
            // and the wrapper is built around that boxed object rather than around the field.
            return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, fieldPtr));
        }
    }

    /// <summary>
    /// Object reference field. A zero pointer gives null, and assignment goes through the write
    /// barrier.
    /// </summary>
    public unsafe SceneProp sceneProp
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_sceneProp));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SceneProp>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_sceneProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BcofEngine object, handled exactly like sceneProp.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_bcofEngine));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BcofEngine>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Unity Transform. Assigning null through the setter writes a zero pointer into
    /// the field.
    /// </summary>
    public unsafe Transform StartParent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_StartParent));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_StartParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SeatChanger reference with the same null and write-barrier handling as the other reference
    /// properties.
    /// </summary>
    public unsafe SeatChanger SeatChangerScript
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_SeatChangerScript));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<SeatChanger>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_SeatChangerScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool read and written at its offset. No barrier is needed for a value field.
    /// </summary>
    public unsafe bool DoneInit22
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_DoneInit22));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_DoneInit22)) = value;
        }
    }

    /// <summary>
    /// Vector3 stored inline in the object, read and written as one struct at the field's address.
    /// </summary>
    public unsafe Vector3 StartingScale
    {
        get
        {
            // The getter returns a copy of the bytes at the field's address, so changing the
            // returned Vector3 leaves the field unchanged until the setter writes it back.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_StartingScale));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_StartingScale)) = value;
        }
    }

    /// <summary>
    /// The three CinemachineFreeLook properties each read a separate field. They share only their
    /// type and their access pattern.
    /// </summary>
    public unsafe CinemachineFreeLook ThirdFreeLook
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_ThirdFreeLook));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CinemachineFreeLook>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_ThirdFreeLook)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second CinemachineFreeLook reference, read and written through its own field offset.
    /// </summary>
    public unsafe CinemachineFreeLook FirstFreeLook
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_FirstFreeLook));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CinemachineFreeLook>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_FirstFreeLook)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third CinemachineFreeLook reference, with the same zero-to-null mapping and write-barrier
    /// store.
    /// </summary>
    public unsafe CinemachineFreeLook OrbitFreeLook
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_OrbitFreeLook));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<CinemachineFreeLook>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_OrbitFreeLook)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Inline bool field, accessed directly like DoneInit22.
    /// </summary>
    public unsafe bool doAltThings
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_doAltThings));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_doAltThings)) = value;
        }
    }

    /// <summary>
    /// Inline bool field. Reads and writes touch only this flag's bytes, and nothing else changes
    /// alongside it.
    /// </summary>
    public unsafe bool IsAnimating
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_IsAnimating));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_IsAnimating)) = value;
        }
    }

    /// <summary>
    /// startPoint, startRot, startTime, endPoint, endRot and duration are six separate inline value
    /// fields. Each accessor reads or writes one field alone, so updating several of them here is
    /// not atomic.
    /// </summary>
    public unsafe Vector3 startPoint
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_startPoint));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_startPoint)) = value;
        }
    }

    /// <summary>
    /// Quaternion stored inline. The getter returns a copy of its bytes, and the setter overwrites
    /// them in place.
    /// </summary>
    public unsafe Quaternion startRot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_startRot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_startRot)) = value;
        }
    }

    /// <summary>
    /// Inline float field, accessed directly at its runtime offset.
    /// </summary>
    public unsafe float startTime
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_startTime));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_startTime)) = value;
        }
    }

    /// <summary>
    /// Vector3 inline field. It follows the same copy-on-read rule as startPoint.
    /// </summary>
    public unsafe Vector3 endPoint
    {
        get
        {
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_endPoint));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_endPoint)) = value;
        }
    }

    /// <summary>
    /// Inline Quaternion field, read and written directly with no normalization applied in either
    /// direction.
    /// </summary>
    public unsafe Quaternion endRot
    {
        get
        {
            return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_endRot));
        }
        set
        {
            *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_endRot)) = value;
        }
    }

    /// <summary>
    /// Inline float field. The setter stores any value given, including zero or a negative number,
    /// because no range check is made.
    /// </summary>
    public unsafe float duration
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_duration));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_duration)) = value;
        }
    }

    /// <summary>
    /// Reference to a BcofPlayer object.
    /// </summary>
    public unsafe BcofPlayer OwnerPlayer
    {
        get
        {
            // A zero pointer here means no BcofPlayer is assigned, and the getter returns null for
            // it.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_OwnerPlayer));
            if (intPtr == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<BcofPlayer>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native collector aware of the new BcofPlayer reference.
            // Passing null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(InteractableObject.NativeFieldInfoPtr_OwnerPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
