/*
 * Exposes the fields of a native IL2CPP ItemLists object to managed code as properties that read
 * and write that object's memory directly. Every accessor finds its field by adding the byte
 * offset that il2cpp_field_get_offset returns for a static field-info handle to the object's
 * native Pointer, so those handles must be set before any property is touched. Reference fields
 * (three generic lists and one array) become managed wrappers through Il2CppObjectPool on read and
 * are stored through the GC write barrier on write. Int and bool fields are copied straight to or
 * from memory, and nothing is cached on the managed side, so every get sees the current native
 * value and every set is visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using UnityEngine;
using System.Collections.Generic;

public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Native reference field holding a list of InteractableObject; the getter maps the stored
    /// pointer to a managed wrapper and the setter stores a native pointer.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::InteractableObject> Team1Ints
    {
        get
        {
            // The field's address is the object's native start plus the field's byte offset,
            // looked up on every access; with an offset of 0x18 and an object at 0x1000 the slot
            // sits at 0x1018.
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Team1Ints));
            // The slot holds a native object pointer, not the list itself, so it is dereferenced
            // once more to get the list's address.
            nint intPtr2 = *(nint*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::InteractableObject> result;
            // A zero pointer means the native field is unset, and it is reported as a managed null
            // instead of a wrapper around address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the raw native pointer into a managed wrapper of the
                // requested list type, so callers receive an object they can use directly from C#.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::InteractableObject>>(*(nint*)intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain memory
            // write so that the IL2CPP garbage collector records the new reference; assigning null
            // writes a zero pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Team1Ints)), ((value != null) ? value.Pointer : 0));
        }
    }

    /// <summary>
    /// Same read and write path as Team1Ints, applied to a second InteractableObject list at its
    /// own field offset.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::InteractableObject> Team2Ints
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Team2Ints));
            nint intPtr2 = *(nint*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<global::InteractableObject> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::InteractableObject>>(*(nint*)intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Team2Ints)), ((value != null) ? value.Pointer : 0));
        }
    }

    /// <summary>
    /// Plain 32-bit integer field; the getter and setter touch only the four bytes at the field's
    /// offset and perform no range checks.
    /// </summary>
    public unsafe int LastValidAttScProps
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastValidAttScProps));
            // A value-type field is stored inline in the object, so reading it needs no wrapper
            // and no null check.
            return *(int*)intPtr;
        }
        // Int writes need no write barrier because no object reference is stored, so the value is
        // written straight into the native object.
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastValidAttScProps)) = value;
        }
    }

    /// <summary>
    /// Same direct int access as LastValidAttScProps, at this field's own offset.
    /// </summary>
    public unsafe int LastValidDefScProps
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastValidDefScProps));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastValidDefScProps)) = value;
        }
    }

    /// <summary>
    /// Direct int access; the value lives in the native object and changes on every write, with
    /// nothing kept on the managed side.
    /// </summary>
    public unsafe int LastValidT1IntObjs
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastValidT1IntObjs));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastValidT1IntObjs)) = value;
        }
    }

    /// <summary>
    /// Direct int access following the same pattern as LastValidT1IntObjs.
    /// </summary>
    public unsafe int LastValidT2IntObjs
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastValidT2IntObjs));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastValidT2IntObjs)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte at its offset.
    /// </summary>
    public unsafe bool IsLoadingScene
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_IsLoadingScene));
            // The byte at the field address is read as a C# bool, which matches the one-byte
            // IL2CPP bool layout these accessors rely on.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_IsLoadingScene)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, with the same direct access as IsLoadingScene.
    /// </summary>
    public unsafe bool IsRandomMap
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_IsRandomMap));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_IsRandomMap)) = value;
        }
    }

    /// <summary>
    /// One-byte bool field, read and written in place like the other flags in this class.
    /// </summary>
    public unsafe bool IsCustomMap
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_IsCustomMap));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_IsCustomMap)) = value;
        }
    }

    /// <summary>
    /// Bool flag accessed in place; the setter writes the byte directly, so native code sees the
    /// change immediately.
    /// </summary>
    public unsafe bool DoneInit
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_DoneInit));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_DoneInit)) = value;
        }
    }

    /// <summary>
    /// The int fields from here through TotalTre2 all use the same direct read and write, differing
    /// only in which field-info handle supplies the offset.
    /// </summary>
    public unsafe int MpKill1
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_MpKill1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_MpKill1)) = value;
        }
    }

    /// <summary>
    /// Direct int access at this field's own offset.
    /// </summary>
    public unsafe int TotalMpKills1
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalMpKills1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalMpKills1)) = value;
        }
    }

    /// <summary>
    /// Direct int access at this field's own offset.
    /// </summary>
    public unsafe int MpKill2
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_MpKill2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_MpKill2)) = value;
        }
    }

    /// <summary>
    /// Direct int access at this field's own offset.
    /// </summary>
    public unsafe int TotalMpKills2
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalMpKills2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalMpKills2)) = value;
        }
    }

    /// <summary>
    /// Direct int access; the value is read from or written to the native object on every call.
    /// </summary>
    public unsafe int Veh1
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Veh1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Veh1)) = value;
        }
    }

    public unsafe int Veh2
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Veh2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Veh2)) = value;
        }
    }

    /// <summary>
    /// Direct int access; no relation to Veh1 or Veh2 is enforced by these accessors, so any such
    /// relation must be kept by whoever writes them.
    /// </summary>
    public unsafe int TotalVeh1
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalVeh1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalVeh1)) = value;
        }
    }

    public unsafe int TotalVeh2
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalVeh2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalVeh2)) = value;
        }
    }

    /// <summary>
    /// Direct int access at this field's own offset.
    /// </summary>
    public unsafe int Call1
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Call1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Call1)) = value;
        }
    }

    public unsafe int Call2
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Call2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Call2)) = value;
        }
    }

    /// <summary>
    /// Direct int access; like the other totals, it stores whatever value is assigned, with no
    /// bounds.
    /// </summary>
    public unsafe int TotalCall1
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalCall1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalCall1)) = value;
        }
    }

    public unsafe int TotalCall2
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalCall2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalCall2)) = value;
        }
    }

    /// <summary>
    /// Direct int access at this field's own offset.
    /// </summary>
    public unsafe int Tre1
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Tre1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Tre1)) = value;
        }
    }

    public unsafe int Tre2
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Tre2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_Tre2)) = value;
        }
    }

    /// <summary>
    /// Direct int access; it is kept only in native memory, like its neighbours.
    /// </summary>
    public unsafe int TotalTre1
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalTre1));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalTre1)) = value;
        }
    }

    public unsafe int TotalTre2
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalTre2));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalTre2)) = value;
        }
    }

    /// <summary>
    /// Native reference field holding a list of SceneProp, following the same null-or-wrapper
    /// pattern as Team1Ints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> OldHvBTanks
    {
        get
        {
            // this.Pointer and base.Pointer name the same native object address here, so the field
            // address is computed the same way as in the other accessors.
            nint intPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_OldHvBTanks));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<SceneProp> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The wrapper is produced as a list of SceneProp; the element type has to match
                // the native field's type for the wrapper to be usable.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(*(nint*)intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            // Stored through the GC write barrier, with null becoming a zero pointer, like the
            // other reference setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_OldHvBTanks)), ((value != null) ? value.Pointer : 0));
        }
    }

    /// <summary>
    /// Direct int access at this field's own offset.
    /// </summary>
    public unsafe int LastLargeTank
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastLargeTank));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastLargeTank)) = value;
        }
    }

    public unsafe int LastLightTank
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastLightTank));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastLightTank)) = value;
        }
    }

    /// <summary>
    /// Direct int access; the count is not derived from OldHvBTanks or any other list, so it
    /// changes only when it is written.
    /// </summary>
    public unsafe int TotalAmountofHTanks
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalAmountofHTanks));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalAmountofHTanks)) = value;
        }
    }

    public unsafe int TotalAmountofLTanks
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalAmountofLTanks));
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TotalAmountofLTanks)) = value;
        }
    }

    /// <summary>
    /// Native reference field holding a list of HvBVehSpawnPoint, read and written through the same
    /// pool and write-barrier path as the other lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<HvBVehSpawnPoint> VegPoints
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_VegPoints));
            nint intPtr2 = *(nint*)intPtr;
            global::Il2CppSystem.Collections.Generic.List<HvBVehSpawnPoint> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<HvBVehSpawnPoint>>(*(nint*)intPtr);
            }
            return result;
        }
        set
        {
            // The object pointer is passed as the barrier's owner, and the same pointer plus the
            // field offset is passed as the slot address; both describe the same object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_VegPoints)), ((value != null) ? value.Pointer : 0));
        }
    }

    /// <summary>
    /// Native reference field holding an IL2CPP array of SquadScript, exposed as an
    /// Il2CppReferenceArray wrapper instead of a list.
    /// </summary>
    public unsafe Il2CppReferenceArray<SquadScript> TheSquads
    {
        get
        {
            nint intPtr = (nint)(((byte*)base.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TheSquads));
            nint intPtr2 = *(nint*)intPtr;
            global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SquadScript> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool wraps the native array pointer as a reference array, so elements are
                // read as SquadScript wrappers when indexed.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<SquadScript>>(*(nint*)intPtr);
            }
            return result;
        }
        set
        {
            nint intPtr = base.Pointer;
            // Replacing the array swaps the whole reference through the write barrier; it copies
            // no elements, and assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_TheSquads)), ((value != null) ? value.Pointer : 0));
        }
    }
}
