/*
 * Wraps a native SpawnArea object that lives in the IL2CPP runtime so managed code can read and
 * write its fields and call its methods. The static constructor runs first: it finds the native
 * class, starts its initialization, and looks up a handle for every field and method. Each
 * property uses its field handle to get a byte offset, adds it to the object's native address, and
 * reads or writes memory there. Reference fields go through the object pool on reads and through
 * the GC write barrier on writes, while numbers, flags, enums and vectors are copied directly.
 * Each method wrapper passes its method handle to il2cpp_runtime_invoke and rethrows any native
 * exception before it reads the result.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using TMPro;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;



public partial class SpawnArea : UnityEngine.MonoBehaviour
{
    
/// <summary>
/// SpawnScript reference held by the native object. CavSpawn and ArtySpawn below use the same read
/// and write pattern, each with its own field handle.
/// </summary>
public unsafe SpawnScript InfantrySpawn
    {
        get
        {
            // The runtime returns the offset on every access; nothing caches it here. Base address
            // plus offset gives the slot that holds the native reference, and this.Pointer must
            // point to a live native SpawnArea for the read to be meaningful.
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantrySpawn));
            // An empty slot becomes null. Otherwise the pool returns a managed wrapper for that
            // native address, so callers always get a wrapper type and never the raw pointer.
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnScript>(fieldValue);
        }
        set
        {
            // A plain store isn't enough because the slot holds a garbage-collected reference. The
            // write barrier tells the native collector about the new reference, after the wrapper
            // has been turned into its native pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantrySpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Second SpawnScript slot. It is read and written exactly like InfantrySpawn but through
/// NativeFieldInfoPtr_CavSpawn.
/// </summary>
public unsafe SpawnScript CavSpawn
    {
        get
        {
            // Same address calculation as InfantrySpawn. Only the field handle changes, so a wrong
            // handle would silently read another field's slot.
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavSpawn));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnScript>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Third SpawnScript slot, accessed through NativeFieldInfoPtr_ArtySpawn with the same null mapping
/// on read.
/// </summary>
public unsafe SpawnScript ArtySpawn
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtySpawn));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnScript>(fieldValue);
        }
        set
        {
            // The assignment goes through the barrier like the other SpawnScript slots, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtySpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Plain int field. No write barrier is needed because the slot stores a number, not a reference.
/// </summary>
public unsafe int spawnareaID
    {
        get
        {
            // The int* cast reads four bytes at the offset. The managed type must match the native
            // field's type, or the access would cover the wrong bytes.
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnareaID));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnareaID)) = value;
        }
    }
    
/// <summary>
/// Raw int index. The setter checks no range, so negative or oversized values are stored exactly as
/// given.
/// </summary>
public unsafe int OrigspawnpointIndex
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrigspawnpointIndex));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrigspawnpointIndex)) = value;
        }
    }
    
/// <summary>
/// Another raw int index. Nothing in this accessor links it to OrigspawnpointIndex; any relation
/// between the two has to be kept by whoever writes them.
/// </summary>
public unsafe int spawnpointIndex
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpointIndex));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnpointIndex)) = value;
        }
    }
    
/// <summary>
/// Int field with the same direct memory access and no bounds check on assignment.
/// </summary>
public unsafe int CurrentIndex
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIndex)) = value;
        }
    }
    
/// <summary>
/// String field. Unlike the numeric fields, it is converted between native and managed string
/// objects on every access.
/// </summary>
public unsafe string SpawnPointName
    {
        get
        {
            // The native string stored in the slot is converted to a managed string on each read,
            // so two reads give two separate conversions.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPointName)));
        }
        set
        {
            // The managed value is turned into a native string object first and then stored
            // through the barrier, because a string is a reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPointName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
/// <summary>
/// Flag read through a bool pointer, so one byte at the offset is treated as the value.
/// </summary>
public unsafe bool HomeBase
    {
        get
        {
            return *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeBase));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeBase)) = value;
        }
    }
    
/// <summary>
/// Flag with the same one-byte direct access as HomeBase.
/// </summary>
public unsafe bool IsFlag
    {
        get
        {
            return *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlag));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlag)) = value;
        }
    }
    
/// <summary>
/// Flag with direct access. The getter only reads the stored byte and evaluates no spawn rule;
/// CheckOrigCanSpawn is the separate native call.
/// </summary>
public unsafe bool OnlyOrigCanSpawn
    {
        get
        {
            return *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyOrigCanSpawn));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyOrigCanSpawn)) = value;
        }
    }
    
/// <summary>
/// Flag with direct access. The setter doesn't touch SapScript or any other field, so keeping
/// related fields consistent is left to the caller.
/// </summary>
public unsafe bool IsSapSpawn
    {
        get
        {
            return *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSapSpawn));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSapSpawn)) = value;
        }
    }
    
/// <summary>
/// Flag with direct access. Writing it here changes only the byte in native memory and runs no
/// native logic.
/// </summary>
public unsafe bool IsValidSpawn
    {
        get
        {
            return *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValidSpawn));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsValidSpawn)) = value;
        }
    }
    
/// <summary>
/// Reference to a SapperPropInfo. An empty slot is returned as null, and a non-empty one as a
/// pooled wrapper.
/// </summary>
public unsafe SapperPropInfo SapScript
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapScript));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SapperPropInfo>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Reference to a CapturePoint, using the same null-to-wrapper mapping and write barrier as the
/// other object fields.
/// </summary>
public unsafe CapturePoint capturepoint
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturepoint));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CapturePoint>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturepoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Float read and written as four bytes. No check is made, so NaN, infinity or negative values are
/// stored as given.
/// </summary>
public unsafe float DistFromAttSpawn
    {
        get
        {
            return *(float*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistFromAttSpawn));
        }
        set
        {
            *(float*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistFromAttSpawn)) = value;
        }
    }
    
/// <summary>
/// Enum field. It is read through a Spawnowner pointer, so the managed enum's underlying type must
/// have the same size as the native one.
/// </summary>
public unsafe Spawnowner TeamOwner
    {
        get
        {
            // The value is taken as raw bytes, so a number with no named Spawnowner member still
            // comes back as that number.
            return *(Spawnowner*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner));
        }
        set
        {
            *(Spawnowner*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner)) = value;
        }
    }
    
/// <summary>
/// Second Spawnowner field, with the same size rule as TeamOwner. Writing it doesn't change
/// TeamOwner or OrigOwner.
/// </summary>
public unsafe Spawnowner FirstOwner
    {
        get
        {
            return *(Spawnowner*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstOwner));
        }
        set
        {
            *(Spawnowner*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstOwner)) = value;
        }
    }
    
/// <summary>
/// Third Spawnowner field. Its setter, like the others, writes only memory and calls no ownership
/// logic such as ChangeSpawnOwner.
/// </summary>
public unsafe Spawnowner OrigOwner
    {
        get
        {
            return *(Spawnowner*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrigOwner));
        }
        set
        {
            *(Spawnowner*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OrigOwner)) = value;
        }
    }
    
/// <summary>
/// Transform reference. It returns null when the native slot is empty, and otherwise a pooled
/// wrapper for the Transform.
/// </summary>
public unsafe UnityEngine.Transform FaceCamTrans
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceCamTrans));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FaceCamTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Int counter. Adding to it from managed code is a separate get and set, two distinct memory
/// operations that native code can interleave with.
/// </summary>
public unsafe int NumberofPeopleWhoSpawned
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofPeopleWhoSpawned));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofPeopleWhoSpawned)) = value;
        }
    }
    
/// <summary>
/// Reference to an OnObjectHit component, handled like the other object fields.
/// </summary>
public unsafe OnObjectHit hitscript
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitscript));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OnObjectHit>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitscript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Flag with direct one-byte access.
/// </summary>
public unsafe bool ShowThisOnMap
    {
        get
        {
            return *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowThisOnMap));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowThisOnMap)) = value;
        }
    }
    
/// <summary>
/// Reference to a SpawnItem, with the usual null mapping on read and barrier on write.
/// </summary>
public unsafe SpawnItem spawnItem
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnItem));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SpawnItem>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Int field. The setters here enforce no relation between NumberofInfSpawns and
/// CurrentNumberofInfs, such as one not exceeding the other.
/// </summary>
public unsafe int NumberofInfSpawns
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofInfSpawns));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofInfSpawns)) = value;
        }
    }
    
/// <summary>
/// Int field in the cavalry group, parallel to NumberofInfSpawns and with no validation.
/// </summary>
public unsafe int NumberofCavSpawns
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofCavSpawns));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofCavSpawns)) = value;
        }
    }
    
/// <summary>
/// Int field in the artillery group, parallel to the infantry and cavalry counts.
/// </summary>
public unsafe int NumberofArtySpawns
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofArtySpawns));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofArtySpawns)) = value;
        }
    }
    
/// <summary>
/// Int field. Changing it here runs none of the native counting methods, such as AddPlayerFromCount
/// or RemovePlayerFromCount.
/// </summary>
public unsafe int CurrentNumberofInfs
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNumberofInfs));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNumberofInfs)) = value;
        }
    }
    
/// <summary>
/// Int field, with direct access like CurrentNumberofInfs.
/// </summary>
public unsafe int CurrentNumberofCavs
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNumberofCavs));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNumberofCavs)) = value;
        }
    }
    
/// <summary>
/// Int field, with direct access like the other current counts.
/// </summary>
public unsafe int CurrentNumberofArtys
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNumberofArtys));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentNumberofArtys)) = value;
        }
    }
    
/// <summary>
/// Reference to a BcofEngine object, read through the pool and written through the barrier.
/// </summary>
public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofEngine>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Vector3 copied out of native memory by value. Changing a component of the returned struct
/// doesn't change the field; assign a whole vector through the setter instead.
/// </summary>
public unsafe Vector3 thepos
    {
        get
        {
            // The read copies all three floats at once, so the managed Vector3 layout must match
            // the native one.
            return *(Vector3*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thepos));
        }
        set
        {
            *(Vector3*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thepos)) = value;
        }
    }
    
/// <summary>
/// Reference to a ServerSettings object, using the same pattern as the other object fields.
/// </summary>
public unsafe ServerSettings serverSettings
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ServerSettings>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Reference to a TextMeshPro component, returned as null when the slot is empty.
/// </summary>
public unsafe TMPro.TextMeshPro TextMesh
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMesh));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Native generic list of SpawnPoint. The returned wrapper points at the list stored in the field,
/// so adding or removing items through it changes the native object's list.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<SpawnPoint> InfSpawns
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfSpawns));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnPoint>>(fieldValue);
        }
        set
        {
            // The setter replaces the whole list reference through the barrier. The old list is
            // not emptied or copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfSpawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Cavalry counterpart of InfSpawns, with the same sharing behaviour.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<SpawnPoint> CavSpawns
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavSpawns));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnPoint>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavSpawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Artillery counterpart of InfSpawns, with the same sharing behaviour.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<SpawnPoint> ArtySpawns
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtySpawns));
            return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SpawnPoint>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtySpawns)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
/// <summary>
/// Flag with direct access. Setting it doesn't run the native init method; it only changes the
/// stored byte.
/// </summary>
public unsafe bool doneInit
    {
        get
        {
            return *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneInit));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doneInit)) = value;
        }
    }
    
/// <summary>
/// Struct embedded directly in the native object. The property has only a getter.
/// </summary>
public unsafe ScenePropVars scenePropVars
    {
        get
        {
            // The field's address, not a stored pointer, is boxed into a separate native object of
            // the ScenePropVars class. The wrapper is backed by that box rather than by this
            // field, so edits through it don't reach the field.
            return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (IntPtr) ((byte*) this.Pointer.ToPointer() + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars))));
        }
    }
    
/// <summary>
/// Flag with direct access.
/// </summary>
public unsafe bool IsBackUp
    {
        get
        {
            return *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackUp));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBackUp)) = value;
        }
    }
    
/// <summary>
/// Flag with direct access. It is stored separately from the scenePropVars struct, and writing one
/// doesn't update the other.
/// </summary>
public unsafe bool IsSceneProp
    {
        get
        {
            return *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp));
        }
        set
        {
            *(bool*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = value;
        }
    }
    
/// <summary>
/// Int field with direct access and no check.
/// </summary>
public unsafe int LinkingID
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID)) = value;
        }
    }
    
/// <summary>
/// Stored as an int rather than a char, so callers see and set its integer value.
/// </summary>
public unsafe int StartLetter
    {
        get
        {
            return *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLetter));
        }
        set
        {
            *(int*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartLetter)) = value;
        }
    }
    
/// <summary>
/// Float multiplier read and written directly. Zero or negative values are not rejected.
/// </summary>
public unsafe float RespawnTimerMulti
    {
        get
        {
            return *(float*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnTimerMulti));
        }
        set
        {
            *(float*) (((byte*) this.Pointer.ToPointer()) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnTimerMulti)) = value;
        }
    }
    
    
    /// <summary>
    /// Field handles are filled once by the static constructor. The properties pass them to
    /// il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_InfantrySpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_CavSpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_ArtySpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_spawnareaID;
    
    private static readonly IntPtr NativeFieldInfoPtr_OrigspawnpointIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_spawnpointIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_CurrentIndex;
    
    private static readonly IntPtr NativeFieldInfoPtr_SpawnPointName;
    
    private static readonly IntPtr NativeFieldInfoPtr_HomeBase;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsFlag;
    
    private static readonly IntPtr NativeFieldInfoPtr_OnlyOrigCanSpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsSapSpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsValidSpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_SapScript;
    
    private static readonly IntPtr NativeFieldInfoPtr_capturepoint;
    
    private static readonly IntPtr NativeFieldInfoPtr_DistFromAttSpawn;
    
    private static readonly IntPtr NativeFieldInfoPtr_TeamOwner;
    
    private static readonly IntPtr NativeFieldInfoPtr_FirstOwner;
    
    private static readonly IntPtr NativeFieldInfoPtr_OrigOwner;
    
    private static readonly IntPtr NativeFieldInfoPtr_FaceCamTrans;
    
    private static readonly IntPtr NativeFieldInfoPtr_NumberofPeopleWhoSpawned;
    
    private static readonly IntPtr NativeFieldInfoPtr_hitscript;
    
    private static readonly IntPtr NativeFieldInfoPtr_ShowThisOnMap;
    
    private static readonly IntPtr NativeFieldInfoPtr_spawnItem;
    
    private static readonly IntPtr NativeFieldInfoPtr_NumberofInfSpawns;
    
    private static readonly IntPtr NativeFieldInfoPtr_NumberofCavSpawns;
    
    private static readonly IntPtr NativeFieldInfoPtr_NumberofArtySpawns;
    
    private static readonly IntPtr NativeFieldInfoPtr_CurrentNumberofInfs;
    
    private static readonly IntPtr NativeFieldInfoPtr_CurrentNumberofCavs;
    
    private static readonly IntPtr NativeFieldInfoPtr_CurrentNumberofArtys;
    
    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;
    
    private static readonly IntPtr NativeFieldInfoPtr_thepos;
    
    private static readonly IntPtr NativeFieldInfoPtr_serverSettings;
    
    private static readonly IntPtr NativeFieldInfoPtr_TextMesh;
    
    private static readonly IntPtr NativeFieldInfoPtr_InfSpawns;
    
    private static readonly IntPtr NativeFieldInfoPtr_CavSpawns;
    
    private static readonly IntPtr NativeFieldInfoPtr_ArtySpawns;
    
    private static readonly IntPtr NativeFieldInfoPtr_doneInit;
    
    /// <summary>
    /// Used differently from the other handles: its offset gives the address of an embedded struct,
    /// which is boxed, and no pointer is read from it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsBackUp;
    
    private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;
    
    private static readonly IntPtr NativeFieldInfoPtr_LinkingID;
    
    private static readonly IntPtr NativeFieldInfoPtr_StartLetter;
    
    private static readonly IntPtr NativeFieldInfoPtr_RespawnTimerMulti;
    
    /// <summary>
    /// Method handles are looked up in the static constructor. Each wrapper method passes its
    /// handle to il2cpp_runtime_invoke as the native method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayer_Public_Transform_Classes_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IncreaseSpawnTotal_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckNumberofSpawns_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RedoCount_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_init_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeSpawnOwner_Public_Void_Spawnowner_Int32_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdateOwner_Public_Void_Spawnowner_BcofPlayer_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ChangeColor_Public_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePlayerNumbers_Public_Void_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsInfAvail_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsCavAvail_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IsArtyAvail_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckOrigCanSpawn_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemovePlayerFromCount_Public_Void_Classes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddPlayerFromCount_Public_Void_Classes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_AddandRemove_Public_Void_Classes_Classes_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckSpawnProp_Public_Boolean_Vector3_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckSapSpawnProp_Public_Boolean_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CheckSpawnProp2_Public_Boolean_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_JoinPacket_Public_BcofServerUpateSpawnOwnerEventPacket_0;
    
    /// <summary>
    /// Handle for the native parameterless constructor. The allocating SpawnArea constructor runs
    /// it after creating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before any member is used. It sets up every handle the properties and methods
    /// depend on.
    /// </summary>
    static SpawnArea()
    {
        
        // The class pointer is stored where the pool, boxing and object allocation can find it. It
        // has to be set before the field and method lookups below, which all take it as input.
        Il2CppClassPointerStore<SpawnArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnArea");
        // Starts native class initialization so the class is ready before any field or method is
        // touched through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name exactly
        // for its property to reach the right slot.
        NativeFieldInfoPtr_InfantrySpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "InfantrySpawn");
        NativeFieldInfoPtr_CavSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "CavSpawn");
        NativeFieldInfoPtr_ArtySpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "ArtySpawn");
        NativeFieldInfoPtr_spawnareaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "spawnareaID");
        NativeFieldInfoPtr_OrigspawnpointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "OrigspawnpointIndex");
        NativeFieldInfoPtr_spawnpointIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "spawnpointIndex");
        NativeFieldInfoPtr_CurrentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "CurrentIndex");
        NativeFieldInfoPtr_SpawnPointName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "SpawnPointName");
        NativeFieldInfoPtr_HomeBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "HomeBase");
        NativeFieldInfoPtr_IsFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "IsFlag");
        NativeFieldInfoPtr_OnlyOrigCanSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "OnlyOrigCanSpawn");
        NativeFieldInfoPtr_IsSapSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "IsSapSpawn");
        NativeFieldInfoPtr_IsValidSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "IsValidSpawn");
        NativeFieldInfoPtr_SapScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "SapScript");
        NativeFieldInfoPtr_capturepoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "capturepoint");
        NativeFieldInfoPtr_DistFromAttSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "DistFromAttSpawn");
        NativeFieldInfoPtr_TeamOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "TeamOwner");
        NativeFieldInfoPtr_FirstOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "FirstOwner");
        NativeFieldInfoPtr_OrigOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "OrigOwner");
        NativeFieldInfoPtr_FaceCamTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "FaceCamTrans");
        NativeFieldInfoPtr_NumberofPeopleWhoSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "NumberofPeopleWhoSpawned");
        NativeFieldInfoPtr_hitscript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "hitscript");
        NativeFieldInfoPtr_ShowThisOnMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "ShowThisOnMap");
        NativeFieldInfoPtr_spawnItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "spawnItem");
        NativeFieldInfoPtr_NumberofInfSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "NumberofInfSpawns");
        NativeFieldInfoPtr_NumberofCavSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "NumberofCavSpawns");
        NativeFieldInfoPtr_NumberofArtySpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "NumberofArtySpawns");
        NativeFieldInfoPtr_CurrentNumberofInfs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "CurrentNumberofInfs");
        NativeFieldInfoPtr_CurrentNumberofCavs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "CurrentNumberofCavs");
        NativeFieldInfoPtr_CurrentNumberofArtys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "CurrentNumberofArtys");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_thepos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "thepos");
        NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "serverSettings");
        NativeFieldInfoPtr_TextMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "TextMesh");
        NativeFieldInfoPtr_InfSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "InfSpawns");
        NativeFieldInfoPtr_CavSpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "CavSpawns");
        NativeFieldInfoPtr_ArtySpawns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "ArtySpawns");
        NativeFieldInfoPtr_doneInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "doneInit");
        NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "scenePropVars");
        NativeFieldInfoPtr_IsBackUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "IsBackUp");
        NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "IsSceneProp");
        NativeFieldInfoPtr_LinkingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "LinkingID");
        NativeFieldInfoPtr_StartLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "StartLetter");
        NativeFieldInfoPtr_RespawnTimerMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, "RespawnTimerMulti");
        // Method handles are found by metadata token rather than by name. Each token is passed
        // unchanged to GetIl2CppMethodByToken.
        NativeMethodInfoPtr_SpawnPlayer_Public_Transform_Classes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671797);
        NativeMethodInfoPtr_IncreaseSpawnTotal_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671798);
        NativeMethodInfoPtr_CheckNumberofSpawns_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671799);
        NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671800);
        NativeMethodInfoPtr_RedoCount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671801);
        NativeMethodInfoPtr_init_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671802);
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671803);
        NativeMethodInfoPtr_ChangeSpawnOwner_Public_Void_Spawnowner_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671804);
        NativeMethodInfoPtr_UpdateOwner_Public_Void_Spawnowner_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671805);
        NativeMethodInfoPtr_ChangeColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671806);
        NativeMethodInfoPtr_UpdatePlayerNumbers_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671807);
        NativeMethodInfoPtr_IsInfAvail_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671808);
        NativeMethodInfoPtr_IsCavAvail_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671809);
        NativeMethodInfoPtr_IsArtyAvail_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671810);
        NativeMethodInfoPtr_CheckOrigCanSpawn_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671811);
        NativeMethodInfoPtr_RemovePlayerFromCount_Public_Void_Classes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671812);
        NativeMethodInfoPtr_AddPlayerFromCount_Public_Void_Classes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671813);
        NativeMethodInfoPtr_AddandRemove_Public_Void_Classes_Classes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671814);
        NativeMethodInfoPtr_CheckSpawnProp_Public_Boolean_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671815);
        NativeMethodInfoPtr_CheckSapSpawnProp_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671816);
        NativeMethodInfoPtr_CheckSpawnProp2_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671817);
        NativeMethodInfoPtr_JoinPacket_Public_BcofServerUpateSpawnOwnerEventPacket_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671818);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr, 100671819);
    }

    
    /// <summary>
    /// These attributes record facts Il2CppInterop collects about native call sites. They don't
    /// change what the call does.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 333651, RefRangeEnd = 333652, XrefRangeStart = 333649, XrefRangeEnd = 333651, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void IncreaseSpawnTotal()
    {
        // The instance is converted to its native pointer here, and again as the invoke target
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array stays null.
        IntPtr* args = null;
        IntPtr ex;
        // Runs the native method on this object. If native code throws, ex receives the exception
        // object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IncreaseSpawnTotal_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        // Turns a native exception into a managed throw, so a failed call doesn't return as if it
        // had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wrapper with no arguments and no result. Its effect is whatever the native method changes on
    /// this object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 333669, RefRangeEnd = 333671, XrefRangeStart = 333652, XrefRangeEnd = 333669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckNumberofSpawns()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr ex;
        // Same invoke-then-rethrow sequence as IncreaseSpawnTotal, but with this method's own
        // handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckNumberofSpawns_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wrapper with no arguments. Fields read after it returns show whatever the native method
    /// changed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 333684, RefRangeEnd = 333685, XrefRangeStart = 333671, XrefRangeEnd = 333684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetMap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Same pattern as the other void wrappers. No cached scan data is attached to this one.
    /// </summary>
    [CallerCount(0)]
    public unsafe void RedoCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoCount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Returns a native bool. That needs unboxing, which the void wrappers don't do.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 333975, RefRangeEnd = 333977, XrefRangeStart = 333975, XrefRangeEnd = 333975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsInfAvail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr ex;
        // For a method that returns a value type, il2cpp_runtime_invoke hands back a boxed object
        // rather than the raw value.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInfAvail_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        // The exception check must come before unboxing, because after a native exception there is
        // no valid result to unbox.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // Unboxing gives a pointer to the boxed payload, and dereferencing it as bool yields the
        // method's answer.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same invoke, rethrow and unbox sequence as IsInfAvail, using the cavalry handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 333975, RefRangeEnd = 333977, XrefRangeStart = 333975, XrefRangeEnd = 333977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsCavAvail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr ex;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCavAvail_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Same invoke, rethrow and unbox sequence, using the artillery handle.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 333975, RefRangeEnd = 333977, XrefRangeStart = 333975, XrefRangeEnd = 333977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsArtyAvail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr ex;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsArtyAvail_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Native check returning a bool through the same boxed-result path. It reads nothing from
    /// OnlyOrigCanSpawn on the managed side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 333975, RefRangeEnd = 333977, XrefRangeStart = 333975, XrefRangeEnd = 333977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckOrigCanSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr ex;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOrigCanSpawn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
    
    /// <summary>
    /// Returns a native object, so the result pointer is wrapped rather than unboxed.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 334040, RefRangeEnd = 334045, XrefRangeStart = 333988, XrefRangeEnd = 334040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BcofServerUpateSpawnOwnerEventPacket JoinPacket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr ex;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JoinPacket_Public_BcofServerUpateSpawnOwnerEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        // A native exception is rethrown before the returned pointer is inspected.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        var intPtr = result;
        BcofServerUpateSpawnOwnerEventPacket bcofServerUpateSpawnOwnerEventPacket;
        // A zero result becomes null. Any other pointer is handed to the pool, which returns a
        // managed wrapper for it.
        if (intPtr != IntPtr.Zero)
        {
            bcofServerUpateSpawnOwnerEventPacket =
                Il2CppObjectPool.Get<BcofServerUpateSpawnOwnerEventPacket>(intPtr);
        }
        else
        {
            bcofServerUpateSpawnOwnerEventPacket = null;
        }
        return bcofServerUpateSpawnOwnerEventPacket;
    }
    
    /// <summary>
    /// Creates a new native SpawnArea instead of wrapping an existing one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334045, XrefRangeEnd = 334062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnArea>.NativeClassPtr))
    {
        // At this point the native object is already allocated and wrapped by the pointer
        // constructor; the native constructor hasn't run yet.
        IntPtr* args = null;
        IntPtr ex;
        // Runs the native parameterless constructor on the new object, so its initialization runs
        // before the wrapper is returned.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), 
             (void**) args, out ex);
        // If the native constructor throws, the exception surfaces here and the constructor
        // doesn't return normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor. This is
    /// the route for objects that already exist in the runtime.
    /// </summary>
    public SpawnArea(IntPtr pointer) : base(pointer)
    {
    }
}
