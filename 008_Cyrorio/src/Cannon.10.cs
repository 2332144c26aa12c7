/*
 * Exposes fields of the native Cannon object to managed code as properties that read and write
 * native memory directly. Each accessor turns this wrapper into its native object pointer and adds
 * the byte offset that il2cpp_field_get_offset reports for that field's handle. It then reads or
 * writes at the resulting address. Reference fields are wrapped through Il2CppObjectPool on read
 * and stored through the IL2CPP write barrier on write, while the bool and float fields are copied
 * as raw values. No copy is kept on the managed side, so every get reflects the native field at
 * that moment and every set is visible to native code at once.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.AI;
using GPUInstancer;
using Pathfinding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Cannon : MonoBehaviour
{
    // Properties

    public unsafe OnObjectHit HorseOnHit
    {
        // Reads the pointer-sized value at this object's address plus the field offset and hands
        // it to Il2CppObjectPool.Get for a managed OnObjectHit wrapper. For example, with the
        // object at P and an offset of 0x20, the pointer stored at P+0x20 is the one that gets
        // wrapped. The offset is asked for again on every call rather than kept.
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<OnObjectHit>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_HorseOnHit)));
        }
        // Stores the native pointer of value through il2cpp_gc_wbarrier_set_field instead of a
        // plain write, so the IL2CPP garbage collector is told about the new reference and does
        // not lose track of the object. Il2CppObjectBaseToPtr, unlike the NotNull form used for
        // this, lets a null value through, which clears the field.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_HorseOnHit))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as HorseOnHit, typed as ThunderCannonLoad. The getter wraps the
    /// stored pointer and the setter goes through the write barrier, so the reference is shared
    /// with native code rather than copied into managed state.
    /// </summary>
    public unsafe ThunderCannonLoad LoadCannonScript
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<ThunderCannonLoad>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_LoadCannonScript)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_LoadCannonScript))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a ThunderCannonAim reference read and written in native memory. Nothing here ties it
    /// to hasAimCannonScript: assigning this property leaves that flag unchanged, so a caller that
    /// needs the two to agree must set both.
    /// </summary>
    public unsafe ThunderCannonAim AimCannonScript
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<ThunderCannonAim>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AimCannonScript)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AimCannonScript))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a bool field in place through a bool pointer at the field offset. Because
    /// the field holds no object reference, the setter writes directly with no write barrier,
    /// unlike the reference properties around it.
    /// </summary>
    public unsafe bool hasAimCannonScript
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasAimCannonScript));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasAimCannonScript)) = value;
        }
    }

    /// <summary>
    /// The property shares its name with its type, ThunderFireCannon, so inside this class the bare
    /// name refers to the property. The getter wraps the stored pointer and the setter records the
    /// new reference through the write barrier.
    /// </summary>
    public unsafe ThunderFireCannon ThunderFireCannon
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<ThunderFireCannon>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ThunderFireCannon)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ThunderFireCannon))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns an Il2CppReferenceArray wrapper over the native array that the field points to. The
    /// setter swaps the whole array reference. Because an array's length is fixed, growing or
    /// shrinking it means building a new array and assigning it here.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderCannonPush> StartingWheelPlayers
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderCannonPush>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartingWheelPlayers)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartingWheelPlayers))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Transform in the native field. The getter wraps whatever pointer is stored there,
    /// and the setter replaces the reference through the write barrier, with the same null handling
    /// as the other reference setters.
    /// </summary>
    public unsafe Transform GatlingLever
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Transform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_GatlingLever)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_GatlingLever))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Works like GatlingLever but against its own field offset. The two Transforms are independent
    /// slots, so writing one never touches the other.
    /// </summary>
    public unsafe Transform GatlingBarrels
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Transform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_GatlingBarrels)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_GatlingBarrels))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Copies a float straight from native memory on get and writes it straight back on set. For
    /// example, assigning 2.5f stores those four bytes at the field offset, with no wrapper or
    /// write barrier involved.
    /// </summary>
    public unsafe float RotAroundLeverPerTick
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotAroundLeverPerTick));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotAroundLeverPerTick)) = value;
        }
    }

    /// <summary>
    /// Uses the same raw float access as RotAroundLeverPerTick but at a separate offset. The getter
    /// returns a copy, so changing the returned number has no effect until it is assigned back
    /// through the setter.
    /// </summary>
    public unsafe float RotAroundBarrelPerTick
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotAroundBarrelPerTick));
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotAroundBarrelPerTick)) = value;
        }
    }

    /// <summary>
    /// Holds a single CarryIntObj reference, kept apart from the CarryIntObjScripts array. The code
    /// links the two in no way, so setting this property does not add the object to the array.
    /// </summary>
    public unsafe CarryIntObj CarryIntObjScript
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<CarryIntObj>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarryIntObjScript)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarryIntObjScript))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an array of CarryIntObj references. The getter wraps the native array stored in the
    /// field, and the setter changes which array the field points to, under the write barrier like
    /// any other reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<CarryIntObj> CarryIntObjScripts
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<CarryIntObj>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarryIntObjScripts)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarryIntObjScripts))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Transform array in the native object. Like the other array properties, it is read
    /// through Il2CppObjectPool and replaced as a whole through the write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> WheelUIGOs
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WheelUIGOs)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WheelUIGOs))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This Transform array is distinct from WheelUIGOs and AltWheelUIGOs, and each sits at its own
    /// offset. The three arrays can differ in length and content, and assigning one leaves the
    /// others as they were.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> StartingWheelUIGOs
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartingWheelUIGOs)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_StartingWheelUIGOs))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a third Transform array with the same get and set pattern. It is read and replaced
    /// independently of WheelUIGOs and StartingWheelUIGOs.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> AltWheelUIGOs
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AltWheelUIGOs)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AltWheelUIGOs))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Transform reference with the standard pair: the getter wraps the pointer through the
    /// pool, and the setter writes through the write barrier.
    /// </summary>
    public unsafe Transform LoadSwabCannonUIGO
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Transform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_LoadSwabCannonUIGO)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_LoadSwabCannonUIGO))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a single Transform field. Reads see the native value at that moment, and writes are
    /// visible to native code immediately.
    /// </summary>
    public unsafe Transform AimCannonUIGO
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Transform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AimCannonUIGO)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AimCannonUIGO))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds one more single Transform reference at its own offset, accessed the same way as
    /// AimCannonUIGO and LoadSwabCannonUIGO.
    /// </summary>
    public unsafe Transform FireCannonUIGO
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Transform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_FireCannonUIGO)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_FireCannonUIGO))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores a single Transform beside the CarryUICannonUIGOs array. Assigning it changes only
    /// this field.
    /// </summary>
    public unsafe Transform CarryUICannonUIGO
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Transform>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarryUICannonUIGO)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarryUICannonUIGO))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stores the array counterpart of CarryUICannonUIGO at a different offset. Nothing here keeps
    /// the single Transform and the array in step.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> CarryUICannonUIGOs
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarryUICannonUIGOs)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarryUICannonUIGOs))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds an AreaDamageFromObjects reference read and written in the native object. The getter
    /// returns whatever wrapper the pool yields for the stored pointer, so a caller should check
    /// the result before using it.
    /// </summary>
    public unsafe AreaDamageFromObjects TankDamageArea
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<AreaDamageFromObjects>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TankDamageArea)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TankDamageArea))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a second AreaDamageFromObjects reference at its own offset, independent of
    /// TankDamageArea. The two may refer to different components or to the same one, since the
    /// setters do not compare them.
    /// </summary>
    public unsafe AreaDamageFromObjects RearTankDamageArea
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return Il2CppObjectPool.Get<AreaDamageFromObjects>(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RearTankDamageArea)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RearTankDamageArea))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
