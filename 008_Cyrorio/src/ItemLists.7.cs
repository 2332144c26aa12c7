/*
 * Exposes fields of a native ItemLists object as managed properties, each backed by a pointer
 * stored at an offset inside the native object. Every getter adds the field's runtime offset to
 * the object's native address, loads the pointer found there and wraps it in a managed object,
 * returning null when the slot holds zero. Every setter writes the new value's native pointer into
 * the same slot through the runtime's garbage-collector write barrier. These properties keep no
 * copy on the managed side, so each access reflects the native field at that moment and calls may
 * come in any order.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// The array lives in native memory and the property returns a wrapper over it, so changing an
    /// element through the wrapper changes the native array, while assigning a new array replaces
    /// the reference held in the field.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> WhiteHeadGOs
    {
        get
        {
            // The offset is asked of the runtime on every read rather than cached here; with the
            // object at address 0x2000 and an offset of 0x20, for example, the pointer is loaded
            // from 0x2020. The NotNull conversion throws when this wrapper has no native object
            // instead of reading near address zero.
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteHeadGOs));
            // A zero pointer means the native field is unset, and it maps to null rather than to a
            // wrapper around address zero.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldPtr);
        }
        // The setter keeps this object's address in thisPtr because the write barrier needs both
        // the owning object and the address of the slot inside it.
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field rather than writing the pointer
            // directly lets the runtime's collector record the new reference held by this object.
            // Passing null stores zero, which the getter turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteHeadGOs), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Only the field handle passed to il2cpp_field_get_offset decides which slot is read or
    /// written, so each property must use its own handle.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<GameObject> HatFlyingGo
    {
        get
        {
            // The computed address is cast to an IntPtr pointer, so the slot is treated as holding
            // exactly one native pointer.
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatFlyingGo));
            // The type requested from Il2CppObjectPool.Get must match the field's native type,
            // because the pool wraps whatever pointer it is handed.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatFlyingGo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A single GameObject field stores a reference to one native object; the getter yields a
    /// wrapper around that object, not a copy of it.
    /// </summary>
    public unsafe GameObject HomeSpawnPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeSpawnPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            // The NotNull conversion runs before the write, so a wrapper without a native object
            // throws here instead of writing to an offset from address zero.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value,
            // which is what lets callers clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeSpawnPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject KeyCapPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCapPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here only swaps the stored reference; it does not instantiate, destroy or
            // copy the GameObject given.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCapPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject CtfItemPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtfItemPrefab));
            // The only check is against zero; any non-zero pointer is wrapped without further
            // validation.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CtfItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject SupplyExtractPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyExtractPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyExtractPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject SupplyItemPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyItemPrefab));
            // Because nothing is cached, a change made to the native field by other code is
            // visible on the next read.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SupplyItemPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject NwArtyPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NwArtyPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NwArtyPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject CwArtyPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CwArtyPrefab));
            // The unsafe modifier is needed because the getter dereferences a raw pointer computed
            // from the object's address.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CwArtyPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject Ww1ArtyPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ww1ArtyPrefab));
            // The wrap uses the generic type argument alone, so no runtime type check on the
            // stored object happens at this point.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ww1ArtyPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject SpaceArtyPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceArtyPrefab));
            // An unassigned slot reads as zero and comes back as null, so a caller that
            // instantiates from this value receives null rather than an exception from this
            // getter.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpaceArtyPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject BulletBurnPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletBurnPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletBurnPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject PhotoGraghMachine
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhotoGraghMachine));
            // The property name matches the field handle NativeFieldInfoPtr_PhotoGraghMachine;
            // renaming the property alone does not change which slot is touched.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhotoGraghMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject RandomGarrisonPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomGarrisonPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomGarrisonPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject RandomBotPathPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomBotPathPrefab));
            // A write through this setter is seen by the next get on any wrapper of the same
            // native object, since both go to the same native slot.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomBotPathPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject BotDigGroundPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDigGroundPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotDigGroundPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject DigImmuneFallPrefab
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigImmuneFallPrefab));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigImmuneFallPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject DigspawnedThing
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigspawnedThing));
            // Each read makes one runtime call for the offset and one pool call for the wrapper,
            // so a caller reading the value repeatedly can keep the returned wrapper in a local.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigspawnedThing), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The element type differs from the GameObject fields, but the field itself still holds one
    /// pointer to a native array object, so the same load-and-wrap path applies.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color> hairColors
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairColors));
            // Elements are Color structs read from native memory by value; a Color taken from the
            // wrapper is a copy, and changing it alters the array only once it is written back
            // through the indexer.
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new color array replaces the whole native array reference; element
            // changes made through an earlier wrapper stay with the old array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hairColors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<Color> BlackhairColors
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackhairColors));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackhairColors), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Elements are HeadScript components rather than GameObjects, and each entry is wrapped as
    /// HeadScript when the array is indexed.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HeadScript> WhiteHeadMeshes
    {
        get
        {
            IntPtr fieldPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteHeadMeshes));
            return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HeadScript>>(fieldPtr);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter stores the array's native pointer and copies no elements, so later edits
            // through the assigned wrapper show up in this field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteHeadMeshes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
