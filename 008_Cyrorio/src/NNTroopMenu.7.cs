/*
 * Exposes array fields of a native IL2CPP object as managed properties, so managed code can read
 * or replace the arrays the menu holds. Every getter adds the field's byte offset, taken from its
 * field-info pointer, to the object's native address and reads the array pointer stored there. It
 * returns null when that pointer is zero and a pooled wrapper otherwise. Every setter finds the
 * same address and stores the new array's native pointer through the garbage collector's write
 * barrier. The properties share no state beyond the native object, so they can be read or assigned
 * in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public partial class NNTroopMenu : MonoBehaviour
{
    /// <summary>
    /// Weapon array held in the native field named by NativeFieldInfoPtr_SecWeps. The returned
    /// wrapper views native memory, so assigning an element changes the object without calling the
    /// setter.
    /// </summary>
    public unsafe Il2CppReferenceArray<Weapon> SecWeps
    {
        get
        {
            // The object's address plus the field offset is the slot that holds the array pointer.
            // The offset is looked up on every access rather than cached.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecWeps));
            Il2CppReferenceArray<Weapon> result;
            // A zero slot means the native field holds no array, so it maps to null instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool supplies a managed wrapper for the native pointer, so repeated reads of
                // an unchanged field all reach the same native array.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(intPtr);
            }
            return result;
        }
        set
        {
            // The NotNull conversion needs this wrapper to be bound to a native object, so the
            // setter fails rather than writing at address zero plus the offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write
            // so the collector records the new reference. A plain write could let the new array be
            // collected while the field still points at it. Assigning null gives a zero pointer,
            // which clears the field and makes the getter return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecWeps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button array in the SpareButtons field. Nothing here ties its length to SparePics,
    /// SpareBackPics or the other Spare arrays, so an index shared between them must be checked
    /// against each array on its own.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> SpareButtons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareButtons));
            Il2CppReferenceArray<Button> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces only the reference held by the field. The old native array is not
            // changed or cleared; it just stops being reachable through this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Image array in the SparePics field, read and written in the same offset-and-pointer way as
    /// above. A null result means the native field is zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> SparePics
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SparePics));
            Il2CppReferenceArray<Image> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SparePics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// SpareBackPics is a different Image field from SparePics, although both hold the same element
    /// type. Each property is bound only by its own field-info pointer, so mixing up two pointers
    /// would read the wrong array without any type error.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> SpareBackPics
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareBackPics));
            Il2CppReferenceArray<Image> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareBackPics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject array read from SpareBlur. A single element can be null even when the array
    /// itself is not, so callers test both levels.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> SpareBlur
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareBlur));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareBlur)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// SpareDlc has the same GameObject array layout as SpareBlur and differs only in the
    /// field-info pointer used to find the offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> SpareDlc
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareDlc));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareDlc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// SpareCustom is a third GameObject array in the Spare group, stored separately from SpareBlur
    /// and SpareDlc, so replacing one leaves the other two as they were.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> SpareCustom
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareCustom));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareCustom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button array in SpareCustomButs. It is a different field from SpareButtons, so assigning one
    /// array has no effect on the other.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> SpareCustomButs
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareCustomButs));
            Il2CppReferenceArray<Button> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareCustomButs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI array in SpareUnlock. Changing text through the returned elements edits the
    /// text components directly, with no setter call needed.
    /// </summary>
    public unsafe Il2CppReferenceArray<TextMeshProUGUI> SpareUnlock
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareUnlock));
            Il2CppReferenceArray<TextMeshProUGUI> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// SpareWeps holds Weapon references like SecWeps but in its own field, so the two arrays may
    /// differ in length and content.
    /// </summary>
    public unsafe Il2CppReferenceArray<Weapon> SpareWeps
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareWeps));
            Il2CppReferenceArray<Weapon> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareWeps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The Gre properties that start here use the same accessor pattern on their own fields.
    /// GreButtons is the Button array of that group.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> GreButtons
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreButtons));
            Il2CppReferenceArray<Button> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Image array in GrePics. A null result here says nothing about the other Gre arrays, because
    /// each one is read from its own slot.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> GrePics
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrePics));
            Il2CppReferenceArray<Image> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrePics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GreTypePics has no Spare counterpart. It is a third Image array alongside GrePics and
    /// GreBackPics.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> GreTypePics
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreTypePics));
            Il2CppReferenceArray<Image> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreTypePics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GreBackPics is read from its own offset even though it shares a type with GrePics and
    /// GreTypePics.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> GreBackPics
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreBackPics));
            Il2CppReferenceArray<Image> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreBackPics)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GameObject array in GreBlur. Its elements are wrappers over native GameObjects and can be
    /// null one by one.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> GreBlur
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreBlur));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreBlur)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// TextMeshProUGUI array in GreUnlock. Replacing the whole array needs the setter, while
    /// editing an entry's text does not.
    /// </summary>
    public unsafe Il2CppReferenceArray<TextMeshProUGUI> GreUnlock
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreUnlock));
            Il2CppReferenceArray<TextMeshProUGUI> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GreWeps differs from the Weapon arrays: its elements are GrenadeScript. The pool builds
    /// wrappers of that type, and only GrenadeScript arrays can be assigned.
    /// </summary>
    public unsafe Il2CppReferenceArray<GrenadeScript> GreWeps
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreWeps));
            Il2CppReferenceArray<GrenadeScript> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GrenadeScript>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreWeps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GreAmount is an Il2CppStructArray&lt;int&gt;, so its elements are ints stored inline in the
    /// native array rather than object pointers. The field itself still holds a pointer to that
    /// array, so the same null check and write barrier apply.
    /// </summary>
    public unsafe Il2CppStructArray<int> GreAmount
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreAmount));
            Il2CppStructArray<int> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper indexes native memory directly. Reading or writing an element copies
                // one int in or out, and a write is seen by anything else that uses the same
                // array.
                result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// GreAmountText is a TextMeshProUGUI array. Nothing here keeps its entries in step with
    /// GreAmount, so a shown count changes only when its text is written.
    /// </summary>
    public unsafe Il2CppReferenceArray<TextMeshProUGUI> GreAmountText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreAmountText));
            Il2CppReferenceArray<TextMeshProUGUI> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
            }
            return result;
        }
        set
        {
            // Same barrier store as the other setters. The value may be null to clear the field,
            // and the field takes on whatever length the assigned array has.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
