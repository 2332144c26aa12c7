/*
 * Makes a native IL2CPP CannonAmmoSelectionUI object usable from managed code through a
 * MonoBehaviour proxy that holds nothing but the native pointer. The static constructor runs
 * first: it resolves the native class from Assembly-CSharp.dll, initializes it, and caches one
 * handle per native field and one per native method. Every property later turns a field handle
 * into an offset from the object's native base. It reads or writes memory there, mapping zero
 * pointers to null and storing references through the GC write barrier. Every method packs its
 * arguments into a pointer array, calls il2cpp_runtime_invoke on this object, and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
#pragma warning disable CS0169
#pragma warning disable CS0414
/// <summary>
/// All state of this type lives in the native object, and instances carry only the pointer given to
/// the base constructor. Two wrappers over the same pointer therefore read and write the very same
/// fields.
/// </summary>
public class CannonAmmoSelectionUI : MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used, and every other member depends on the static
    /// handles it assigns. The class is found by assembly file name, an empty namespace string and
    /// the type name, and all three must match the native metadata exactly.
    /// </summary>
    static CannonAmmoSelectionUI()
    {
        // Storing the class pointer in Il2CppClassPointerStore makes it reachable from code that
        // knows only the generic type. That includes the parameterless constructor below, which
        // allocates its native object from this pointer.
        Il2CppClassPointerStore<CannonAmmoSelectionUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannonAmmoSelectionUI");
        IntPtr classPtr = Il2CppClassPointerStore<CannonAmmoSelectionUI>.NativeClassPtr;
        // Forces the native class's runtime initialization, including its static initializer,
        // before any field or method handle from it is used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field handles are looked up by exact native field name, so each string keeps its
        // spelling and case, lower-case ones such as uIHub and myplayer included. The handle
        // carries the field's offset, which every instance accessor reads on each access.
        NativeFieldInfoPtr_cannonAmmoSelectionUI = IL2CPP.GetIl2CppField(classPtr, "cannonAmmoSelectionUI");
        NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(classPtr, "uIHub");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(classPtr, "bcofEngine");
        NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(classPtr, "myplayer");
        NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(classPtr, "serverSettings");
        // ItemPrefab, MainCannonUI and the other Unity object fields are resolved the same way as
        // plain data fields; the handle does not record the type, the accessor does.
        NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(classPtr, "ItemPrefab");
        NativeFieldInfoPtr_LimberText = IL2CPP.GetIl2CppField(classPtr, "LimberText");
        NativeFieldInfoPtr_MainCannonUI = IL2CPP.GetIl2CppField(classPtr, "MainCannonUI");
        NativeFieldInfoPtr_FuseSlider = IL2CPP.GetIl2CppField(classPtr, "FuseSlider");
        NativeFieldInfoPtr_FuseText = IL2CPP.GetIl2CppField(classPtr, "FuseText");
        NativeFieldInfoPtr_FuseInput = IL2CPP.GetIl2CppField(classPtr, "FuseInput");
        NativeFieldInfoPtr_FuseLength = IL2CPP.GetIl2CppField(classPtr, "FuseLength");
        NativeFieldInfoPtr_InChartMode = IL2CPP.GetIl2CppField(classPtr, "InChartMode");
        NativeFieldInfoPtr_ChartToggle = IL2CPP.GetIl2CppField(classPtr, "ChartToggle");
        NativeFieldInfoPtr_ChartText = IL2CPP.GetIl2CppField(classPtr, "ChartText");
        NativeFieldInfoPtr_SavedTrans = IL2CPP.GetIl2CppField(classPtr, "SavedTrans");
        NativeFieldInfoPtr_HidingSpot = IL2CPP.GetIl2CppField(classPtr, "HidingSpot");
        NativeFieldInfoPtr_TakeShellText = IL2CPP.GetIl2CppField(classPtr, "TakeShellText");
        NativeFieldInfoPtr_TakeModifyButton = IL2CPP.GetIl2CppField(classPtr, "TakeModifyButton");
        NativeFieldInfoPtr_ReturnItemText = IL2CPP.GetIl2CppField(classPtr, "ReturnItemText");
        NativeFieldInfoPtr_ReturnButton = IL2CPP.GetIl2CppField(classPtr, "ReturnButton");
        NativeFieldInfoPtr_RemoveLimberText = IL2CPP.GetIl2CppField(classPtr, "RemoveLimberText");
        NativeFieldInfoPtr_removeLimberButton = IL2CPP.GetIl2CppField(classPtr, "removeLimberButton");
        NativeFieldInfoPtr_CarryLimberText = IL2CPP.GetIl2CppField(classPtr, "CarryLimberText");
        NativeFieldInfoPtr_CarryLimberButton = IL2CPP.GetIl2CppField(classPtr, "CarryLimberButton");
        NativeFieldInfoPtr_MyInventoryItemsText = IL2CPP.GetIl2CppField(classPtr, "MyInventoryItemsText");
        NativeFieldInfoPtr_InventoryButton = IL2CPP.GetIl2CppField(classPtr, "InventoryButton");
        NativeFieldInfoPtr_SolidDescriptionPic = IL2CPP.GetIl2CppField(classPtr, "SolidDescriptionPic");
        NativeFieldInfoPtr_CaseDescriptionPic = IL2CPP.GetIl2CppField(classPtr, "CaseDescriptionPic");
        NativeFieldInfoPtr_PercussionDescriptionPic = IL2CPP.GetIl2CppField(classPtr, "PercussionDescriptionPic");
        NativeFieldInfoPtr_CannisterDescriptionPic = IL2CPP.GetIl2CppField(classPtr, "CannisterDescriptionPic");
        NativeFieldInfoPtr_FusedDescriptionPic = IL2CPP.GetIl2CppField(classPtr, "FusedDescriptionPic");
        // SelectedItem, IsLimberAttached, FuseLength, InChartMode and InInventory are value
        // fields, yet their handles are obtained identically; only their accessors differ.
        NativeFieldInfoPtr_SelectedItem = IL2CPP.GetIl2CppField(classPtr, "SelectedItem");
        NativeFieldInfoPtr_IsLimberAttached = IL2CPP.GetIl2CppField(classPtr, "IsLimberAttached");
        NativeFieldInfoPtr_MyItems = IL2CPP.GetIl2CppField(classPtr, "MyItems");
        NativeFieldInfoPtr_CannonLimberItems = IL2CPP.GetIl2CppField(classPtr, "CannonLimberItems");
        NativeFieldInfoPtr_SelectedUI = IL2CPP.GetIl2CppField(classPtr, "SelectedUI");
        NativeFieldInfoPtr_CannonAmmoList = IL2CPP.GetIl2CppField(classPtr, "CannonAmmoList");
        NativeFieldInfoPtr_CannonLimberInvList = IL2CPP.GetIl2CppField(classPtr, "CannonLimberInvList");
        NativeFieldInfoPtr_cannonAmmoSelIntObj = IL2CPP.GetIl2CppField(classPtr, "cannonAmmoSelIntObj");
        NativeFieldInfoPtr_InInventory = IL2CPP.GetIl2CppField(classPtr, "InInventory");
        // Method handles are resolved by metadata token rather than by name. Each handle's
        // identifier records the method's visibility, return type and parameter types, so
        // Init_Public_Void_0 is a public void method with no parameters.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671966);
        // The trailing types in a handle name list the parameters in order, so this handle is for
        // a public void method taking one CannonAmmoSelIntObj.
        NativeMethodInfoPtr_ResetThis_Public_Void_CannonAmmoSelIntObj_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671967);
        NativeMethodInfoPtr_SetSelectedItem_Public_Void_CannonAmmoSelItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671968);
        NativeMethodInfoPtr_ToggleFuseSlider_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671969);
        NativeMethodInfoPtr_SetFuseText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671970);
        NativeMethodInfoPtr_SetFuseTextInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671971);
        NativeMethodInfoPtr_SendSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671972);
        NativeMethodInfoPtr_ReturnItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671973);
        NativeMethodInfoPtr_ToggleInventory_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671974);
        NativeMethodInfoPtr_ToggleChartUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671975);
        NativeMethodInfoPtr_ToggleLimberChest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671976);
        NativeMethodInfoPtr_ToggleCarryChest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671977);
        // Handle for a private void method whose seven parameters are, in order, Boolean, Int32,
        // Single, Int32, Int32, Boolean and Int32, as its name lists.
        NativeMethodInfoPtr_SendPacket_Private_Void_Boolean_Int32_Single_Int32_Int32_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671978);
        NativeMethodInfoPtr_CloseThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671979);
        NativeMethodInfoPtr_UpdateItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671980);
        NativeMethodInfoPtr_UpdateAmmoItems_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671981);
        NativeMethodInfoPtr_UpdateLimberItems_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671982);
        NativeMethodInfoPtr_UpdateMYItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671983);
        // The .ctor handle is the native instance constructor, run by the parameterless
        // constructor only after the native object has been allocated.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671984);
    }

    /// <summary>
    /// Wraps an existing native object at pointer without running any native constructor. The
    /// parameterless constructor also reaches the base through this path after allocating.
    /// </summary>
    public CannonAmmoSelectionUI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static reference field stored on the native class rather than on any instance. Every
    /// wrapper, and code with no wrapper at all, sees the same value.
    /// </summary>
    public static unsafe CannonAmmoSelectionUI cannonAmmoSelectionUI
    {
        get
        {
            IntPtr intPtr;
            // il2cpp_field_static_get_value copies the field's pointer-sized value into the local.
            // The field sits in the class's static storage, so no object base or offset is
            // involved.
            IL2CPP.il2cpp_field_static_get_value(CannonAmmoSelectionUI.NativeFieldInfoPtr_cannonAmmoSelectionUI, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            CannonAmmoSelectionUI result;
            // A zero pointer means the native field holds no object, and it maps to null instead
            // of a wrapper around address zero.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to Il2CppObjectPool, which returns a
                // CannonAmmoSelectionUI wrapper for that native object.
                result = Il2CppObjectPool.Get<CannonAmmoSelectionUI>(intPtr2);
            }
            return result;
        }
        set
        {
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this elsewhere, accepts
            // null, so assigning null clears the static field to zero.
            IL2CPP.il2cpp_field_static_set_value(CannonAmmoSelectionUI.NativeFieldInfoPtr_cannonAmmoSelectionUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance reference field. The same getter and setter shape recurs for every reference-typed
    /// field below, differing only in field handle and wrapper type.
    /// </summary>
    public unsafe UIHub uIHub
    {
        get
        {
            // The field's address is the object's native base plus the offset held in the field
            // handle. For example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
            // The NotNull conversion rejects a null wrapper before any memory is touched.
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_uIHub)));
            // Dereferencing that address yields the stored object pointer itself, not the address
            // of the slot.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            UIHub result;
            // Zero in the slot means the native field is unset, so the property returns null.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer comes back as a UIHub wrapper from the pool.
                result = Il2CppObjectPool.Get<UIHub>(intPtr2);
            }
            return result;
        }
        set
        {
            // Fetches the base pointer once and uses it both as the owning object and to compute
            // the slot address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the IL2CPP garbage collector records the new reference. A plain store could leave
            // the referenced object untracked. A null value is written as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_uIHub))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BcofEngine object. The getter returns null when the slot holds zero, and
    /// otherwise a pooled wrapper.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            // Same base-plus-offset arithmetic as uIHub, using the bcofEngine handle's offset.
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_bcofEngine)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            BcofEngine result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BcofEngine>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is needed for every reference store into the native object,
            // including this one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_bcofEngine))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BcofPlayer, stored under the native field name myplayer.
    /// </summary>
    public unsafe BcofPlayer myplayer
    {
        get
        {
            // The offset comes from the myplayer handle, so the name lookup in the static
            // constructor must have matched for this address to be right.
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_myplayer)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            BcofPlayer result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the player reference through the barrier; passing null clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_myplayer))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ServerSettings object held in this instance's native memory.
    /// </summary>
    public unsafe ServerSettings serverSettings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_serverSettings)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            ServerSettings result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper type requested from the pool must agree with the native field's
                // type, because the pool trusts the caller's generic argument.
                result = Il2CppObjectPool.Get<ServerSettings>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_serverSettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference field, read and written exactly like the other Unity object references.
    /// </summary>
    public unsafe GameObject ItemPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ItemPrefab)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Returns a GameObject wrapper over the native pointer found in the ItemPrefab
                // slot.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ItemPrefab))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity UI Text reference. Null comes back when the slot is zero.
    /// </summary>
    public unsafe Text LimberText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_LimberText)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a Text writes its native pointer through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_LimberText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second GameObject field, laid out at its own offset separate from ItemPrefab.
    /// </summary>
    public unsafe GameObject MainCannonUI
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_MainCannonUI)));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_MainCannonUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Slider reference from UnityEngine.UI. The wrapper does not read the slider's value, only the
    /// reference to it.
    /// </summary>
    public unsafe Slider FuseSlider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FuseSlider)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Slider result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Slider>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FuseSlider))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for FuseText, following the same null-to-zero mapping in both directions.
    /// </summary>
    public unsafe Text FuseText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FuseText)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FuseText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InputField reference. The getter hands back the pooled wrapper, and changes made through it
    /// act on the native input field.
    /// </summary>
    public unsafe InputField FuseInput
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FuseInput)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            InputField result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<InputField>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FuseInput))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float stored inline in the object. The getter reads four bytes at base plus offset, and
    /// because no pointer is involved, no null mapping applies.
    /// </summary>
    public unsafe float FuseLength
    {
        get
        {
            // The address is computed as for reference fields, but the value itself lives in the
            // slot.
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FuseLength)));
            return *(float*)((void*)intPtr);
        }
        // A value-typed store writes straight into the object with no write barrier, since a float
        // holds no reference for the collector to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FuseLength)) = value;
        }
    }

    /// <summary>
    /// A bool stored inline as a single byte at its offset.
    /// </summary>
    public unsafe bool InChartMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_InChartMode)));
            // Reads the byte in place. Nothing is cached, so each access reflects the native
            // object's current state.
            return *(bool*)((void*)intPtr);
        }
        // The setter writes the byte directly, and native code reading the field sees the change
        // at once.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_InChartMode)) = value;
        }
    }

    /// <summary>
    /// Button reference. Only the reference is exposed, not the button's listeners or state.
    /// </summary>
    public unsafe Button ChartToggle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ChartToggle)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ChartToggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for ChartText.
    /// </summary>
    public unsafe Text ChartText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ChartText)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ChartText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Transform reference. Reading it gives the Transform object, not a copy of its position.
    /// </summary>
    public unsafe Transform SavedTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_SavedTrans)));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_SavedTrans))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Transform reference at its own offset, independent of SavedTrans.
    /// </summary>
    public unsafe Transform HidingSpot
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_HidingSpot)));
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_HidingSpot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for TakeShellText.
    /// </summary>
    public unsafe Text TakeShellText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_TakeShellText)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_TakeShellText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for TakeModifyButton.
    /// </summary>
    public unsafe Button TakeModifyButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_TakeModifyButton)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_TakeModifyButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for ReturnItemText.
    /// </summary>
    public unsafe Text ReturnItemText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ReturnItemText)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ReturnItemText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for ReturnButton.
    /// </summary>
    public unsafe Button ReturnButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ReturnButton)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_ReturnButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for RemoveLimberText.
    /// </summary>
    public unsafe Text RemoveLimberText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_RemoveLimberText)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_RemoveLimberText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference whose native field name starts in lower case, and it must stay that way for
    /// the handle lookup.
    /// </summary>
    public unsafe Button removeLimberButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_removeLimberButton)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_removeLimberButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for CarryLimberText.
    /// </summary>
    public unsafe Text CarryLimberText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CarryLimberText)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CarryLimberText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for CarryLimberButton.
    /// </summary>
    public unsafe Button CarryLimberButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CarryLimberButton)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CarryLimberButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text reference for MyInventoryItemsText.
    /// </summary>
    public unsafe Text MyInventoryItemsText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_MyInventoryItemsText)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Text result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_MyInventoryItemsText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Button reference for InventoryButton.
    /// </summary>
    public unsafe Button InventoryButton
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_InventoryButton)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Button result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_InventoryButton))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference. Five Sprite fields follow in a row, and each has its own offset and
    /// handle.
    /// </summary>
    public unsafe Sprite SolidDescriptionPic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_SolidDescriptionPic)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_SolidDescriptionPic))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference for CaseDescriptionPic.
    /// </summary>
    public unsafe Sprite CaseDescriptionPic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CaseDescriptionPic)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CaseDescriptionPic))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference for PercussionDescriptionPic.
    /// </summary>
    public unsafe Sprite PercussionDescriptionPic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_PercussionDescriptionPic)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_PercussionDescriptionPic))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference whose field name is spelled CannisterDescriptionPic. The lookup string uses
    /// that same spelling.
    /// </summary>
    public unsafe Sprite CannisterDescriptionPic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CannisterDescriptionPic)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CannisterDescriptionPic))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference for FusedDescriptionPic, the last of the five.
    /// </summary>
    public unsafe Sprite FusedDescriptionPic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FusedDescriptionPic)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_FusedDescriptionPic))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int stored inline. The wrapper applies no range check, so any value written here reaches
    /// the native object unchanged, negatives included.
    /// </summary>
    public unsafe int SelectedItem
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_SelectedItem)));
            // Reads four bytes at the field address.
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_SelectedItem)) = value;
        }
    }

    /// <summary>
    /// A bool stored inline, accessed the same way as InChartMode.
    /// </summary>
    public unsafe bool IsLimberAttached
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_IsLimberAttached)));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_IsLimberAttached)) = value;
        }
    }

    /// <summary>
    /// Reference to a native array of CannonAmmoSelItem. Zero means no array is assigned, which
    /// differs from an allocated array of length zero.
    /// </summary>
    public unsafe Il2CppReferenceArray<CannonAmmoSelItem> MyItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_MyItems)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<CannonAmmoSelItem> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool returns an Il2CppReferenceArray wrapper. Its elements are read from
                // native memory when indexed, not copied here.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CannonAmmoSelItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning an array stores the array object's pointer through the barrier. Elements
            // are not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_MyItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second CannonAmmoSelItem array at a separate offset, with the same null and empty
    /// distinction as MyItems.
    /// </summary>
    public unsafe Il2CppReferenceArray<CannonAmmoSelItem> CannonLimberItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CannonLimberItems)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<CannonAmmoSelItem> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<CannonAmmoSelItem>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CannonLimberItems))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single CannonAmmoSelItem reference, separate from the two item arrays.
    /// </summary>
    public unsafe CannonAmmoSelItem SelectedUI
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_SelectedUI)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CannonAmmoSelItem result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CannonAmmoSelItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_SelectedUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native array of Weapon references. A zero slot maps to null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Weapon> CannonAmmoList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CannonAmmoList)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<Weapon> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is typed as an array of Weapon, matching the element type the native
                // field is declared with.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CannonAmmoList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Weapon array, stored independently of CannonAmmoList.
    /// </summary>
    public unsafe Il2CppReferenceArray<Weapon> CannonLimberInvList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CannonLimberInvList)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            Il2CppReferenceArray<Weapon> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_CannonLimberInvList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a CannonAmmoSelIntObj, the same type that ResetThis takes as its argument.
    /// </summary>
    public unsafe CannonAmmoSelIntObj cannonAmmoSelIntObj
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_cannonAmmoSelIntObj)));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            CannonAmmoSelIntObj result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CannonAmmoSelIntObj>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_cannonAmmoSelIntObj))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline, the last field this wrapper exposes.
    /// </summary>
    public unsafe bool InInventory
    {
        get
        {
            IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_InInventory)));
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CannonAmmoSelectionUI.NativeFieldInfoPtr_InInventory)) = value;
        }
    }

    /// <summary>
    /// Calls the native Init with no arguments. Like every method wrapper here, it runs the native
    /// body synchronously on the calling thread and returns only after it finishes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337759, XrefRangeEnd = 337811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // This call is made only for its null check on this. Its result is dropped, and the
        // pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // A null argument array is how a parameterless call is passed to il2cpp_runtime_invoke.
        void** param = null;
        // The out parameter receives any native exception pointer. The returned object pointer
        // goes unused because the method is void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        // A non-zero exception pointer is turned into a managed exception and thrown, and zero
        // means the native call completed normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ResetThis with one CannonAmmoSelIntObj argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337811, XrefRangeEnd = 337883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetThis(CannonAmmoSelIntObj cannon)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot holds the argument. A reference argument is passed as the raw object
        // pointer itself. Because Il2CppObjectBaseToPtr accepts null, a null cannon reaches the
        // native method as zero instead of failing here.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cannon);
        // The argument slot stays valid for the invoke because stackalloc memory lives until this
        // method returns.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_ResetThis_Public_Void_CannonAmmoSelIntObj_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetSelectedItem with a single CannonAmmoSelItem.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 337922, RefRangeEnd = 337923, XrefRangeStart = 337883, XrefRangeEnd = 337922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetSelectedItem(CannonAmmoSelItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single slot receives the item's native pointer, or zero when item is null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        // The invoke is made on this object with the one-element argument array. Any exception is
        // checked on the next line before returning.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_SetSelectedItem_Public_Void_CannonAmmoSelItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetFuseText with no arguments. Whatever it computes stays in native fields
    /// and can be read back through properties such as FuseLength and FuseText.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 337950, RefRangeEnd = 337951, XrefRangeStart = 337932, XrefRangeEnd = 337950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFuseText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // The call returns nothing, so results can only be observed by reading properties
        // afterwards.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_SetFuseText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetFuseTextInput with no arguments, using the same null-array convention.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337951, XrefRangeEnd = 337973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFuseTextInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_SetFuseTextInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SendSelection with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337973, XrefRangeEnd = 337989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendSelection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // Any exception raised inside the native body surfaces here, after the native code has
        // already run up to the point of failure.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_SendSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ReturnItem with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337989, XrefRangeEnd = 338005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReturnItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_ReturnItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ToggleInventory with no arguments. Any state it flips, such as InInventory,
    /// is read back through the inline properties.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338005, XrefRangeEnd = 338024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleInventory()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_ToggleInventory_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ToggleChartUI with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338024, XrefRangeEnd = 338038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleChartUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_ToggleChartUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ToggleLimberChest with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338038, XrefRangeEnd = 338061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleLimberChest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_ToggleLimberChest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ToggleCarryChest with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338061, XrefRangeEnd = 338084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleCarryChest()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_ToggleCarryChest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CloseThis with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338111, XrefRangeEnd = 338113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CloseThis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_CloseThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native UpdateItems with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 338117, RefRangeEnd = 338120, XrefRangeStart = 338113, XrefRangeEnd = 338117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_UpdateItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Its handle name marks the native method Private, yet this wrapper is public, so managed code
    /// can call it directly. The invoke goes through the same il2cpp_runtime_invoke path as the
    /// public ones.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 338217, RefRangeEnd = 338221, XrefRangeStart = 338147, XrefRangeEnd = 338217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMYItems()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr_UpdateMYItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native object. The chained this call first allocates storage for the class
    /// with il2cpp_object_new and wraps it, and then the body runs the native .ctor on it. The
    /// order matters, because the constructor invoke needs an existing object to run on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 338221, XrefRangeEnd = 338229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CannonAmmoSelectionUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannonAmmoSelectionUI>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** param = null;
        // Runs the native instance constructor on the freshly allocated object. If it throws, the
        // wrapper already exists but the native constructor has not finished.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannonAmmoSelectionUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Handle for the static field. The static get and set calls use it directly rather than
    /// computing an object offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cannonAmmoSelectionUI;

    /// <summary>
    /// Set once in the static constructor and read on every uIHub access to get the field offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_uIHub;

    /// <summary>
    /// Read on every bcofEngine access. Being static and readonly, it is shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

    private static readonly IntPtr NativeFieldInfoPtr_myplayer;

    private static readonly IntPtr NativeFieldInfoPtr_serverSettings;

    private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_LimberText;

    private static readonly IntPtr NativeFieldInfoPtr_MainCannonUI;

    private static readonly IntPtr NativeFieldInfoPtr_FuseSlider;

    private static readonly IntPtr NativeFieldInfoPtr_FuseText;

    private static readonly IntPtr NativeFieldInfoPtr_FuseInput;

    /// <summary>
    /// Handle for the inline float field. Its offset is used for a direct four-byte read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_FuseLength;

    /// <summary>
    /// Handle for an inline bool field, accessed without a write barrier.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InChartMode;

    private static readonly IntPtr NativeFieldInfoPtr_ChartToggle;

    private static readonly IntPtr NativeFieldInfoPtr_ChartText;

    private static readonly IntPtr NativeFieldInfoPtr_SavedTrans;

    private static readonly IntPtr NativeFieldInfoPtr_HidingSpot;

    private static readonly IntPtr NativeFieldInfoPtr_TakeShellText;

    private static readonly IntPtr NativeFieldInfoPtr_TakeModifyButton;

    private static readonly IntPtr NativeFieldInfoPtr_ReturnItemText;

    private static readonly IntPtr NativeFieldInfoPtr_ReturnButton;

    private static readonly IntPtr NativeFieldInfoPtr_RemoveLimberText;

    private static readonly IntPtr NativeFieldInfoPtr_removeLimberButton;

    private static readonly IntPtr NativeFieldInfoPtr_CarryLimberText;

    private static readonly IntPtr NativeFieldInfoPtr_CarryLimberButton;

    private static readonly IntPtr NativeFieldInfoPtr_MyInventoryItemsText;

    private static readonly IntPtr NativeFieldInfoPtr_InventoryButton;

    private static readonly IntPtr NativeFieldInfoPtr_SolidDescriptionPic;

    private static readonly IntPtr NativeFieldInfoPtr_CaseDescriptionPic;

    private static readonly IntPtr NativeFieldInfoPtr_PercussionDescriptionPic;

    private static readonly IntPtr NativeFieldInfoPtr_CannisterDescriptionPic;

    private static readonly IntPtr NativeFieldInfoPtr_FusedDescriptionPic;

    /// <summary>
    /// Handle for the inline int field behind SelectedItem.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SelectedItem;

    private static readonly IntPtr NativeFieldInfoPtr_IsLimberAttached;

    /// <summary>
    /// Handle for the MyItems array slot. Stores to it go through the write barrier like any other
    /// reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyItems;

    private static readonly IntPtr NativeFieldInfoPtr_CannonLimberItems;

    private static readonly IntPtr NativeFieldInfoPtr_SelectedUI;

    private static readonly IntPtr NativeFieldInfoPtr_CannonAmmoList;

    private static readonly IntPtr NativeFieldInfoPtr_CannonLimberInvList;

    private static readonly IntPtr NativeFieldInfoPtr_cannonAmmoSelIntObj;

    private static readonly IntPtr NativeFieldInfoPtr_InInventory;

    /// <summary>
    /// Used by Init as the method to invoke, with a null argument array.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    /// <summary>
    /// Used by ResetThis, and its native method expects exactly one argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_CannonAmmoSelIntObj_0;

    /// <summary>
    /// Used by SetSelectedItem with one pointer argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetSelectedItem_Public_Void_CannonAmmoSelItem_0;

    /// <summary>
    /// Handle for a public void method taking one Boolean, resolved along with the others in the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToggleFuseSlider_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFuseText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFuseTextInput_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendSelection_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReturnItem_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleInventory_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleChartUI_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleLimberChest_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToggleCarryChest_Public_Void_0;

    /// <summary>
    /// Handle for the private seven-argument method. An invoke of it would need seven argument
    /// slots in the listed order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Private_Void_Boolean_Int32_Single_Int32_Int32_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseThis_Public_Void_0;

    /// <summary>
    /// Used by UpdateItems for a parameterless invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Public_Void_0;

    /// <summary>
    /// Handle for a private void method taking one Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateAmmoItems_Private_Void_Boolean_0;

    /// <summary>
    /// Handle for a second private void method taking one Boolean.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateLimberItems_Private_Void_Boolean_0;

    /// <summary>
    /// Used by UpdateMYItems, whose native method is private.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UpdateMYItems_Private_Void_0;

    /// <summary>
    /// Used only by the parameterless constructor, after il2cpp_object_new has allocated the
    /// object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
#pragma warning restore CS0169
#pragma warning restore CS0414
