/*
 * Exposes fields of a native IL2CPP BcofPlayer object to managed code as ordinary C# properties:
 * one int named selectedsong and eighteen arrays of ThunderMusic references, paired as Union and
 * Confed. Every accessor follows the same path. It turns this wrapper into the native object
 * pointer, asks the runtime for the field's byte offset through the matching static
 * NativeFieldInfoPtr handle, and reads or writes memory at that address. The int field is read and
 * written directly. Reference fields go through Il2CppObjectPool on read and through the garbage
 * collector's write barrier on write. Every offset lookup depends on the handles, so they must be
 * valid before any property is used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public partial class BcofPlayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Per-field runtime handles, one for each property below, passed to il2cpp_field_get_offset.
    /// They are static readonly, so each is fixed once for the type and shared by all instances.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_selectedsong;
    private static readonly nint NativeFieldInfoPtr_UnionFD;
    private static readonly nint NativeFieldInfoPtr_UnionTR;
    private static readonly nint NativeFieldInfoPtr_ConfedFD;
    private static readonly nint NativeFieldInfoPtr_ConfedTR;
    private static readonly nint NativeFieldInfoPtr_UnionTu;
    private static readonly nint NativeFieldInfoPtr_UnionSax;
    private static readonly nint NativeFieldInfoPtr_ConfedTu;
    private static readonly nint NativeFieldInfoPtr_ConfedSax;
    private static readonly nint NativeFieldInfoPtr_UnionCorn;
    private static readonly nint NativeFieldInfoPtr_UnionEu;
    private static readonly nint NativeFieldInfoPtr_ConfedCorn;
    private static readonly nint NativeFieldInfoPtr_ConfedEu;
    private static readonly nint NativeFieldInfoPtr_UnionHar;
    private static readonly nint NativeFieldInfoPtr_ConfedHar;
    private static readonly nint NativeFieldInfoPtr_UnionBD;
    private static readonly nint NativeFieldInfoPtr_ConfedBD;
    private static readonly nint NativeFieldInfoPtr_ConfedSing;
    private static readonly nint NativeFieldInfoPtr_UnionSing;
    /// <summary>
    /// selectedsong is a plain int stored inline in the native object, so both accessors touch its
    /// four bytes directly, with no pooling, null check or write barrier.
    /// </summary>
    public unsafe int selectedsong
    {
        get
        {
            // The address is the native object base plus the offset the runtime reports for the
            // field. Instance field offsets count from the start of the object, header included,
            // so an offset of 24 on an object at 4096 gives 4120. The offset is looked up again on
            // every access rather than cached.
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedsong)));
            // The slot is reinterpreted as a 32-bit int, so the getter returns exactly what was
            // last stored, with no range check.
            return *(int*)(void*)num;
        }
        set
        {
            // Writing an int needs no garbage-collector barrier because the field holds no object
            // reference.
            IntPtr ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectedsong)));
            *(int*)(void*)ptr = value;
        }
    }

    /// <summary>
    /// Each array property below repeats this pattern, and only the NativeFieldInfoPtr handle
    /// differs. A change to one accessor's logic usually has to be made in all eighteen.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionFD
    {
        get
        {
            // The address is computed as for selectedsong, but here the slot holds a pointer-sized
            // reference to a native array rather than the value itself.
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionFD)));
            // Reads the raw native pointer. nint matches the platform pointer width, so the read
            // works on both 32-bit and 64-bit builds.
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            // A zero pointer means the native field is empty, and the getter maps it to C# null
            // instead of wrapping an invalid address.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed Il2CppReferenceArray wrapper for this
                // native pointer, so callers work on the array the field points to.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            // The setter needs the object pointer twice, as the owner passed to the barrier and as
            // the base of the slot address, so it is kept in num.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // learns of the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // accepts null and yields zero, which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionFD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnionTR follows the same read-null-or-pool and barrier-write path as UnionFD, addressed
    /// through NativeFieldInfoPtr_UnionTR. A wrong handle here would read another field's slot.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionTR
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionTR)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionTR)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ConfedFD mirrors UnionFD. The Union and Confed arrays are separate native fields, so
    /// assigning one never changes its counterpart.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedFD
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedFD)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedFD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ConfedTR getter returns null while the native slot is zero, so callers should check for
    /// null before indexing.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedTR
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedTR)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedTR)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The UnionTu setter replaces the whole array reference. To change single entries, get the
    /// array and write through its indexer instead.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionTu
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionTu)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionTu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each UnionSax get goes through the pool again, so a loop that reads it repeatedly can hold
    /// the result in a local.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionSax
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSax)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSax)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ConfedTu follows the same pattern, and its offset comes from NativeFieldInfoPtr_ConfedTu on
    /// every call.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedTu
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedTu)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedTu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning null to ConfedSax stores a zero pointer through the barrier, which leaves the
    /// native field empty until a new array is assigned.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedSax
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSax)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSax)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnionCorn uses the same pattern. The read is pointer-sized, matching how the runtime stores
    /// references in object fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionCorn
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionCorn)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionCorn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnionEu's read and write each compute the slot address afresh, so neither depends on an
    /// earlier access having happened.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionEu
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionEu)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionEu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ConfedCorn setter gives the barrier the owning object together with the slot address,
    /// not just the slot. This lets the collector associate the stored reference with this
    /// BcofPlayer.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedCorn
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedCorn)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedCorn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other arrays, a ConfedEu read never creates a native array. An empty field stays
    /// null until something assigns one.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedEu
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedEu)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedEu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnionHar has identical accessors keyed by NativeFieldInfoPtr_UnionHar. The element type is
    /// fixed to ThunderMusic by the wrapper type.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionHar
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionHar)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionHar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The ConfedHar setter stores the pointer of whatever array it is given. If that array came
    /// from another property, both fields then refer to the same native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedHar
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedHar)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedHar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// After a UnionBD assignment, the getter wraps the same native pointer that the setter stored.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionBD
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionBD)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionBD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ConfedBD uses the same pattern keyed by NativeFieldInfoPtr_ConfedBD. It is paired with
    /// UnionBD only by name, not in the code.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedBD
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedBD)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedBD)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ConfedSing is declared before UnionSing, unlike the other pairs. Declaration order has no
    /// effect because each offset is looked up by handle at runtime.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedSing
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSing)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UnionSing is the last array property and uses the same null mapping, pool lookup and
    /// write-barrier store as the other array accessors here.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionSing
    {
        get
        {
            IntPtr num = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSing)));
            IntPtr num2 = *(nint*)(void*)num;
            Il2CppReferenceArray<ThunderMusic> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num2);
            }
            return result;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)
                        IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
