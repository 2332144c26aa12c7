/*
 * Exposes reference fields stored inside a native UIHub object to managed code as typed Unity
 * properties, each one backed by one pointer-sized slot in that object's memory. Every getter adds
 * the runtime-reported field offset to the object's native address, reads the raw pointer found
 * there, and turns zero into null or any other value into a managed wrapper from the interop
 * object pool. Every setter writes the new value's native pointer into the same slot through the
 * IL2CPP garbage-collector write barrier. The properties share no state except the native object
 * and the static field handles, so they can be read or written in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class UIHub : MonoBehaviour
{
    /// <summary>
    /// Center-dot GameObject slot; its getter and setter set the pattern that every later property
    /// in this part of the class repeats with a different field handle and wrapper type.
    /// </summary>
    public unsafe GameObject ReticuleCenterDotGo
    {
        get
        {
            // The cast to byte* makes the offset count in bytes, so an object at address A with a
            // field offset of 24 has its slot at A+24, not 24 pointer-widths further on. The
            // offset is asked of the runtime on each access instead of being kept here.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleCenterDotGo));
            // Reads one pointer-sized value from the slot, 8 bytes in a 64-bit process; this is a
            // raw memory load, so the handle must name a field of this class or unrelated bytes
            // would be taken as a pointer.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            // A zero pointer means the native field holds nothing, and it becomes a managed null
            // instead of being passed to the pool.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Any non-zero pointer goes to the interop object pool, which gives back a managed
                // GameObject wrapper for that native address.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            // The native base address is needed twice below: as the owning object for the write
            // barrier and as the start point for the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a plain pointer write so the
            // IL2CPP collector records the new reference. A null value is passed as a zero
            // pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleCenterDotGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot with the same layout as the one above; only the wrapper type that the pool is
    /// asked for differs.
    /// </summary>
    public unsafe Transform ReticuleCenterDotTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleCenterDotTrans));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Get<Transform> trusts that the native object in this slot really is a Transform;
                // nothing here checks the native type before wrapping it.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            // The property type restricts which wrappers compile, but a RectTransform also
            // converts to Transform, so its pointer can end up stored in this slot.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing this slot leaves the center-dot GameObject slot untouched; each field is
            // stored on its own, so code that relies on a matching pair must assign both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleCenterDotTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First of four reticule groups (left, right, top, bottom), each laid out as a GameObject, a
    /// Transform and a RectTransform slot.
    /// </summary>
    public unsafe GameObject ReticuleLeftGo
    {
        get
        {
            // Each read costs one native offset query before the memory load, so callers reading
            // this in a loop pay that call on every pass.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleLeftGo));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is built from whatever pointer the native field holds right now, so
                // a later native-side change shows up on the next read.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null zeroes only the left GameObject slot; the left Transform and
            // RectTransform slots keep their values.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleLeftGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot of the left group, read and written independently of the GameObject slot
    /// above it.
    /// </summary>
    public unsafe Transform ReticuleLeftTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleLeftTrans));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                // An empty native slot yields null here, so callers must check before using the
                // Transform.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier store as the other setters; bypassing it with a direct write
            // would leave the collector unaware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleLeftTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform slot of the left group; it is a separate native field from the left Transform
    /// slot even if both may point at one object.
    /// </summary>
    public unsafe RectTransform ReticuleLeftRect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleLeftRect));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RectTransform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool is asked for a RectTransform wrapper, so the native object must be of
                // that type for its layout members to behave.
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A RectTransform wrapper passed here is converted back to its native pointer before
            // the barrier store.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleLeftRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right reticule group begins here, mirroring the left group slot for slot.
    /// </summary>
    public unsafe GameObject ReticuleRightGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleRightGo));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are wrapped as GameObject; zero never reaches the pool.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the field handle for the right GameObject, so a mixed-up handle would
            // overwrite a different slot in the same object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleRightGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right-group Transform slot.
    /// </summary>
    public unsafe Transform ReticuleRightTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleRightTrans));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A RectTransform assigned here is stored by pointer like any Transform, since the
            // slot only holds an address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleRightTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Right-group RectTransform slot.
    /// </summary>
    public unsafe RectTransform ReticuleRightRect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleRightRect));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RectTransform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Returns a RectTransform wrapper for the pointer stored in the right slot.
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleRightRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Top reticule group, same three-slot layout as the left and right groups.
    /// </summary>
    public unsafe GameObject ReticuleTopGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleTopGo));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Pooled GameObject wrapper for the top slot, or null if the native pointer was
                // zero.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Owner pointer and slot address both derive from one base lookup, so owner and slot
            // always agree within a single call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleTopGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Top-group Transform slot.
    /// </summary>
    public unsafe Transform ReticuleTopTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleTopTrans));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null clears the slot to zero; the getter then returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleTopTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Top-group RectTransform slot.
    /// </summary>
    public unsafe RectTransform ReticuleTopRect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleTopRect));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RectTransform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleTopRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bottom reticule group, completing the four-direction set of GameObject, Transform and
    /// RectTransform slots.
    /// </summary>
    public unsafe GameObject ReticuleBottomGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleBottomGo));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for the bottom GameObject; no other slot changes.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleBottomGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bottom-group Transform slot.
    /// </summary>
    public unsafe Transform ReticuleBottomTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleBottomTrans));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleBottomTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bottom-group RectTransform slot.
    /// </summary>
    public unsafe RectTransform ReticuleBottomRect
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleBottomRect));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            RectTransform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the bottom slot's pointer as a RectTransform.
                result = Il2CppObjectPool.Get<RectTransform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ReticuleBottomRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Grenade throw indicator group keeps a GameObject and a Transform slot but pairs them with a
    /// CanvasGroup slot instead of a RectTransform.
    /// </summary>
    public unsafe GameObject GrenadeThrowIndicatorGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_GrenadeThrowIndicatorGo));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning this GameObject does not change the CanvasGroup or Transform slots of the
            // same group.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_GrenadeThrowIndicatorGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot of the grenade indicator group.
    /// </summary>
    public unsafe Transform GrenadeThrowIndicatorTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_GrenadeThrowIndicatorTrans));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_GrenadeThrowIndicatorTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup slot of the grenade indicator group, stored as its own native field.
    /// </summary>
    public unsafe CanvasGroup GrenadeThrowIndicatorGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_GrenadeThrowIndicatorGroup));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer becomes a CanvasGroup wrapper from the pool; the native
                // object must be a CanvasGroup for its members to work.
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store of the CanvasGroup's native pointer; null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_GrenadeThrowIndicatorGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Other-player hit icon group, with the same GameObject, Transform and CanvasGroup layout as
    /// the grenade indicator group.
    /// </summary>
    public unsafe GameObject OtherPlayerHitIconGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_OtherPlayerHitIconGo));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Returns null when the native GameObject field is empty, otherwise a pooled
                // wrapper.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write replaces only this slot's pointer; whatever object it held before is no
            // longer referenced from this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_OtherPlayerHitIconGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot of the other-player hit icon group.
    /// </summary>
    public unsafe Transform OtherPlayerHitIconTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_OtherPlayerHitIconTrans));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_OtherPlayerHitIconTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup slot of the other-player hit icon group.
    /// </summary>
    public unsafe CanvasGroup OtherPlayerHitIconGroup
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_OtherPlayerHitIconGroup));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CanvasGroup result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as a CanvasGroup for the hit icon.
                result = Il2CppObjectPool.Get<CanvasGroup>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_OtherPlayerHitIconGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Left hit icon entries hold a GameObject slot and a Transform slot with the same accessor
    /// logic as above.
    /// </summary>
    public unsafe GameObject HitIconLeftGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconLeftGo));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Zero gives null, any other pointer a pooled GameObject wrapper.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the left hit icon GameObject through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconLeftGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform slot for the left hit icon, separate from the GameObject slot above.
    /// </summary>
    public unsafe Transform HitIconLeftTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconLeftTrans));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Transform result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the left hit icon's stored pointer as a Transform.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Transform's native pointer, or zero for null, into the left hit icon slot
            // through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_HitIconLeftTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
