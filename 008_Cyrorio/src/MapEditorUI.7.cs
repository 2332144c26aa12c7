/*
 * Exposes twenty-two native IL2CPP object fields of MapEditorUI as managed properties: TextMeshPro
 * labels, toggles, a dropdown, transforms, input fields and scrollbars. Every getter adds a field
 * offset, queried from the runtime, to the object's native pointer, reads the pointer stored
 * there, and returns null for zero or a pooled managed wrapper otherwise. Every setter writes the
 * new value's native pointer into the same slot through the IL2CPP write barrier. Nothing is
 * cached on the managed side, so each access goes straight to native memory and sees whatever
 * native code last stored.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine.UI;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
    /// <summary>
    /// Label component reached through the native field whose metadata handle is
    /// NativeFieldInfoPtr_BotAutoAssignText; the same read and write steps recur in every property
    /// below.
    /// </summary>
    public unsafe TextMeshProUGUI BotAutoAssignText
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than hard-coded. For
            // example, an object at native address 0x1000 with a field offset of 0x18 gives a slot
            // address of 0x1018.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotAutoAssignText);
            // The slot holds a raw object pointer of native width, so it is read as nint and not
            // as a managed reference.
            nint num2 = *(nint*)(void*)num;
            // A zero pointer means the native field is unset and maps to C# null. Any other value
            // goes through Il2CppObjectPool, so repeated reads may return the same wrapper instead
            // of allocating a new one each time.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
        }
        set
        {
            // The setter needs the object's own native base pointer, so it resolves this in the
            // same way the getter does.
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector records the new reference. A raw write could let the
            // collector miss or free the referenced object. Assigning null stores a zero pointer,
            // which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotAutoAssignText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle wrapper over its own native field. The type argument given to the pool must match the
    /// native object stored in the slot, or the wrapper will not describe that object.
    /// </summary>
    public unsafe Toggle BotAutoAssignToggle
    {
        get
        {
            // Uses the same base-plus-offset address rule as the label above, with this field's
            // own metadata handle, so each property reaches a distinct slot.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotAutoAssignToggle);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotAutoAssignToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label for the nav-mesh option, reached through NativeFieldInfoPtr_MakeShotNavMeshText.
    /// </summary>
    public unsafe TextMeshProUGUI MakeShotNavMeshText
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeShotNavMeshText);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeShotNavMeshText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Despite the Toggle in its name, this property reads and writes a TMP_Dropdown, and callers
    /// receive dropdown members.
    /// </summary>
    public unsafe TMP_Dropdown MakeShotNavMeshToggle
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeShotNavMeshToggle);
            nint num2 = *(nint*)(void*)num;
            // The pool is asked for TMP_Dropdown, matching the declared property type, so the
            // returned wrapper exposes dropdown members.
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the dropdown here only changes the reference the native object holds.
            // Listeners attached to the old component are not moved by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeShotNavMeshToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle read from the field behind NativeFieldInfoPtr_RubleToggle; RubleToggleText below
    /// holds its own separate label reference.
    /// </summary>
    public unsafe Toggle RubleToggle
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RubleToggle);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Toggle>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RubleToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label stored in a separate native field from RubleToggle, so setting one never changes the
    /// other.
    /// </summary>
    public unsafe TextMeshProUGUI RubleToggleText
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RubleToggleText);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RubleToggleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference. Reading it returns the stored Transform and does not look anything up
    /// in the scene hierarchy.
    /// </summary>
    public unsafe Transform ListSpot
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListSpot);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform stored in its own native slot. Swapping it through the setter changes only the
    /// reference, not the object it points to.
    /// </summary>
    public unsafe Transform PropSpot
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropSpot);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same Transform read as ListSpot, with its own offset handle.
    /// </summary>
    public unsafe Transform HidingSpot
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingSpot);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidingSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate Transform field from HidingSpot. Both are resolved independently, so one can be
    /// null while the other is set.
    /// </summary>
    public unsafe Transform PrefabHidingSpot
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabHidingSpot);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Transform>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabHidingSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text input component. The getter returns the field object itself, so the typed text has to
    /// be read from that component.
    /// </summary>
    public unsafe TMP_InputField SearchField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchField);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second input field, held in its own native slot and kept apart from SearchField.
    /// </summary>
    public unsafe TMP_InputField PrefabSearchField
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabSearchField);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabSearchField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scrollbar read through the pool with the Scrollbar type argument, in the same way as the
    /// transforms above.
    /// </summary>
    public unsafe Scrollbar PropSearchScroll
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropSearchScroll);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Scrollbar>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropSearchScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scrollbar stored in a separate field from PropSearchScroll. The two are read and written
    /// independently.
    /// </summary>
    public unsafe Scrollbar SearchScroll
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchScroll);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<Scrollbar>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SearchScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input field for the X position value. The property yields the component, not a number, so
    /// any numeric value must be parsed from its text elsewhere.
    /// </summary>
    public unsafe TMP_InputField PosX
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Y counterpart of PosX, resolved through its own field handle.
    /// </summary>
    public unsafe TMP_InputField PosY
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Z counterpart of PosX and PosY. The three position properties share no state beyond the
    /// owning native object.
    /// </summary>
    public unsafe TMP_InputField PosZ
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosZ);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PosZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input field for the X rotation value, following the same read rule as the position fields.
    /// </summary>
    public unsafe TMP_InputField RotX
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotX);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Y rotation input field. A zero slot reads back as null, exactly as for every other property
    /// here.
    /// </summary>
    public unsafe TMP_InputField RotY
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotY);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Z rotation input field, reached through NativeFieldInfoPtr_RotZ.
    /// </summary>
    public unsafe TMP_InputField RotZ
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotZ);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotZ)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input field for the X scale value. It is resolved independently of the position and rotation
    /// inputs.
    /// </summary>
    public unsafe TMP_InputField ScaleX
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleX)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Y scale input field, the last property of this part of the class.
    /// </summary>
    public unsafe TMP_InputField ScaleY
    {
        get
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY);
            nint num2 = *(nint*)(void*)num;
            return (num2 == 0) ? null : Il2CppObjectPool.Get<TMP_InputField>(num2);
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like every setter here, this goes through the write barrier, so assigning a new
            // input field keeps the collector aware of the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScaleY)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
