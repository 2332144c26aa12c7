/*
 * Exposes twenty reference fields of the native MapEditorUI object as managed properties: sixteen
 * lists of SceneProp, three lists of strings and one list of SceneProp lists. Every getter finds
 * its field by adding the byte offset reported by the IL2CPP runtime to the object's native
 * address. It then reads the pointer stored there and turns it into a managed wrapper, returning
 * null when that pointer is zero. Every setter computes the same address and stores the new
 * value's native pointer through the IL2CPP garbage-collector write barrier. Nothing is cached on
 * the managed side, so each read and write goes straight to native memory and no call order is
 * required.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{

    // Properties

    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> CapturePointsListofUIItems
    {
        // Reads the native field on every call instead of holding a managed copy, so a change made
        // by native code shows up on the next read.
        get
        {
            // The cast to byte* makes the addition count in bytes. With the object at 0x2000 and a
            // reported offset of 0x40, the field sits at 0x2040. The NotNull conversion is used
            // because the field address would be meaningless without a real object to offset from.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CapturePointsListofUIItems));
            // Dereferencing reads the pointer-sized reference held in the field, not the list
            // itself, so intPtr2 is either the native list's address or zero.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            // A zero reference means the field holds no list, so the getter returns null instead
            // of passing a zero pointer to the wrapper lookup.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The wrapper type comes from the property's declared type, List of SceneProp, and
                // not from inspecting the native object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
        // IL2CPP garbage collector is told that this object now references the new list.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
            // into a zero pointer. Assigning null therefore clears the field, and the next get
            // returns null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CapturePointsListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout as the capture-point accessor, with a different field handle. Getter and setter
    /// must use the same handle, or reads and writes would land on different native fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> SpawnPointsListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpawnPointsListofUIItems));
            // If native code has left this field at zero, for example before any spawn-point list
            // was assigned, the read yields IntPtr.Zero and the property returns null.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The object's own pointer is fetched once and serves both as the owner passed to the
            // barrier and as the base of the field address, so both refer to the object that holds
            // the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpawnPointsListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Every access repeats the offset query and the pointer read, so a list a caller got earlier
    /// can differ from the field's current content if the field is reassigned later.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> CapTheItemListofUIItems
    {
        get
        {
            // The cast to int turns the runtime's offset into a value that can be added to the
            // byte pointer.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CapTheItemListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CapTheItemListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null-or-wrap rule as the other list properties, so callers must test for
    /// null before using the result, for example before reading its Count.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> SapperPropsListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SapperPropsListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Only reached for a nonzero pointer, so Get never receives IntPtr.Zero from this
                // getter.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            // The write returns nothing and is not checked afterwards; the stored list is seen on
            // the next get of this property.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SapperPropsListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset is asked of the runtime on each access, so the accessor follows whatever layout
    /// the loaded native class reports.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> WeaponsListofUIItems
    {
        get
        {
            // With the object at 0x5000 and a field offset of 0x98, the pointer is read from
            // 0x5098.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WeaponsListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Passing a list that wraps native memory stores that same native address; the setter
            // never creates a new native list.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WeaponsListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as the other SceneProp lists; only the field handle selects which
    /// native field is used.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> CannonsListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CannonsListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                // Null comes back here, not an empty list, whenever the native field holds no
                // list.
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_CannonsListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Worked case: if the field at the computed address holds 0, the zero check is true, result
    /// stays null, and the property returns null without any wrapper lookup.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> AmmoCratesListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AmmoCratesListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            // Setting this property to a list already held by another property stores the same
            // native pointer in a second field, so both properties then reach one list.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AmmoCratesListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter and setter both find the field through the same offset query, so they always agree on
    /// where the boats list lives.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> BoatsListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BoatsListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Only reached for a nonzero pointer; the wrapper comes from Il2CppObjectPool for
                // that exact address.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BoatsListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read path as the other category lists: object pointer plus offset, then one pointer
    /// read, then the null-or-wrap choice.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> ContainersListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ContainersListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call receives the owning object, the field's address and the new
            // reference, in that order.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ContainersListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// No locking is done around the read or the write, so the caller decides when the field is
    /// accessed.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> WagonsListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WagonsListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The list type passed to Get must match what the native field holds; here it is
                // the SceneProp list type declared by the property.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WagonsListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as the other SceneProp lists, with the army-equipment field handle used in both
    /// accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> ArmyEquipmentListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ArmyEquipmentListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            // A zero pointer here means no list is stored in the army-equipment field at this
            // moment.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ArmyEquipmentListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same layout again; editing one accessor's handle without the other would split reads and
    /// writes across two fields.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> KitchenWareListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_KitchenWareListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null goes through the same barrier call with a zero pointer, leaving the
            // field empty.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_KitchenWareListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses its own field handle, so its offset differs from the neighbouring list fields even
    /// though the code is identical.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> FarmListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FarmListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FarmListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null-or-wrap rule; a bots list is only returned when the native field is
    /// nonzero.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> BotsListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BotsListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_BotsListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last SceneProp category accessor; its read, null check and barrier write match the ones
    /// above it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> OtherListofUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_OtherListofUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_OtherListofUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same element type as the category lists, though its name lacks the ListofUIItems suffix;
    /// access works in the same way.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> GroupUIItems
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GroupUIItems));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier write is the only path used here to change this field, so the collector
            // sees every list assigned through the property.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GroupUIItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The string lists differ from the SceneProp lists only in the generic argument given to the
    /// wrapper lookup; offset, null check and barrier write are the same.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> FullListStrings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FullListStrings));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer as a List of string, matching the property's declared type.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_FullListStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another string list with its own field handle; the getter returns null when the field holds
    /// no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> ServerPropListStrings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ServerPropListStrings));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a string list places only its native pointer in the field, through the same
            // write barrier as the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ServerPropListStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as the other two string lists, with the PropFiltListStrings field handle
    /// in both accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<string> PropFiltListStrings
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropFiltListStrings));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<string> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PropFiltListStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a list whose elements are themselves SceneProp lists, so a single field can reach
    /// several lists at once.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<SceneProp>> ListofAllLists
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ListofAllLists));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<SceneProp>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Get wraps only the outer list pointer; this getter does not read or wrap any of
                // the inner lists.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<SceneProp>>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Only the outer list's pointer is written; the inner lists it refers to are left
            // unchanged by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ListofAllLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
