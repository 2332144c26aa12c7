/*
 * Reads and writes the fields of a native IL2CPP ThunderCannonAim object straight in its memory.
 * Each accessor finds the field's address as the object's base pointer plus the offset that
 * il2cpp_field_get_offset reports for the field-info handle the static constructor cached.
 * Reference fields (Cannon, GameObject, Transform) are read as a native pointer and wrapped
 * through Il2CppObjectPool, and written through the garbage collector's write barrier. Value
 * fields (float, bool, LayerMask, CurrentCannonUsage) are read and written by plain pointer casts.
 * The static constructor must have run, and base.Pointer must point at a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ThunderCannonAim
{
    public unsafe Cannon cannonInstance
    {
        get
        {
            // The offset is asked of the runtime on every access rather than stored. If it were
            // 0x18, the field would start 24 bytes past the object's base pointer.
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonInstance));
            // The field holds a native object pointer, and it is zero when no Cannon is assigned.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Cannon result;
            // Zero becomes null, so callers never get a wrapper around a missing native object.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native pointer in a managed Cannon so it can be used through the
                // interop API.
                Cannon cannon = Il2CppObjectPool.Get<Cannon>(intPtr2);
                result = cannon;
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // A reference stored into a garbage-collected object must go through
            // il2cpp_gc_wbarrier_set_field so the collector sees the new reference. A raw pointer
            // store could let the referenced object be collected while this field still points to
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same null-mapping read and barrier write as cannonInstance, here for a GameObject field.
    /// </summary>
    public unsafe GameObject HandAnimItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandAnimItem));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HandAnimItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain float field: the four bytes at the offset are read or overwritten directly, with no
    /// barrier because no object reference is involved.
    /// </summary>
    public unsafe float dasdistance
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dasdistance));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dasdistance)) = value;
        }
    }

    /// <summary>
    /// The enum is read by reinterpreting the field's memory. The managed CurrentCannonUsage must
    /// have the same size as the native field, or a write would spill into the next field.
    /// </summary>
    public unsafe CurrentCannonUsage DrivingCannon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrivingCannon));
            return *(CurrentCannonUsage*)(void*)intPtr;
        }
        set
        {
            *(CurrentCannonUsage*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrivingCannon)) = value;
        }
    }

    public unsafe float timetostartaiming
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timetostartaiming));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timetostartaiming)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct holding a bitmask, and the getter returns a copy. Changing the
    /// returned value does not touch the native field until it is assigned back through the setter.
    /// </summary>
    public unsafe LayerMask raymask
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raymask));
            return *(LayerMask*)(void*)intPtr;
        }
        set
        {
            *(LayerMask*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_raymask)) = value;
        }
    }

    /// <summary>
    /// A bool field is one byte in native memory, read and written in place.
    /// </summary>
    public unsafe bool LessDamageATime
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LessDamageATime));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LessDamageATime)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as LessDamageATime.
    /// </summary>
    public unsafe bool UseAnimations
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAnimations));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseAnimations)) = value;
        }
    }

    /// <summary>
    /// Float read and written in place, like dasdistance.
    /// </summary>
    public unsafe float CannonAnimBlend
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonAnimBlend));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonAnimBlend)) = value;
        }
    }

    /// <summary>
    /// Transform reference, with the same zero-to-null read and barrier-protected write as
    /// cannonInstance.
    /// </summary>
    public unsafe Transform AdsSpot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsSpot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Transform transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdsSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Transform pattern as AdsSpot, using its own field offset.
    /// </summary>
    public unsafe Transform NormalSpot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSpot));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Transform transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference handled like AdsSpot. Assigning null through the setter clears the
    /// native field.
    /// </summary>
    public unsafe Transform oldxhairtrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldxhairtrans));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Transform transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldxhairtrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// In-place bool, like UseAnimations.
    /// </summary>
    public unsafe bool wason
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wason));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wason)) = value;
        }
    }

    /// <summary>
    /// Transform reference handled like AdsSpot.
    /// </summary>
    public unsafe Transform RayForPlayerpos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Transform transform = Il2CppObjectPool.Get<Transform>(intPtr2);
                result = transform;
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RayForPlayerpos)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
