/*
 * Exposes twenty-two map-editor UI references as properties that read and write slots inside the
 * native IL2CPP object instead of managed fields. Each getter takes the object's native pointer
 * and adds the byte offset the runtime reports for that property's NativeFieldInfoPtr_ handle. It
 * reads the pointer stored there and wraps it as the requested Unity or TextMeshPro type,
 * returning null for a zero slot. Each setter writes the value's native pointer into the same slot
 * through the runtime's write-barrier call. Nothing is cached on the managed side, so every access
 * goes to native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour
{
    /// <summary>
    /// Text component held in the native slot named by
    /// NativeFieldInfoPtr_CurrentSelectionBoxDistText; because nothing is cached, a change made by
    /// native code is seen on the next get.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI CurrentSelectionBoxDistText
    {
        get
        {
            // Slot address is base pointer plus field offset; for example, an object at base B
            // with a reported offset of 0x58 is read at B + 0x58. The offset comes back unsigned
            // and is cast to int so it can be added to a byte pointer, and it is queried again on
            // every access.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CurrentSelectionBoxDistText));
            // A zero slot means nothing is assigned, so null is returned instead of a wrapper
            // around a zero pointer; otherwise the pointer is turned into a managed
            // TextMeshProUGUI wrapper.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            // The native pointer is fetched once and used both as the owning object and as the
            // base of the slot address, so both arguments below refer to the same object.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot is written through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store, so the IL2CPP garbage collector is told that this object now references the
            // value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CurrentSelectionBoxDistText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle paired by name with PropCamDistanceText; the two live in separate native slots, and
    /// nothing here links the toggle's state to the text.
    /// </summary>
    public unsafe Toggle PropCamDistanceTog
    {
        get
        {
            // Same offset read as the other getters, differing only in the field handle; a wrong
            // handle would read a different field's slot and wrap it as a Toggle.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropCamDistanceTog));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces only the reference held in the slot; the Toggle that was there
            // before is not changed by this call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropCamDistanceTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label paired by name with PropCamDistanceTog, stored and read independently of it.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI PropCamDistanceText
    {
        get
        {
            // The pointer read here is whatever native code last stored, so the result can differ
            // between two gets without any managed set in between.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropCamDistanceText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new label reference into the slot with the collector notified, as in the
            // other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropCamDistanceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider reference; only the reference is stored here, and its value and range stay on the
    /// Slider object itself.
    /// </summary>
    public unsafe Slider SelectionBoxDistSlider
    {
        get
        {
            // Reads the slot for NativeFieldInfoPtr_SelectionBoxDistSlider, then wraps a non-zero
            // pointer as a Slider.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SelectionBoxDistSlider));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the barrier so that the collector sees the new reference the object
            // now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SelectionBoxDistSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Input field sharing the SelectionBoxDist prefix with the slider above; any syncing between
    /// the two is not done by these accessors.
    /// </summary>
    public unsafe TMPro.TMP_InputField SelectionBoxDistInput
    {
        get
        {
            // Wraps the pointer as TMP_InputField; the wrapper type comes from the generic
            // argument, not from the native object.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SelectionBoxDistInput));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_InputField>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces only the reference in the slot; the input field's text is not
            // touched.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SelectionBoxDistInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dropdown reference; its options and selected index stay on the dropdown object.
    /// </summary>
    public unsafe TMPro.TMP_Dropdown HelpDropDown
    {
        get
        {
            // Reads the dropdown slot by offset; zero gives null, as in every getter here.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HelpDropDown));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the dropdown's native pointer into the slot through the barrier call.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HelpDropDown)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component kept next to CamOptionsGo under the CamOptions prefix.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI CamOptionsText
    {
        get
        {
            // Reads the slot for NativeFieldInfoPtr_CamOptionsText and wraps a non-zero pointer as
            // TextMeshProUGUI.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CamOptionsText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new label reference with the collector notified.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CamOptionsText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject rather than a component, so the getter wraps the pointer as GameObject.
    /// </summary>
    public unsafe GameObject CamOptionsGo
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CamOptionsGo));
            // Null when the slot is zero; otherwise a GameObject wrapper for the stored pointer.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replaces the stored GameObject reference; the object itself is neither activated nor
            // destroyed here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CamOptionsGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label for the camera-light toggle, stored apart from ToggleCamLightToggle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ToggleCamLightText
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ToggleCamLightText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ToggleCamLightText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle stored in the NativeFieldInfoPtr_ChangeCamToggle slot.
    /// </summary>
    public unsafe Toggle ChangeCamToggle
    {
        get
        {
            // Reads the slot by offset and wraps a non-zero pointer as a Toggle.
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ChangeCamToggle));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ChangeCamToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label stored apart from ChangeCamToggle; it has its own slot and handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI ChangeCamLayersText
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ChangeCamLayersText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ChangeCamLayersText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle paired by name with ToggleCamLightText.
    /// </summary>
    public unsafe Toggle ToggleCamLightToggle
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ToggleCamLightToggle));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the Toggle's pointer into the slot through the barrier call, as every setter
            // here does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ToggleCamLightToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a TextMeshProUGUI label despite its name, which lacks a Text suffix; the getter wraps
    /// accordingly.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI MouseHitsTerrainOnly
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MouseHitsTerrainOnly));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MouseHitsTerrainOnly)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle paired with the MouseHitsTerrainOnly label above.
    /// </summary>
    public unsafe Toggle MouseHitsTerrainOnlyToggle
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MouseHitsTerrainOnlyToggle));
            // Returns null for an empty slot, otherwise a Toggle wrapper.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_MouseHitsTerrainOnlyToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label paired by name with GrassToggle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI GrassToggleText
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassToggleText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassToggleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle stored in the NativeFieldInfoPtr_GrassToggle slot, separate from its label.
    /// </summary>
    public unsafe Toggle GrassToggle
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassToggle));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label paired by name with CompleteStateToggle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI CompleteStateText
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CompleteStateText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CompleteStateText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle stored in the NativeFieldInfoPtr_CompleteStateToggle slot.
    /// </summary>
    public unsafe Toggle CompleteStateToggle
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CompleteStateToggle));
            // Zero slot gives null; a non-zero pointer becomes a Toggle wrapper.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CompleteStateToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label paired by name with BotParentToggle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI BotParentText
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BotParentText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BotParentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle stored in the NativeFieldInfoPtr_BotParentToggle slot.
    /// </summary>
    public unsafe Toggle BotParentToggle
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BotParentToggle));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BotParentToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Label paired by name with CapParentToggle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI CapParentText
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CapParentText));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CapParentText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Toggle for the CapParent pair, stored under its own field handle.
    /// </summary>
    public unsafe Toggle CapParentToggle
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CapParentToggle));
            // Reads the slot for NativeFieldInfoPtr_CapParentToggle and returns null when it is
            // zero.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the new Toggle reference through the barrier so the collector sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CapParentToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
