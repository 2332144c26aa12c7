/*
 * Exposes the fields of the native IL2CPP object behind this MonoBehaviour wrapper as ordinary C#
 * properties, so managed code can read and write them. Every accessor finds the field the same
 * way: it takes the native address of this object and adds the byte offset that
 * il2cpp_field_get_offset reports for that field's NativeFieldInfoPtr_ handle. Fields that hold
 * references (arrays, lists, Unity objects and engine types) store a native pointer: getters turn
 * a zero pointer into null and wrap any other pointer through Il2CppObjectPool, and setters store
 * through the GC write barrier. Bool, int and LayerMask fields are read and written in place.
 * String fields are converted between managed and IL2CPP strings on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class GiveOrdersScript : MonoBehaviour
{
    /// <summary>
    /// Mirrors a native string-array field. The getter and setter work out the field address afresh
    /// on each call, and nothing is cached on the managed side, so a value written by native code
    /// is seen on the next read.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray BlowUpStringsFR
    {
        // The field holds a pointer to a native array, not the array itself. The getter either
        // returns null or a managed wrapper around that pointer.
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            unsafe
            {
                // Worked example: if this object's native address is 0x1000 and the reported
                // offset is 0x18, the field lives at 0x1018, and the getter reads a pointer-sized
                // value from there. Il2CppObjectBaseToPtrNotNull throws rather than yield zero
                // when the wrapper has no native object, so that case never becomes a read at a
                // small bogus address.
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlowUpStringsFR));
                // The double negation is true only when the stored pointer is zero. In that case
                // null is returned instead of asking the pool to wrap address 0.
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        // A null value is accepted. Il2CppObjectBaseToPtr maps it to zero, so the field is cleared
        // and the next get returns null.
        set
        {
            unsafe
            {
                // `this` must have a native object, so it goes through the NotNull conversion,
                // while `value` uses the plain conversion so that null stays allowed.
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain pointer store, so the IL2CPP garbage collector records the new reference.
                // Without the barrier, the collector could miss the stored array and reclaim it
                // while this field still points to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlowUpStringsFR)), fieldValue);
            }
        }
    }

    /// <summary>
    /// Same pattern as the previous property, but it resolves its own
    /// NativeFieldInfoPtr_BlowUpStringsGB handle. Its offset, and so the slot it touches, comes
    /// from that handle alone.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray BlowUpStringsGB
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            unsafe
            {
                // The offset is queried from the runtime on every access. Code that reads this
                // property in a tight loop pays that lookup each time, so keeping the array in a
                // local is cheaper.
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlowUpStringsGB));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Only the native array's pointer is stored. After assignment, element writes
                // through the wrapper passed in and through a later get both land in the same
                // native array.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlowUpStringsGB)), fieldValue);
            }
        }
    }

    /// <summary>
    /// Same read/write pattern, bound to the NativeFieldInfoPtr_BlowUpStringsPR field.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray BlowUpStringsPR
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            unsafe
            {
                // The computed address points at the pointer slot, and the dereference on the next
                // line fetches the array pointer kept there.
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlowUpStringsPR));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // A null assignment stores zero here, exactly as in the sibling array setters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlowUpStringsPR)), fieldValue);
            }
        }
    }

    /// <summary>
    /// Another string-array field, using the same null-on-zero getter and write-barrier setter.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray FormRanksFR
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormRanksFR));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // This setter casts `num` straight to byte* without the intermediate void* used by
                // most setters. The resulting address is identical, so both forms behave the same.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormRanksFR)), fieldValue);
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to NativeFieldInfoPtr_FormRanksGB.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray FormRanksGB
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormRanksGB));
                // A zero pointer reads back as null, so a caller should check for null before
                // indexing the returned array.
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormRanksGB)), fieldValue);
            }
        }
    }

    /// <summary>
    /// Same pattern, bound to NativeFieldInfoPtr_FormRanksPR.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray FormRanksPR
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormRanksPR));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value's native pointer is stored with the write barrier, so the array stays
                // reachable through this field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormRanksPR)), fieldValue);
            }
        }
    }

    /// <summary>
    /// Holds a native array whose elements are references to CalloutItem objects. Indexing the
    /// returned Il2CppReferenceArray yields managed wrappers for those elements, and a zero field
    /// pointer gives null for the whole array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CalloutItem> calloutItems
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CalloutItem> result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calloutItems));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<CalloutItem>>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing a different array here replaces only the reference. The previously
                // referenced native array is left untouched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_calloutItems)), fieldValue);
            }
        }
    }

    /// <summary>
    /// A bool field read and written in place. It holds no reference, so no write barrier is
    /// involved.
    /// </summary>
    public bool hasInitcallouts
    {
        get
        {
            bool result;
            unsafe
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInitcallouts));
                // Reads the single byte at the field address as a bool.
                result = *(bool*)num;
            }
            return result;
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInitcallouts)) = value;
            }
        }
    }

    /// <summary>
    /// An int field accessed directly at its offset. The setter stores any int as given, with no
    /// check against the length of calloutItems or any other array.
    /// </summary>
    public int NextToUseCallout
    {
        get
        {
            int result;
            unsafe
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextToUseCallout));
                // The value is copied out at the moment of the read. Later changes by native code
                // are seen only on the next get.
                result = *(int*)num;
            }
            return result;
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextToUseCallout)) = value;
            }
        }
    }

    /// <summary>
    /// Another in-place bool field. Getter and setter touch only this one byte and never the
    /// reference fields.
    /// </summary>
    public bool DoneInit
    {
        get
        {
            bool result;
            unsafe
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit));
                result = *(bool*)num;
            }
            return result;
        }
        set
        {
            unsafe
            {
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)) = value;
            }
        }
    }

    /// <summary>
    /// An int field read and written directly. Every int, including negative values, is stored
    /// unchanged.
    /// </summary>
    public int TypeofWhatever
    {
        get
        {
            int result;
            unsafe
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeofWhatever));
                result = *(int*)num;
            }
            return result;
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeofWhatever)) = value;
            }
        }
    }

    /// <summary>
    /// LayerMask is a struct, so the getter returns a copy of the stored bytes. Changing that copy
    /// leaves the field as it was until the copy is assigned back through the setter.
    /// </summary>
    public UnityEngine.LayerMask sappermask
    {
        get
        {
            UnityEngine.LayerMask result;
            unsafe
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sappermask));
                // Reinterprets the bytes at the field address as a LayerMask value.
                result = *(UnityEngine.LayerMask*)num;
            }
            return result;
        }
        set
        {
            unsafe
            {
                *(UnityEngine.LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sappermask)) = value;
            }
        }
    }

    /// <summary>
    /// Holds a reference to a native Transform. Only a zero pointer yields null; any non-zero
    /// pointer is wrapped without further checks.
    /// </summary>
    public UnityEngine.Transform DummyDecalTrans
    {
        get
        {
            UnityEngine.Transform result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyDecalTrans));
                // The null test looks only at the raw pointer, before any wrapper is created.
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default)) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The Transform's native pointer is stored with the write barrier, as with the
                // array fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyDecalTrans)), fieldValue);
            }
        }
    }

    /// <summary>
    /// References a native float array. The floats live inside that array, so element writes
    /// through the returned wrapper change native memory directly and need no setter call.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> CallinTimers
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinTimers));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float>>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning a new array replaces the reference in the field. Any other wrapper
                // still holding the old array keeps pointing at it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinTimers)), fieldValue);
            }
        }
    }

    /// <summary>
    /// Reference to a BcofEngine object, read with the usual zero-to-null check and pool wrapping.
    /// </summary>
    public BcofEngine bcofEngine
    {
        get
        {
            BcofEngine result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default)) ? null : Il2CppObjectPool.Get<BcofEngine>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stored with the write barrier. A null value leaves zero in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), fieldValue);
            }
        }
    }

    /// <summary>
    /// Reference to an ItemLists object, accessed with the same pattern as the other object fields.
    /// </summary>
    public ItemLists itemList
    {
        get
        {
            ItemLists result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList));
                // A zero pointer gives null, and any other pointer is handed to
                // Il2CppObjectPool.Get for a wrapper.
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default)) ? null : Il2CppObjectPool.Get<ItemLists>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), fieldValue);
            }
        }
    }

    /// <summary>
    /// A string field. The getter converts the native string to a managed string on every read, and
    /// the setter converts the managed value into an IL2CPP string before storing it.
    /// </summary>
    public string ChargeString
    {
        get
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address here is built with nint arithmetic instead of byte* arithmetic,
                // which gives the same location. A zero pointer in the field comes back as null
                // from Il2CppStringToManaged.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeString)));
            }
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment converts `value` into a native string, and that string's pointer
                // is stored through the write barrier so it stays reachable. A null value stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChargeString)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// A second string field, handled exactly like the one before with its own
    /// NativeFieldInfoPtr_BalloonString offset.
    /// </summary>
    public string BalloonString
    {
        get
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reading twice performs two conversions from the same native string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)(num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BalloonString)));
            }
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The converted native string is stored only through this barrier call. The
                // managed string passed in is not kept by the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BalloonString)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// A further string-array field, using the same null-on-zero getter and write-barrier setter.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray CallinStrings
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinStrings));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The new array's native pointer replaces the old one in the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinStrings)), fieldValue);
            }
        }
    }

    /// <summary>
    /// References a native array of BcofInputs structs. The struct elements sit inline in that
    /// array rather than as separate objects.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BcofInputs> newinputs
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BcofInputs> result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newinputs));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BcofInputs>>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Storing null clears the field, and the getter then returns null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newinputs)), fieldValue);
            }
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem List of CalloutItem, not a System.Collections.Generic list. Add
    /// or Remove calls on the returned wrapper change the native list that this field points to.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CalloutItem> CallinCallouts
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<CalloutItem> result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinCallouts));
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CalloutItem>>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Assigning swaps which list the field references. The contents of the old list
                // are not copied across.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallinCallouts)), fieldValue);
            }
        }
    }

    /// <summary>
    /// A native list of OrderObjStruct values, accessed with the same zero-to-null getter and
    /// write-barrier setter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<OrderObjStruct> ObjList
    {
        get
        {
            Il2CppSystem.Collections.Generic.List<OrderObjStruct> result;
            unsafe
            {
                nint nativeObjectFieldFromManagedNotNull = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjList));
                // When the field is zero this returns null, so callers must not assume a list
                // exists.
                result = ((!(*(nint*)nativeObjectFieldFromManagedNotNull != default))
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrderObjStruct>>(*(nint*)nativeObjectFieldFromManagedNotNull));
            }
            return result;
        }
        set
        {
            unsafe
            {
                nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValue = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num,
                    (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjList)), fieldValue);
            }
        }
    }

    /// <summary>
    /// An int field read and written in place, with no range check on store.
    /// </summary>
    public int olddropvalue
    {
        get
        {
            int result;
            unsafe
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olddropvalue));
                // Copies the int at the field address.
                result = *(int*)num;
            }
            return result;
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olddropvalue)) = value;
            }
        }
    }

    /// <summary>
    /// An int field with the same direct read and write as the other int properties.
    /// </summary>
    public int oldtroopID
    {
        get
        {
            int result;
            unsafe
            {
                nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldtroopID));
                // The returned int is a copy, so changing it does not write back until the setter
                // is called.
                result = *(int*)num;
            }
            return result;
        }
        set
        {
            unsafe
            {
                *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldtroopID)) = value;
            }
        }
    }
}
