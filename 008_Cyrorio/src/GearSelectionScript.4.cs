/*
 * Exposes object references held in the native IL2CPP instance behind this MonoBehaviour as
 * managed properties, one per native field. Each getter adds the field's runtime offset to the
 * native object pointer and dereferences the slot. It turns a zero pointer into null and any other
 * pointer into a managed wrapper from Il2CppObjectPool. Each setter writes through the IL2CPP
 * garbage-collector write barrier, so the runtime records the new reference. The properties share
 * no state apart from the native object itself, and they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class GearSelectionScript : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native Button reference stored in this object's field; the field is
    /// located through NativeFieldInfoPtr_ChangeGearButton, and every property below repeats this
    /// pattern with its own field-info pointer.
    /// </summary>
    public unsafe Button ChangeGearButton
    {
        get
        {
            // The slot address is the native object's base plus the field offset that IL2CPP
            // reports, which counts from the start of the object including its header. For
            // example, a base of 0x1000 and an offset of 0x18 gives a slot at 0x1018. The offset
            // is looked up again on every access rather than kept here.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeGearButton);
            // The slot holds a raw pointer to the referenced native object, or zero when the field
            // is empty.
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer returns null without touching the pool, so an empty field never
            // produces a wrapper. Otherwise the pool supplies a managed wrapper for that exact
            // native pointer.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(valuePtr);
        }
        set
        {
            // The owner pointer is fetched once and serves both as the object argument to the
            // barrier and as the base for the slot address.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly
            // lets the IL2CPP collector see the new reference. Assigning null passes a zero
            // pointer, which clears the field, and the getter then returns null again.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeGearButton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path for a TextMeshProUGUI reference; the wrapper type comes only from
    /// the generic argument to Get, and this code makes no check of the native object's actual
    /// class.
    /// </summary>
    public unsafe TextMeshProUGUI MainRandomWeapons
    {
        get
        {
            // Uses the offset of its own field-info pointer. Pairing a property with another
            // field's info pointer would silently read that other slot.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainRandomWeapons);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing this reference does not alter any text on screen. It only changes which
            // native text component the field points at.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MainRandomWeapons), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Transform reference. Reading it twice yields wrappers for the same native pointer,
    /// but this code does not promise they are the same managed instance.
    /// </summary>
    public unsafe Transform SavedStatsTrans
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedStatsTrans);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // The result is null only when the slot is zero, so a non-null wrapper says nothing
            // about whether the Unity object behind it is still alive.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedStatsTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference. Setting it stores the pointer only, and nothing is
    /// instantiated or copied here.
    /// </summary>
    public unsafe GameObject StatsPrefab
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsPrefab);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set
        {
            // The owner must already have a native object, since its pointer is the base of the
            // slot being written.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StatsPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another GameObject slot with the same null mapping: zero reads as null, and assigning null
    /// writes zero.
    /// </summary>
    public unsafe GameObject TroopChangingGearGO
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopChangingGearGO);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopChangingGearGO), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One of several TextMeshProUGUI slots below that differ only in the field-info pointer they
    /// pass, and therefore in the offset they read and write.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedCoatText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoatText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // Returns null when the slot is zero, so callers must check before setting text on it.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoatText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the coat text slot, using this property's own field offset.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedShirtText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShirtText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShirtText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the odd name is kept exactly as it stands, since it only selects
    /// NativeFieldInfoPtr_SelectedRegDisCoatText.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedRegDisCoatText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedRegDisCoatText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedRegDisCoatText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for its own TextMeshProUGUI slot.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedTrouserText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouserText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouserText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for its own TextMeshProUGUI slot.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedShoesText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShoesText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShoesText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; it reads and writes the slot found through
    /// NativeFieldInfoPtr_SelectedRegDisTrouserText.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedRegDisTrouserText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedRegDisTrouserText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedRegDisTrouserText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for its own TextMeshProUGUI slot.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedLeatherText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedLeatherText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedLeatherText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for its own TextMeshProUGUI slot.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedBaggageText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBaggageText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBaggageText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for its own TextMeshProUGUI slot.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedCanteenText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCanteenText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCanteenText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for its own TextMeshProUGUI slot.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedKnapSackText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedKnapSackText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedKnapSackText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern for its own TextMeshProUGUI slot.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedHatText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHatText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHatText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the last of the TextMeshProUGUI slots and follows the same null-to-zero mapping.
    /// </summary>
    public unsafe TextMeshProUGUI SelectedHatInsigniaText
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHatInsigniaText);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHatInsigniaText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a ProfileScript reference. The pool wraps it as ProfileScript in the same way as the
    /// Unity types above.
    /// </summary>
    public unsafe ProfileScript profileScript
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileScript);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A non-zero slot is wrapped as ProfileScript regardless of what the native object
            // really is. The generic argument must therefore match the field's declared type.
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProfileScript>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profileScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a SpawnablePlayerMeshes reference through the same offset read and barrier write.
    /// </summary>
    public unsafe SpawnablePlayerMeshes playerMeshes
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMeshes);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnablePlayerMeshes>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a CombineExecutor reference. Assigning a wrapper stores that wrapper's native pointer,
    /// so both sides then refer to the same native object.
    /// </summary>
    public unsafe CombineExecutor combineExecutor
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineExecutor);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CombineExecutor>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier receives both the owner pointer and the slot address, because the
            // collector tracks which object now holds the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineExecutor), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a GameObject reference. Writing it changes only this field, and the object being
    /// referenced is left as it was.
    /// </summary>
    public unsafe GameObject CombinedTroopPrefab
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedTroopPrefab);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(valuePtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedTroopPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a NewTroopsSelection reference. Like every property here, its get and set go straight
    /// to native memory, and no value is cached on the managed side.
    /// </summary>
    public unsafe NewTroopsSelection troopsSelection
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troopsSelection);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<NewTroopsSelection>(valuePtr);
        }
        set
        {
            // Reads the owner pointer afresh on each set, so the write always targets the current
            // native object of this wrapper.
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troopsSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
