/*
 * Wraps a native IL2CPP object of class AdminSettingsItem so managed code can read its fields and
 * call its methods. The static constructor has to run before anything else: it finds the native
 * class, runs its static initialisation, and stores one field handle for each property and one
 * method handle for each method. Each property then adds its field's offset to the object's base
 * address. Int, bool and struct fields are read and written in place. String fields are converted
 * between managed and native strings. Object fields are wrapped on read and stored through the GC
 * write barrier on write. Each method forwards to its native method and rethrows any native
 * exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A MonoBehaviour whose state lives in native memory rather than in managed fields, so each
/// property reads or writes that memory directly and no value is held on the managed side.
/// </summary>
public class AdminSettingsItem : MonoBehaviour
{
    /// <summary>
    /// Int field accessor. The address is the object's base pointer plus the field offset. For
    /// example, an object at base B with a field offset of 24 is read at B+24. The offset is asked
    /// from the runtime on every get and set.
    /// </summary>
    public unsafe int SortSpot
    {
        get
        {
            // The NotNull conversion is used for this because the field address is meaningless
            // without a live native object behind the wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_SortSpot);
            // Reads the four bytes of the native int in place, with no conversion and no bounds
            // check on the value.
            return *(int*)((void*)intPtr);
        }
        set
        {
            // An int holds no object reference, so a plain pointer store is enough here, with no
            // GC write barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_SortSpot);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// String field accessor. The getter converts the native string pointer stored in the field
    /// into a managed string. The setter converts the managed value to a native string before
    /// storing it.
    /// </summary>
    public unsafe string ServerToLower
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_ServerToLower);
            // The field holds a pointer to a native string object, not the characters, so it is
            // read as an IntPtr first and then converted.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            // The base pointer is fetched once so the barrier call receives both the owning object
            // and the address of its field inside that object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new native string is stored through il2cpp_gc_wbarrier_set_field rather than a
            // raw write, so the runtime's garbage collector is told about the new reference the
            // field now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_ServerToLower))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern as ServerToLower, backed by the native ItemDesToLower field.
    /// </summary>
    public unsafe string ItemDesToLower
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_ItemDesToLower);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_ItemDesToLower))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern as ServerToLower, backed by the native SortCatToLower field.
    /// </summary>
    public unsafe string SortCatToLower
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_SortCatToLower);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_SortCatToLower))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at the TheValue offset, with no range check against
    /// MinValue or MaxValue on this side.
    /// </summary>
    public unsafe int TheValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_TheValue);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_TheValue);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// String field with the same read and write-barrier pattern as ServerToLower. It is kept
    /// separately from the int TheValue.
    /// </summary>
    public unsafe string Stringvalue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_Stringvalue);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_Stringvalue))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field read and written in place at the ItemSpot offset.
    /// </summary>
    public unsafe int ItemSpot
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_ItemSpot);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_ItemSpot);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Struct field. The managed ServerSetItems type is laid directly over the native bytes, so its
    /// size and layout have to match the native field for reads and writes to line up.
    /// </summary>
    public unsafe ServerSetItems serverSetItems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_serverSetItems);
            // Dereferencing the pointer yields a C# struct value. Changing members of the returned
            // value does not touch native memory; assign the whole value back through the setter.
            return *(ServerSetItems*)((void*)intPtr);
        }
        set
        {
            // Overwrites the whole struct in place. No write barrier is used here, unlike the
            // string and object setters.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_serverSetItems);
            *(ServerSetItems*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Struct field of type ServerStringItems, reinterpreted over native memory in the same way as
    /// serverSetItems.
    /// </summary>
    public unsafe ServerStringItems serverStringSetItems
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_serverStringSetItems);
            // Returns a struct value. Edits to it must be written back through this property's
            // setter to reach the native object.
            return *(ServerStringItems*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_serverStringSetItems);
            *(ServerStringItems*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Struct field of type SortSetting, read and written in place like the other struct fields.
    /// </summary>
    public unsafe SortSetting sortCat
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_sortCat);
            return *(SortSetting*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_sortCat);
            *(SortSetting*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Bool field. A C# bool is one byte under pointer access, so this reads and writes a single
    /// byte at the field offset.
    /// </summary>
    public unsafe bool IsToggle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_IsToggle);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_IsToggle);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// One-byte bool field at the Isdropdown offset, same pattern as IsToggle.
    /// </summary>
    public unsafe bool Isdropdown
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_Isdropdown);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_Isdropdown);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// One-byte bool field at the IsNormalSetting offset, same pattern as IsToggle.
    /// </summary>
    public unsafe bool IsNormalSetting
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_IsNormalSetting);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_IsNormalSetting);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Object field. The getter maps the stored native pointer to a managed TMP_InputField wrapper.
    /// The setter stores the native pointer of the given wrapper.
    /// </summary>
    public unsafe TMP_InputField inputField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_inputField);
            // The field holds only a native object pointer; zero means no object is assigned.
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            // A zero pointer becomes null instead of a wrapper around address zero. Otherwise
            // Il2CppObjectPool.Get supplies the managed wrapper for that native object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value uses Il2CppObjectBaseToPtr instead of the NotNull form, so passing null is
            // allowed. The store goes through the write barrier so the collector tracks the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_inputField))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field holding a Unity UI Toggle. It uses the same zero-to-null read and write-barrier
    /// store as inputField.
    /// </summary>
    public unsafe Toggle toggle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_toggle);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            // Returns null when the native field is empty, so callers should check before using
            // the toggle.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_toggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field holding a TMP_Dropdown, with the same wrapping rules as inputField.
    /// </summary>
    public unsafe TMP_Dropdown dropdown
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_dropdown);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Dropdown>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_dropdown))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field holding a RectTransform, with the same zero-to-null read and barrier write as
    /// the other object fields.
    /// </summary>
    public unsafe RectTransform DropTemplate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_DropTemplate);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_DropTemplate))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field holding a TextMeshProUGUI. A null return means the native field is unset.
    /// </summary>
    public unsafe TextMeshProUGUI ItemDescription
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_ItemDescription);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_ItemDescription))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool field at the Updating offset, read and written in place with no
    /// synchronisation.
    /// </summary>
    public unsafe bool Updating
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_Updating);
            return *(bool*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_Updating);
            *(bool*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Object field referencing a ServerUISettings instance, wrapped through Il2CppObjectPool on
    /// read.
    /// </summary>
    public unsafe ServerUISettings uISettings
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_uISettings);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerUISettings>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_uISettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field referencing a ServerSettings instance, with the same null handling as the other
    /// object fields.
    /// </summary>
    public unsafe ServerSettings serverSettings
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_serverSettings);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerSettings>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_serverSettings))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field read and written in place. Nothing here enforces that it stays at or below
    /// MaxValue.
    /// </summary>
    public unsafe int MinValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_MinValue);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_MinValue);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place. Nothing here enforces that it stays at or above
    /// MinValue.
    /// </summary>
    public unsafe int MaxValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_MaxValue);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_MaxValue);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place at the oldvalue offset, separate from TheValue.
    /// </summary>
    public unsafe int oldvalue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_oldvalue);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_oldvalue);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Object field referencing a BcofEngine instance, wrapped on read and stored through the write
    /// barrier on write.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_bcofEngine);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofEngine>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_bcofEngine))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field referencing a UIHub instance, using the same pattern.
    /// </summary>
    public unsafe UIHub uiHub
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_uiHub);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIHub>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_uiHub))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field referencing a SpawnablePlayerMeshes instance, using the same pattern.
    /// </summary>
    public unsafe SpawnablePlayerMeshes playerMeshes
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_playerMeshes);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SpawnablePlayerMeshes>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_playerMeshes))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Object field referencing an ItemLists instance. A zero native pointer yields null.
    /// </summary>
    public unsafe ItemLists itemLists
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_itemLists);
            IntPtr pointer = *(IntPtr*)((void*)intPtr);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemLists>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AdminSettingsItem.NativeFieldInfoPtr_itemLists))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles, one for each property above. Each is filled once by the static
    /// constructor and passed to il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SortSpot;

    private static readonly IntPtr NativeFieldInfoPtr_ServerToLower;

    private static readonly IntPtr NativeFieldInfoPtr_ItemDesToLower;

    private static readonly IntPtr NativeFieldInfoPtr_SortCatToLower;

    private static readonly IntPtr NativeFieldInfoPtr_TheValue;

    private static readonly IntPtr NativeFieldInfoPtr_Stringvalue;

    private static readonly IntPtr NativeFieldInfoPtr_ItemSpot;

    private static readonly IntPtr NativeFieldInfoPtr_serverSetItems;

    private static readonly IntPtr NativeFieldInfoPtr_serverStringSetItems;

    private static readonly IntPtr NativeFieldInfoPtr_sortCat;

    private static readonly IntPtr NativeFieldInfoPtr_IsToggle;

    private static readonly IntPtr NativeFieldInfoPtr_Isdropdown;

    private static readonly IntPtr NativeFieldInfoPtr_IsNormalSetting;

    private static readonly IntPtr NativeFieldInfoPtr_inputField;

    private static readonly IntPtr NativeFieldInfoPtr_toggle;

    private static readonly IntPtr NativeFieldInfoPtr_dropdown;

    private static readonly IntPtr NativeFieldInfoPtr_DropTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_ItemDescription;

    private static readonly IntPtr NativeFieldInfoPtr_Updating;

    private static readonly IntPtr NativeFieldInfoPtr_uISettings;

    private static readonly IntPtr NativeFieldInfoPtr_serverSettings;

    private static readonly IntPtr NativeFieldInfoPtr_MinValue;

    private static readonly IntPtr NativeFieldInfoPtr_MaxValue;

    private static readonly IntPtr NativeFieldInfoPtr_oldvalue;

    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

    private static readonly IntPtr NativeFieldInfoPtr_uiHub;

    private static readonly IntPtr NativeFieldInfoPtr_playerMeshes;

    private static readonly IntPtr NativeFieldInfoPtr_itemLists;

    /// <summary>
    /// Native method handles used by il2cpp_runtime_invoke. Each name records the method name,
    /// visibility, return type and parameter types of the native method it points to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitSpacer_Public_Void_Int32_SortSetting_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpacerString_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitItem_Public_Void_ServerUISettings_Int32_ServerSetItems_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyUselessShit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StringInitItem_Public_Void_ServerUISettings_Int32_ServerStringItems_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendItemChange_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateItem_Public_Void_Int32_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStringItem_Public_Void_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTextandValues_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetStringTextandValues_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpAdmin_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetUpBools_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of the class is used. Every field and method handle above stays
    /// zero until this completes.
    /// </summary>
    static AdminSettingsItem()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name.
        // Every later lookup in this constructor uses the pointer stored here.
        Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AdminSettingsItem");
        // Initialises the native class, including its static state, before any handle is fetched
        // or any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr);
        // Fields are resolved by their exact native name, so these strings must match the native
        // field names character for character, including case.
        AdminSettingsItem.NativeFieldInfoPtr_SortSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "SortSpot");
        AdminSettingsItem.NativeFieldInfoPtr_ServerToLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "ServerToLower");
        AdminSettingsItem.NativeFieldInfoPtr_ItemDesToLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "ItemDesToLower");
        AdminSettingsItem.NativeFieldInfoPtr_SortCatToLower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "SortCatToLower");
        AdminSettingsItem.NativeFieldInfoPtr_TheValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "TheValue");
        AdminSettingsItem.NativeFieldInfoPtr_Stringvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "Stringvalue");
        AdminSettingsItem.NativeFieldInfoPtr_ItemSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "ItemSpot");
        AdminSettingsItem.NativeFieldInfoPtr_serverSetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "serverSetItems");
        AdminSettingsItem.NativeFieldInfoPtr_serverStringSetItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "serverStringSetItems");
        AdminSettingsItem.NativeFieldInfoPtr_sortCat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "sortCat");
        AdminSettingsItem.NativeFieldInfoPtr_IsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "IsToggle");
        AdminSettingsItem.NativeFieldInfoPtr_Isdropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "Isdropdown");
        AdminSettingsItem.NativeFieldInfoPtr_IsNormalSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "IsNormalSetting");
        AdminSettingsItem.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "inputField");
        AdminSettingsItem.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "toggle");
        AdminSettingsItem.NativeFieldInfoPtr_dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "dropdown");
        AdminSettingsItem.NativeFieldInfoPtr_DropTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "DropTemplate");
        AdminSettingsItem.NativeFieldInfoPtr_ItemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "ItemDescription");
        AdminSettingsItem.NativeFieldInfoPtr_Updating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "Updating");
        AdminSettingsItem.NativeFieldInfoPtr_uISettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "uISettings");
        AdminSettingsItem.NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "serverSettings");
        AdminSettingsItem.NativeFieldInfoPtr_MinValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "MinValue");
        AdminSettingsItem.NativeFieldInfoPtr_MaxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "MaxValue");
        AdminSettingsItem.NativeFieldInfoPtr_oldvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "oldvalue");
        AdminSettingsItem.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "bcofEngine");
        AdminSettingsItem.NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "uiHub");
        AdminSettingsItem.NativeFieldInfoPtr_playerMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "playerMeshes");
        AdminSettingsItem.NativeFieldInfoPtr_itemLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, "itemLists");
        // Methods are resolved by metadata token rather than by name, so the managed wrapper's
        // name does not affect which native method is called.
        AdminSettingsItem.NativeMethodInfoPtr_InitSpacer_Public_Void_Int32_SortSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669720);
        AdminSettingsItem.NativeMethodInfoPtr_SpacerString_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669721);
        AdminSettingsItem.NativeMethodInfoPtr_InitItem_Public_Void_ServerUISettings_Int32_ServerSetItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669722);
        AdminSettingsItem.NativeMethodInfoPtr_DestroyUselessShit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669723);
        AdminSettingsItem.NativeMethodInfoPtr_StringInitItem_Public_Void_ServerUISettings_Int32_ServerStringItems_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669724);
        AdminSettingsItem.NativeMethodInfoPtr_SendItemChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669725);
        AdminSettingsItem.NativeMethodInfoPtr_UpdateItem_Public_Void_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669726);
        AdminSettingsItem.NativeMethodInfoPtr_UpdateStringItem_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669727);
        AdminSettingsItem.NativeMethodInfoPtr_SetTextandValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669728);
        AdminSettingsItem.NativeMethodInfoPtr_SetStringTextandValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669729);
        AdminSettingsItem.NativeMethodInfoPtr_SetUpAdmin_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669730);
        AdminSettingsItem.NativeMethodInfoPtr_SetUpBools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669731);
        AdminSettingsItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr, 100669732);
    }

    /// <summary>
    /// Calls the native SpacerString on this object. The method takes no arguments, so a null
    /// argument array is passed.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 245772, RefRangeEnd = 245776, XrefRangeStart = 245617, XrefRangeEnd = 245772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SpacerString()
    {
        // Receives the native exception pointer from the invoke call; it stays zero when the call
        // completes normally.
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native method on this object's native pointer, which must exist because the
        // NotNull conversion is used.
        IL2CPP.il2cpp_runtime_invoke(AdminSettingsItem.NativeMethodInfoPtr_SpacerString_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so native failures surface
        // to the caller instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native DestroyUselessShit method on this object. Its handle is marked private, but
    /// this wrapper exposes it as public.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 245838, RefRangeEnd = 245840, XrefRangeStart = 245808, XrefRangeEnd = 245838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DestroyUselessShit()
    {
        // Starts at zero; the invoke fills it only if the native method throws.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AdminSettingsItem.NativeMethodInfoPtr_DestroyUselessShit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // Rethrows a native exception as managed before control returns to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SendItemChange method on this object with no arguments, then rethrows any
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245866, XrefRangeEnd = 245872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendItemChange()
    {
        // Exception slot for the invoke call; zero means no exception occurred.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AdminSettingsItem.NativeMethodInfoPtr_SendItemChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetTextandValues method, handled as private on the native side, with no
    /// arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 251514, RefRangeEnd = 251515, XrefRangeStart = 248964, XrefRangeEnd = 251514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetTextandValues()
    {
        // Exception slot for the invoke call, checked right after it.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AdminSettingsItem.NativeMethodInfoPtr_SetTextandValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetStringTextandValues method with no arguments, using the same
    /// invoke-then-check sequence.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 251565, RefRangeEnd = 251566, XrefRangeStart = 251515, XrefRangeEnd = 251565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetStringTextandValues()
    {
        // Exception slot for the invoke call, checked right after it.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AdminSettingsItem.NativeMethodInfoPtr_SetStringTextandValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native SetUpBools method with no arguments on this object's native instance.
    /// </summary>
    [CallerCount(51)]
    [CachedScanResults(RefRangeStart = 251620, RefRangeEnd = 251671, XrefRangeStart = 251596, XrefRangeEnd = 251620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetUpBools()
    {
        // Exception slot for the invoke call, checked right after it.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(AdminSettingsItem.NativeMethodInfoPtr_SetUpBools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native instance. il2cpp_object_new allocates the object and hands its pointer
    /// to the pointer constructor. Only then is the native .ctor invoked, so the wrapper already
    /// has a native object when the constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251671, XrefRangeEnd = 251679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AdminSettingsItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdminSettingsItem>.NativeClassPtr))
    {
        // Exception slot for the native constructor call.
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native instance constructor on the newly allocated object. Skipping this would
        // leave the object allocated but never constructed by its own native code.
        IL2CPP.il2cpp_runtime_invoke(AdminSettingsItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        // A failure in the native constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer. No native code runs here, and the
    /// object's fields keep whatever values they already hold.
    /// </summary>
    public AdminSettingsItem(IntPtr pointer) : base(pointer)
    {
    }
}
