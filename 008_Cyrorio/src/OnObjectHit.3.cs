/*
 * Exposes fields of a native IL2CPP OnObjectHit object as managed properties by reading and
 * writing memory at the object's Pointer plus each field's runtime offset. Every accessor looks up
 * the offset again through il2cpp_field_get_offset with that field's info handle, so nothing is
 * cached on the managed side. Boolean fields are read and written as one byte and int fields as
 * four bytes, in place. Reference fields hold native pointers: getters wrap a non-zero pointer
 * through Il2CppObjectPool and return null for zero, and setters store through the garbage
 * collector's write barrier. The properties share no state besides the native object, so they can
 * be used in any order, but each needs Pointer to refer to a live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public partial class OnObjectHit : MonoBehaviour
{
    /// <summary>
    /// Boolean field pattern used by every bool property in this class: one byte at Pointer plus
    /// the field's offset, read or written directly with no validation and no managed copy.
    /// </summary>
    public unsafe bool UseChildOnHitDamageCalcs
    {
        get
        {
            // Any nonzero byte counts as true, so a stored 1 and a stored 5 both read as true;
            // only 0 reads as false.
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseChildOnHitDamageCalcs)) != 0;
        }
        // Writes exactly 1 or 0. A byte that held 5 reads as true, and writing that true back
        // stores 1.
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseChildOnHitDamageCalcs)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Uses the same one-byte layout as the flag above. The write lands in the native object's
    /// memory at once, so native code reading the field sees the new value without any sync step.
    /// </summary>
    public unsafe bool SetScaleOnDeath
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetScaleOnDeath)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetScaleOnDeath)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reference field pattern: the native object stores the address of another IL2CPP object, and
    /// this property converts between that address and a managed wrapper.
    /// </summary>
    public unsafe PropMaterials PropMat
    {
        get
        {
            // Reads a pointer-sized value at the field's offset. This is the referenced object's
            // raw address, or zero when the field holds no object.
            nint num = *(IntPtr*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropMat));
            PropMaterials result;
            // A zero address is turned into null before Il2CppObjectPool is reached, so callers
            // get null rather than a wrapper around address zero.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Gets a managed PropMaterials wrapper for the native address. The wrapper points
                // at the same native object, so changes made through it reach the object this
                // field refers to.
                result = Il2CppObjectPool.Get<PropMaterials>(num);
            }
            return result;
        }
        set
        {
            // Pointer is read once into a local so the same base address is passed to the barrier
            // as the owning object and is used to compute the slot address.
            nint pointer = Pointer;
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the IL2CPP garbage collector records that this object now holds the new
            // reference; a raw write could leave the collector unaware of it. The unsigned offset
            // is cast to int for the byte-pointer arithmetic.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropMat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field pattern: four bytes read and written as they lie, with no range check, so any int
    /// value, negative ones included, round-trips unchanged.
    /// </summary>
    public unsafe int ScoreForDestruction2
    {
        get
        {
            // The offset is resolved on every call, so reading this in a loop repeats the
            // il2cpp_field_get_offset lookup each time.
            return *(int*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreForDestruction2));
        }
        set
        {
            *(int*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreForDestruction2)) = value;
        }
    }

    public unsafe bool RedoNavMesh
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoNavMesh)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoNavMesh)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool DoDestructionOnReplay2
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDestructionOnReplay2)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoDestructionOnReplay2)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool DigGround
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigGround)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigGround)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// The remaining bool properties differ only in the field handle they pass. Their true/false
    /// handling matches the notes on UseChildOnHitDamageCalcs.
    /// </summary>
    public unsafe bool IgnoreCalculations
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreCalculations)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreCalculations)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool IsAntiAirCol
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAntiAirCol)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAntiAirCol)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool CanRepair
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRepair)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanRepair)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool IsWall
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWall)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWall)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool PlayExploPart
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayExploPart)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayExploPart)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reading and writing this flag here only changes the stored byte; no other field is touched
    /// by the accessor itself.
    /// </summary>
    public unsafe bool IsDestroyed
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDestroyed)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDestroyed)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool HasBarricades
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBarricades)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBarricades)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool BarricadesAreActive
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarricadesAreActive)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BarricadesAreActive)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool HasGiantConprop
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGiantConprop)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGiantConprop)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool GiantPropAreActive
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiantPropAreActive)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GiantPropAreActive)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool DisplayHealthBar
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayHealthBar)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayHealthBar)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool WeatherCanDestroy
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeatherCanDestroy)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeatherCanDestroy)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool KillPeopleOnDeath
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillPeopleOnDeath)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillPeopleOnDeath)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool Isexplosive
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Isexplosive)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Isexplosive)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Same reference pattern as PropMat, typed as ExplosionType.
    /// Il2CppObjectPool.Get&lt;ExplosionType&gt; receives the address with no type check in this
    /// getter, so the wrapper type must match the native field's type.
    /// </summary>
    public unsafe ExplosionType MyExploType
    {
        get
        {
            nint num = *(IntPtr*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyExploType));
            ExplosionType result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ExplosionType>(num);
            }
            return result;
        }
        set
        {
            nint pointer = Pointer;
            // Uses the write barrier for the same reason as the PropMat setter, so the collector
            // tracks the explosion object referenced from this component.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyExploType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The lowercase name is used as it stands. The flag is stored and read as one byte, like the
    /// other bool fields.
    /// </summary>
    public unsafe bool markedfordeath
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markedfordeath)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_markedfordeath)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool WasDeleted
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasDeleted)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasDeleted)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Reads and writes the int in place with no clamp. For example, setting -3 stores -3, and the
    /// next get returns -3.
    /// </summary>
    public unsafe int Armour
    {
        get
        {
            return *(int*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armour));
        }
        set
        {
            *(int*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Armour)) = value;
        }
    }

    /// <summary>
    /// Transform reference field. A zero address reads as null; otherwise each get wraps the stored
    /// address again through Il2CppObjectPool.
    /// </summary>
    public unsafe Transform CannonSnapTrans
    {
        get
        {
            nint num = *(IntPtr*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonSnapTrans));
            Transform result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Transform>(num);
            }
            return result;
        }
        set
        {
            nint pointer = Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonSnapTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The first of three GameObject reference fields. Each getter calls Il2CppObjectPool.Get
    /// afresh, and if two fields hold the same address, both getters wrap the same native object.
    /// </summary>
    public unsafe GameObject GhosProp
    {
        get
        {
            nint num = *(IntPtr*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhosProp));
            GameObject result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            nint pointer = Pointer;
            // The barrier write replaces only this field's slot. The previously referenced
            // GameObject is not changed by this setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhosProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject reference pattern as the field above, with its own field handle and offset.
    /// </summary>
    public unsafe GameObject PropPrefab
    {
        get
        {
            nint num = *(IntPtr*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropPrefab));
            GameObject result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            nint pointer = Pointer;
            // Write-barrier store, as in the other reference setters, so the collector sees the
            // new prefab reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third GameObject reference field. It follows the same null-on-zero read and write-barrier
    /// store as the previous two.
    /// </summary>
    public unsafe GameObject ActualSpawnedSapProp
    {
        get
        {
            nint num = *(IntPtr*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActualSpawnedSapProp));
            GameObject result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(num);
            }
            return result;
        }
        set
        {
            nint pointer = Pointer;
            // The value is converted to a native address with Il2CppObjectBaseToPtr before the
            // barrier stores it in this field's slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActualSpawnedSapProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte flag, read as true for any nonzero byte and written as 1 or 0.
    /// </summary>
    public unsafe bool ClientSideOnly
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSideOnly)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClientSideOnly)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag with the same layout. The getter never changes the byte, so reading it has no
    /// side effects.
    /// </summary>
    public unsafe bool HaveIBeenDamaged
    {
        get
        {
            return *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveIBeenDamaged)) != 0;
        }
        set
        {
            *(byte*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaveIBeenDamaged)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// Int field read and written directly. No check limits the value to any set of team numbers,
    /// so any int stored here is returned as is.
    /// </summary>
    public unsafe int TeamOwner
    {
        get
        {
            return *(int*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner));
        }
        set
        {
            *(int*)(this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner)) = value;
        }
    }
}
