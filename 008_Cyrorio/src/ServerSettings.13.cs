/*
 * Exposes the fields of a native IL2CPP `ServerSettings` object as managed properties by reading
 * and writing its memory directly. Every accessor takes the wrapper's native object pointer, adds
 * the field's byte offset from `il2cpp_field_get_offset` (using the matching `NativeFieldInfoPtr_`
 * handle), and works at that address. Value-type fields are copied in and out through a typed
 * pointer. String fields are converted between native and managed strings. Reference fields are
 * read as a pointer and wrapped through `Il2CppObjectPool`, and they are written through the GC
 * write barrier. The properties keep no managed state of their own, so every get sees the native
 * field's current contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ServerSettings : MonoBehaviour
{
    /// <summary>
    /// Reference-typed field holding a native array; the getter returns a managed wrapper over the
    /// same native array rather than a copy of it.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMapandModes> mapandModes
    {
        get
        {
            // Field address is object pointer plus field offset; for example, an object at 0x1000
            // with an offset of 0x18 gives a field slot at 0x1018. The `uint` offset is cast to
            // `int` so it can be added to the `nint` pointer.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapandModes);
            // The slot holds a pointer-sized reference to the array object, not the array itself.
            nint objectPtr = *(nint*)fieldPtr;
            // A zero pointer means the field is unset, and it is returned as null instead of being
            // wrapped.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMapandModes>>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through `il2cpp_gc_wbarrier_set_field` instead of a raw pointer
            // write so the IL2CPP garbage collector is told about the new reference. Passing null
            // yields a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapandModes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The type is read through a typed pointer, so it is an unmanaged value type. The getter
    /// returns a copy, and changing that copy has no effect until it is assigned back through the
    /// setter.
    /// </summary>
    public unsafe RandomMapNumbers RandomPreset
    {
        get => *(RandomMapNumbers*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomPreset));
        set => *(RandomMapNumbers*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomPreset)) = value;
    }

    public unsafe string MpTilesFolder
    {
        // A new managed string is built from the native string on every read; a zero pointer comes
        // back as null.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MpTilesFolder)));
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a fresh native string from the managed value, then stores its
            // pointer with the write barrier like any other reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MpTilesFolder), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string ProfileFolder
    {
        // Same string round-trip as `MpTilesFolder`: each read converts, and each write allocates
        // a new native string.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileFolder)));
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileFolder), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string CustomSavedPath
    {
        // Read as a plain string; nothing here checks that the value is a valid path.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSavedPath)));
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSavedPath), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The number of bytes read and written is the size of the managed `AdminType`, so it must
    /// match the native field's width for neighbouring fields to stay untouched.
    /// </summary>
    public unsafe AdminType AdminLevelNeededForMapEditorTools
    {
        get => *(AdminType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminLevelNeededForMapEditorTools));
        set => *(AdminType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminLevelNeededForMapEditorTools)) = value;
    }

    /// <summary>
    /// Reads and writes the single byte at the field address.
    /// </summary>
    public unsafe bool DoneInit
    {
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneInit)) = value;
    }

    /// <summary>
    /// Reference field with the same null-for-zero read and write-barrier store as `mapandModes`.
    /// </summary>
    public unsafe ServerConsole serverConsole
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverConsole);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<ServerConsole>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverConsole), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int NavMeshAutoSeed
    {
        // Each int property from here through `FinalRecapTimer2` copies four bytes at its field
        // address. Any int is stored exactly as given, with no clamping or range check.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMeshAutoSeed));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMeshAutoSeed)) = value;
    }

    public unsafe int NavMeshFrames
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMeshFrames));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMeshFrames)) = value;
    }

    public unsafe int BehemothScoreDiff
    {
        // The plain and `Linear` variants of these behemoth fields live at separate offsets, so
        // writing one leaves the other unchanged.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehemothScoreDiff));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehemothScoreDiff)) = value;
    }

    public unsafe int TimePassedForBehe
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimePassedForBehe));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimePassedForBehe)) = value;
    }

    public unsafe int BehemothScoreDiffLinear
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehemothScoreDiffLinear));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BehemothScoreDiffLinear)) = value;
    }

    public unsafe int TimePassedForBeheLinear
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimePassedForBeheLinear));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimePassedForBeheLinear)) = value;
    }

    public unsafe int FinalRecapTimer
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalRecapTimer));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalRecapTimer)) = value;
    }

    public unsafe int FinalRecapTimer2
    {
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalRecapTimer2));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalRecapTimer2)) = value;
    }

    /// <summary>
    /// Reference to a native object; assigning a different wrapper replaces the reference the
    /// native object holds, and it does not copy that object's contents.
    /// </summary>
    public unsafe HvBJson TheHvBInfo
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheHvBInfo);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<HvBJson>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheHvBInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same pattern as `TheHvBInfo`: a zero slot reads as null, and a null assignment
    /// clears the slot.
    /// </summary>
    public unsafe HvBWaveClass SavedWave
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedWave);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<HvBWaveClass>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedWave), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int LastUsedWaveSpot
    {
        // Stored as a raw int, so any index meaning it has is not checked against any wave
        // collection here.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedWaveSpot));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedWaveSpot)) = value;
    }

    public unsafe string HvBHelp
    {
        // String field converted on every read, so repeated reads give separate managed string
        // instances with equal contents.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HvBHelp)));
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HvBHelp), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Holds a reference to the IL2CPP-side `CultureInfo` type, not
    /// `System.Globalization.CultureInfo`, so values from the managed runtime cannot be assigned to
    /// it directly.
    /// </summary>
    public unsafe Il2CppSystem.Globalization.CultureInfo ic
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ic);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Globalization.CultureInfo>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Globalization.NumberStyles ns
    {
        // Enum copied by value at its field address, using the width of the IL2CPP-side
        // `NumberStyles` type.
        get => *(Il2CppSystem.Globalization.NumberStyles*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns));
        set => *(Il2CppSystem.Globalization.NumberStyles*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ns)) = value;
    }

    public unsafe bool SendPackets
    {
        // One-byte flag; a write is visible to native code on its next read of the field, because
        // no managed copy is kept.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendPackets));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendPackets)) = value;
    }

    public unsafe string Changedstring
    {
        // The getter converts the string on every read, and the setter allocates a new native
        // string on every write.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changedstring)));
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changedstring), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float NameTimer
    {
        // Four-byte float copied directly; no range check is applied to the stored value.
        get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTimer));
        set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameTimer)) = value;
    }

    public unsafe int messageindex
    {
        // Raw int with no bounds check against any message collection.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageindex));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageindex)) = value;
    }

    /// <summary>
    /// Native array of `AdminLevelStruct` elements, read and stored as one reference with the same
    /// null and write-barrier handling as the other reference fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<AdminLevelStruct> AdminLevelStructList
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminLevelStructList);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AdminLevelStruct>>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminLevelStructList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> WhiteListStrings
    {
        get
        {
            // The returned wrapper points at the native list itself, so adding or removing through
            // it changes the list this object holds, while the setter swaps in a different list
            // object.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteListStrings);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteListStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<string> BannedWordsStrings
    {
        get
        {
            // Same live-list behaviour as `WhiteListStrings`: the result is null when the field is
            // unset, so callers must check before using it.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BannedWordsStrings);
            nint objectPtr = *(nint*)fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(objectPtr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BannedWordsStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
