/*
 * Presents the fields of a native IL2CPP Cannon object as managed properties, reading and writing
 * the object's native memory directly. Each accessor turns the wrapper into its native pointer
 * with Il2CppObjectBaseToPtrNotNull, adds the field offset that il2cpp_field_get_offset returns
 * for that field's NativeFieldInfoPtr_ handle, and works at the resulting address. Value fields
 * (int, float, bool and the TankType enum) are copied in and out by reinterpreting that address.
 * Object fields are wrapped through Il2CppObjectPool on reads and stored through the GC write
 * barrier on writes, and the one string field is converted between managed and IL2CPP strings.
 * None of these properties caches anything, so each read sees the native value current at that
 * moment, including changes made by native code.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;
public partial class Cannon : MonoBehaviour
{
    /// <summary>
    /// Reference field holding a HorseEnviroDamage. The getter yields null for an empty slot and
    /// otherwise a pooled managed wrapper around the stored native object.
    /// </summary>
    public unsafe HorseEnviroDamage MyEnviroDamage
    {
        get
        {
            // The wrapper must point at a live native object, because every later step offsets
            // from this address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up again on every access rather than stored, and both operands
            // are widened to long so the address sum is 64-bit. For example, an object at 0x1000
            // with a field offset of 0x18 has its pointer read from 0x1018.
            IntPtr num = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyEnviroDamage));
            HorseEnviroDamage result;
            // A zero pointer means the native field holds no object, so null is returned and the
            // pool is not asked to wrap address zero.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool maps the native pointer to a managed wrapper of the requested type, and
                // that wrapper is what callers compare and use.
                result = Il2CppObjectPool.Get<HorseEnviroDamage>(num);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The pointer is stored through il2cpp_gc_wbarrier_set_field, not written directly, so
            // the IL2CPP collector records the new reference. Il2CppObjectBaseToPtr is used for
            // the value, unlike the NotNull form used for this, so assigning null writes a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyEnviroDamage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The bytes at the offset are reinterpreted as TankType, so the width of the managed enum has
    /// to match the native field. A value outside the enum's named members is passed through
    /// unchanged.
    /// </summary>
    public unsafe TankType tankType
    {
        get
        {
            return *(TankType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_tankType));
        }
        set
        {
            *(TankType*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_tankType)) = value;
        }
    }

    /// <summary>
    /// Plain 4-byte int field. Writes are not validated, so any value, including a negative one, is
    /// stored exactly as given.
    /// </summary>
    public unsafe int MyUnlockVal
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyUnlockVal));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyUnlockVal)) = value;
        }
    }

    /// <summary>
    /// Its own int slot, found through its own field handle. Writing it leaves SideVal and RearVal
    /// untouched.
    /// </summary>
    public unsafe int FrontVal
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_FrontVal));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_FrontVal)) = value;
        }
    }

    /// <summary>
    /// Independent int field, copied in and out the same way as FrontVal.
    /// </summary>
    public unsafe int SideVal
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SideVal));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SideVal)) = value;
        }
    }

    /// <summary>
    /// Independent int field. No shown code enforces any relation among the front, side and rear
    /// values.
    /// </summary>
    public unsafe int RearVal
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RearVal));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RearVal)) = value;
        }
    }

    /// <summary>
    /// Object field of type RotationCopier, wrapped on read and stored through the barrier on write
    /// in the same way as MyEnviroDamage.
    /// </summary>
    public unsafe RotationCopier RotationCopierScript
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotationCopierScript));
            RotationCopier result;
            // An empty native slot becomes null here, so callers must check the result before
            // using it.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<RotationCopier>(num);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter changes only this pointer. It does not update hasRotationCopier, so the
            // two fields can disagree unless callers keep them in step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RotationCopierScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate one-byte bool field. Its value is whatever was last written and is not derived from
    /// whether RotationCopierScript is null.
    /// </summary>
    public unsafe bool hasRotationCopier
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasRotationCopier));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasRotationCopier)) = value;
        }
    }

    /// <summary>
    /// Object field of type UnlocksCannons, read and written with the same null-aware,
    /// barrier-protected pattern.
    /// </summary>
    public unsafe UnlocksCannons UnlockScript
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_UnlockScript));
            UnlocksCannons result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnlocksCannons>(num);
            }
            return result;
        }
        set
        {
            // The native pointer of this object is taken once and reused, both as the object
            // argument and as the base of the field address passed to the barrier.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_UnlockScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// One-byte bool read and written in place.
    /// </summary>
    public unsafe bool IsHorse
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsHorse));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsHorse)) = value;
        }
    }

    /// <summary>
    /// Independent bool field with no side effects. Setting it only changes the stored byte.
    /// </summary>
    public unsafe bool ByPassStartTimer
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ByPassStartTimer));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ByPassStartTimer)) = value;
        }
    }

    /// <summary>
    /// IsTank, IsCar, IsTransport and IsHorse are separate fields, and nothing here keeps them
    /// mutually exclusive, so any combination can be set at once.
    /// </summary>
    public unsafe bool IsTank
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsTank));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsTank)) = value;
        }
    }

    public unsafe bool IsCar
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsCar));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsCar)) = value;
        }
    }

    public unsafe bool IsTransport
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsTransport));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsTransport)) = value;
        }
    }

    /// <summary>
    /// Raw float field. No range is enforced, so values above 100, negative values or NaN are
    /// stored as given.
    /// </summary>
    public unsafe float RepairPercent
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RepairPercent));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_RepairPercent)) = value;
        }
    }

    /// <summary>
    /// Independent bool field with the same direct one-byte access.
    /// </summary>
    public unsafe bool IsAntiAir
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsAntiAir));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsAntiAir)) = value;
        }
    }

    public unsafe bool UseSmallNavAgent
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_UseSmallNavAgent));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_UseSmallNavAgent)) = value;
        }
    }

    /// <summary>
    /// Plain bool field. The property only stores the flag and does not itself move or zero
    /// anything.
    /// </summary>
    public unsafe bool MakeZeroZeroZero
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MakeZeroZeroZero));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MakeZeroZeroZero)) = value;
        }
    }

    /// <summary>
    /// Independent bool. Changing it has no immediate effect in this code beyond the stored byte.
    /// </summary>
    public unsafe bool AddToShellsCount
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AddToShellsCount));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_AddToShellsCount)) = value;
        }
    }

    public unsafe bool GiveGunnerScore
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_GiveGunnerScore));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_GiveGunnerScore)) = value;
        }
    }

    public unsafe bool IsSpawn
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsSpawn));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsSpawn)) = value;
        }
    }

    /// <summary>
    /// Float field. Writes are not clamped, so zero or negative ranges are kept.
    /// </summary>
    public unsafe float SpawnRange
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawnRange));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawnRange)) = value;
        }
    }

    public unsafe bool ShowInSpawnMenu
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ShowInSpawnMenu));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ShowInSpawnMenu)) = value;
        }
    }

    public unsafe bool IsSpotter
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsSpotter));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_IsSpotter)) = value;
        }
    }

    /// <summary>
    /// Float field. Reading it does not advance or reset it, because any counting happens wherever
    /// it is written.
    /// </summary>
    public unsafe float SpotTimer
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpotTimer));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpotTimer)) = value;
        }
    }

    /// <summary>
    /// Refers to another Cannon through the same pooled-wrapper lookup. The getter reads a single
    /// pointer and never follows the chain further, so a cannon pointing to itself causes no loop
    /// here.
    /// </summary>
    public unsafe Cannon ParentCannon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ParentCannon));
            Cannon result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Cannon>(num);
            }
            return result;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null clears the parent pointer, because the value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull form.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ParentCannon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int field stored unchecked, so zero or negative counts are accepted.
    /// </summary>
    public unsafe int NumberOfPlayersNeeded
    {
        get
        {
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NumberOfPlayersNeeded));
        }
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NumberOfPlayersNeeded)) = value;
        }
    }

    public unsafe bool InverseReverseRot
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_InverseReverseRot));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_InverseReverseRot)) = value;
        }
    }

    /// <summary>
    /// Bool field. It does not switch reload behaviour by itself and only records the flag.
    /// </summary>
    public unsafe bool NewReloadSystem
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NewReloadSystem));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NewReloadSystem)) = value;
        }
    }

    /// <summary>
    /// Float field stored as given. It is kept separately from CurrentReloadTime and
    /// CurrentReloadTime2, so setting it does not reset either one.
    /// </summary>
    public unsafe float NewReloadTime
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NewReloadTime));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NewReloadTime)) = value;
        }
    }

    /// <summary>
    /// String field held as a native IL2CPP string pointer.
    /// </summary>
    public unsafe string NewReloadSound
    {
        get
        {
            // The native string is converted into a managed string on every read, so each access
            // pays for a conversion.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NewReloadSound)));
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from the managed value. Its pointer is
            // then stored through the write barrier so the collector tracks the new string object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((long)value2 + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NewReloadSound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Float field read and written in place with no bounds.
    /// </summary>
    public unsafe float CurrentReloadTime
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CurrentReloadTime));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CurrentReloadTime)) = value;
        }
    }

    /// <summary>
    /// A distinct float slot with its own field handle. Writing it does not change
    /// CurrentReloadTime, and the reverse holds too.
    /// </summary>
    public unsafe float CurrentReloadTime2
    {
        get
        {
            return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CurrentReloadTime2));
        }
        set
        {
            *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CurrentReloadTime2)) = value;
        }
    }
}
