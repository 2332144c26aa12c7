/*
 * Exposes fields of a native IL2CPP ItemLists object as managed properties. Every accessor finds
 * its field by adding the offset reported by il2cpp_field_get_offset for a NativeFieldInfoPtr_
 * handle to the object's native address, then reads or writes memory there. Reference-typed fields
 * (ThunderMusic arrays, int arrays, InteractableInstrument arrays and the Cannon array) are read
 * as an object pointer and wrapped through Il2CppObjectPool, and are written through the IL2CPP GC
 * write barrier. The single int field is read and written directly. No managed copy is kept, so
 * every get reflects the native field as it is at that moment, and the NativeFieldInfoPtr_ handles
 * must be valid before any accessor runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Wraps the native UnionBDMusic array of ThunderMusic; the code of this getter and setter is
    /// the template that every array property in this class repeats, differing only in field handle
    /// and element type.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> UnionBDMusic
    {
        get
        {
            // The field address is the object's native address plus the field's byte offset,
            // looked up on each call rather than cached; for example an object at 0x1000 with an
            // offset of 0x18 gives a field at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_UnionBDMusic));
            // The field holds a pointer to the native array object, not the array data, so one
            // dereference yields that object's address.
            IntPtr num = *(IntPtr*)intPtr;
            // A zero pointer means the native field is unset and maps to null; any other pointer
            // is handed to Il2CppObjectPool.Get, which supplies the managed wrapper for that
            // native array.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
            // so the IL2CPP garbage collector records the new reference; the value is converted
            // with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null value is
            // written as a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_UnionBDMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set pattern as UnionBDMusic, bound to the ConfedSaxhornMusic field handle; each
    /// property owns exactly one native field, so writing here never touches another list.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedSaxhornMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedSaxhornMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            // Assigning replaces the whole array reference; editing elements of the returned
            // wrapper changes the shared native array in place instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedSaxhornMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the ConfedCornetMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedCornetMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedCornetMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedCornetMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the ConfedTubaMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedTubaMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedTubaMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedTubaMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the ConfedEuphoniumMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedEuphoniumMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedEuphoniumMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedEuphoniumMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the ConfedHarmonicaMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedHarmonicaMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedHarmonicaMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedHarmonicaMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the ConfedBDMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> ConfedBDMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedBDMusic));
            IntPtr num = *(IntPtr*)intPtr;
            // Callers must check for null, since an unset native field reaches them as null rather
            // than as an empty array.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_ConfedBDMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the GbFifeandDrumMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> GbFifeandDrumMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GbFifeandDrumMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GbFifeandDrumMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the GbTrumpetMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> GbTrumpetMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GbTrumpetMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_GbTrumpetMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the FrFifeandDrumMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> FrFifeandDrumMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_FrFifeandDrumMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_FrFifeandDrumMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the FrTrumpetMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> FrTrumpetMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_FrTrumpetMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_FrTrumpetMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the PrFifeandDrumMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> PrFifeandDrumMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_PrFifeandDrumMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_PrFifeandDrumMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the PrTrumpetMusic field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMusic> PrTrumpetMusic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_PrTrumpetMusic));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMusic>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_PrTrumpetMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps a native int array rather than an array of object references; the field itself is
    /// still a reference to the array object, so null handling and the write barrier work as for
    /// the music arrays.
    /// </summary>
    public unsafe Il2CppStructArray<int> OrderSongListUnion
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_OrderSongListUnion));
            IntPtr num = *(IntPtr*)intPtr;
            // Il2CppStructArray<int> exposes the ints stored inline in the native array, so reads
            // and writes of its elements go straight to native memory.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_OrderSongListUnion)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same int-array pattern as OrderSongListUnion, bound to the OrderSongListConfed field handle.
    /// </summary>
    public unsafe Il2CppStructArray<int> OrderSongListConfed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_OrderSongListConfed));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_OrderSongListConfed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-array pattern, with InteractableInstrument as the element type, bound to the
    /// StationaryMusicInstIntObjs field handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<InteractableInstrument> StationaryMusicInstIntObjs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_StationaryMusicInstIntObjs));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableInstrument>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_StationaryMusicInstIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as StationaryMusicInstIntObjs, bound to its own NewStationaryMusicInstIntObjs
    /// field handle; the two arrays are separate native fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<InteractableInstrument> NewStationaryMusicInstIntObjs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_NewStationaryMusicInstIntObjs));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableInstrument>>(num);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_NewStationaryMusicInstIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int stored inline in the object, so unlike the array properties it has no null case
    /// and no pool lookup.
    /// </summary>
    public unsafe int LastUseStationaryInstIndex
    {
        get
        {
            // Reads the four bytes at the field address as an int; whatever value is stored there
            // comes back unchanged, with no range check.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastUseStationaryInstIndex));
        }
        // A direct store is enough here because an int is not a reference the garbage collector
        // must track, so no write barrier is used.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_LastUseStationaryInstIndex)) = value;
        }
    }

    /// <summary>
    /// Same reference-array pattern, with Cannon as the element type, bound to the cannonList field
    /// handle.
    /// </summary>
    public unsafe Il2CppReferenceArray<Cannon> cannonList
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_cannonList));
            IntPtr num = *(IntPtr*)intPtr;
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Cannon>>(num);
        }
        set
        {
            // As with every array setter here, this replaces the reference held by the native
            // object; any wrapper obtained before the assignment still points at the old array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ItemLists.NativeFieldInfoPtr_cannonList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
