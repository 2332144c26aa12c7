/*
 * Exposes native IL2CPP fields of MapEditorUI as managed properties: one nested list of SceneProp
 * lists and a set of TextMeshProUGUI references. Every getter follows the same path: it turns this
 * wrapper into its native object pointer, adds the field's byte offset looked up from a field info
 * pointer, reads the pointer stored there, and returns null for zero or a managed wrapper from
 * Il2CppObjectPool otherwise. Every setter writes the new value's native pointer into the same
 * slot through the IL2CPP GC write barrier. Nothing is cached between calls, so each access reads
 * or writes native memory directly and sees changes made by native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{

    /// <summary>
    /// The getter wraps only the outer native list; the inner SceneProp lists are wrapped when they
    /// are read through it. The setter stores the outer list's pointer, so later changes to that
    /// list object are shared with native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<SceneProp>> ListofSomeLists
    {
        get
        {
            // The slot address is the native object start plus the field's byte offset, so an
            // offset of 24 points 24 bytes past the object start. The NotNull conversion keeps a
            // wrapper without a native object from being treated as a zero base address.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ListofSomeLists);
            // The slot holds a pointer-sized reference; this unsafe read takes it as it is at this
            // moment, with no copy of the list itself.
            IntPtr intPtr = *(IntPtr*)((void*)num);
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<SceneProp>> result;
            // A zero slot means the native field holds no object, so no wrapper is created and
            // callers must handle null.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned wrapper refers to the same native list, so edits made through it
                // change the field's contents without calling the setter.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<SceneProp>>>(intPtr);
            }
            return result;
        }
        set
        {
            // Only this object must exist natively; the value may be null, and the non-NotNull
            // conversion below turns a null value into zero, which clears the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Going through il2cpp_gc_wbarrier_set_field stores the pointer and also tells the
            // IL2CPP garbage collector about the new reference. A raw pointer write would skip
            // that notice and could let the collector miss or free the referenced object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ListofSomeLists), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as ListofSomeLists, typed as TextMeshProUGUI. Assigning null
    /// stores zero, after which the getter returns null again.
    /// </summary>
    public unsafe TextMeshProUGUI StartingTodText
    {
        get
        {
            // The offset comes from NativeFieldInfoPtr_StartingTodText and is fetched on every
            // call. Two properties with different field info pointers never share a slot.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_StartingTodText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wrapping is done only for non-zero pointers, so a destroyed or unassigned text
                // reference shows up to callers as null.
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing the pointer here replaces the native reference; the old TextMeshProUGUI
            // object is not changed or destroyed by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_StartingTodText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// StartingTodValueText has its own field info pointer and slot, separate from StartingTodText,
    /// so setting one leaves the other as it was.
    /// </summary>
    public unsafe TextMeshProUGUI StartingTodValueText
    {
        get
        {
            // Same offset arithmetic as above; the field info pointer must already be set up
            // before the first access, since the offset lookup depends on it.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_StartingTodValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_StartingTodValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// OptionTodValueText, Option1TodValueText and Option2TodValueText are three separate native
    /// slots with the same shape. Code that updates all three must call each setter, because none
    /// of them writes to another.
    /// </summary>
    public unsafe TextMeshProUGUI OptionTodValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_OptionTodValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing a wrapper with no native object gives a zero pointer here, which clears the
            // field just like assigning null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_OptionTodValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Option1TodValueText uses the same read path: offset lookup, pointer read, zero check, then
    /// wrapping from the pool.
    /// </summary>
    public unsafe TextMeshProUGUI Option1TodValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Option1TodValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Option1TodValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// Option2TodValueText is laid out the same way, with its own field info pointer; its getter
    /// may return null when the native slot is empty.
    /// </summary>
    public unsafe TextMeshProUGUI Option2TodValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Option2TodValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_Option2TodValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }


    /// <summary>
    /// DayText begins a group of day and month labels. Each label is a separate native reference
    /// reached through its own field info pointer.
    /// </summary>
    public unsafe TextMeshProUGUI DayText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DayText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier call takes the object base and the slot address as separate
            // arguments, so the base must be the same pointer the offset was added to.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DayText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MonthText is read and written the same way as DayText, through its own offset.
    /// </summary>
    public unsafe TextMeshProUGUI MonthText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MonthText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MonthText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SummerDayText and SummerMonthText form the same day and month pair as DayText and MonthText,
    /// each with its own native slot.
    /// </summary>
    public unsafe TextMeshProUGUI SummerDayText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SummerDayText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SummerDayText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SummerMonthText returns null whenever its native slot is zero, so callers should check
    /// before setting its text.
    /// </summary>
    public unsafe TextMeshProUGUI SummerMonthText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SummerMonthText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SummerMonthText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FallDayText follows the same pattern and has its own field info pointer, which gives the
    /// slot offset.
    /// </summary>
    public unsafe TextMeshProUGUI FallDayText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FallDayText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FallDayText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FallMonthText is wrapped on demand from the pointer read at its offset and is not stored in
    /// any managed field.
    /// </summary>
    public unsafe TextMeshProUGUI FallMonthText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FallMonthText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FallMonthText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WinterDayText and WinterMonthText complete the per-season label pairs and use the same
    /// getter and setter shape.
    /// </summary>
    public unsafe TextMeshProUGUI WinterDayText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WinterDayText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WinterDayText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WinterMonthText's setter goes through the write barrier like every other setter here, so
    /// assigning it from managed code keeps the GC informed.
    /// </summary>
    public unsafe TextMeshProUGUI WinterMonthText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WinterMonthText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WinterMonthText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DayValueText begins a group of value labels that mirror the label group above, one value
    /// slot per label slot.
    /// </summary>
    public unsafe TextMeshProUGUI DayValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DayValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DayValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MonthValueText uses its own field info pointer; it does not read from or write to MonthText.
    /// </summary>
    public unsafe TextMeshProUGUI MonthValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MonthValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MonthValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SummerDayValueText is read fresh from native memory on every access, so a change made by
    /// native code is visible on the next get.
    /// </summary>
    public unsafe TextMeshProUGUI SummerDayValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SummerDayValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SummerDayValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SummerMonthValueText follows the same null-on-zero rule as every getter in this class.
    /// </summary>
    public unsafe TextMeshProUGUI SummerMonthValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SummerMonthValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SummerMonthValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FallDayValueText has its own offset lookup and pointer read, like the other value labels.
    /// </summary>
    public unsafe TextMeshProUGUI FallDayValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FallDayValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FallDayValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// FallMonthValueText's setter stores zero for a null value, which clears the reference on the
    /// native side.
    /// </summary>
    public unsafe TextMeshProUGUI FallMonthValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FallMonthValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FallMonthValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WinterDayValueText is one of the last two value labels and is accessed exactly like the
    /// others.
    /// </summary>
    public unsafe TextMeshProUGUI WinterDayValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WinterDayValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WinterDayValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// WinterMonthValueText is the last property; its getter returns a pooled wrapper or null, as
    /// all getters here do.
    /// </summary>
    public unsafe TextMeshProUGUI WinterMonthValueText
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WinterMonthValueText);
            IntPtr intPtr = *(IntPtr*)((void*)num);
            TextMeshProUGUI result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in every setter, the slot address is recomputed from the current offset before
            // the barrier write, so no address is reused from an earlier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WinterMonthValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

}
