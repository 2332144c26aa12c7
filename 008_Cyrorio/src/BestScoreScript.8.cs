/*
 * Exposes six fields of a native IL2CPP BestScoreScript object as managed properties: three
 * TextMeshProUGUI labels, a Transform, a GameObject and a list of CasualtyItem. Each getter adds
 * the field's runtime offset, found through its NativeFieldInfoPtr handle, to the object's native
 * address, then turns the stored pointer into a pooled wrapper or null. Each setter writes the new
 * reference through the IL2CPP GC write barrier. Nothing is cached on the managed side, so every
 * access goes straight to native memory, and the field handles must be resolved before any
 * property is touched.
 */
using System.Collections.Generic;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class BestScoreScript : MonoBehaviour
{
    public unsafe TextMeshProUGUI TotalScoreText
    {
        get
        {
            // The field address is the object's base plus the field offset; for example, with the
            // object at address B and an offset of 0x18, the slot read is B + 0x18. The offset is
            // looked up again on every call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_TotalScoreText);
            // The slot holds a raw object pointer, so it is read unsafely as an IntPtr.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            // A zero pointer means the native field is unset, and it is reported as C# null
            // instead of a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool turns the native pointer into a TextMeshProUGUI wrapper over that
            // same native label.
            return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            // The base pointer is kept on its own because the write barrier needs both the owning
            // object and the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A null value becomes a zero pointer, which clears the field. The write barrier, used
            // instead of a plain store, lets the IL2CPP garbage collector track the reference this
            // object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_TotalScoreText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe TextMeshProUGUI ContinueText
    {
        get
        {
            // Same offset-and-dereference read as TotalScoreText, against the ContinueText handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_ContinueText);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_ContinueText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe TextMeshProUGUI TotalScoreVal
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_TotalScoreVal);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_TotalScoreVal), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Transform WhatHappenedTransform
    {
        get
        {
            // Returns the Transform wrapper for the stored pointer, or null when the slot is zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_WhatHappenedTransform);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Transform>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_WhatHappenedTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe GameObject WhatHappenedPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_WhatHappenedPrefab);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<GameObject>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_WhatHappenedPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CasualtyItem> HappenedItems
    {
        get
        {
            // This is the Il2CppSystem List rather than System.Collections.Generic, so calls
            // through the returned wrapper act on the native collection.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_HappenedItems);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CasualtyItem>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // Assigning a new list replaces the reference only; the entries of the previous list
            // are left as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BestScoreScript.NativeFieldInfoPtr_HappenedItems), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
}
