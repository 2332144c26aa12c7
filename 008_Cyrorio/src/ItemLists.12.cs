/*
 * Exposes the fields of a native IL2CPP ItemLists object as managed properties, reading and
 * writing the object's memory directly. Each accessor turns the wrapper into its native pointer,
 * asks the runtime for the field's byte offset through its NativeFieldInfoPtr handle, and touches
 * memory at pointer plus offset. Reference fields (arrays and lists) come back through
 * Il2CppObjectPool as managed wrappers, or null when the stored pointer is zero. Their setters
 * store through the GC write barrier, while int, bool and enum fields are copied in place. No
 * value is cached, so every access sees the native object's current state.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ItemLists : MonoBehaviour
{
    /// <summary>
    /// Getter returns null for a zero field; the setter points the native field at the native array
    /// behind the given wrapper, so the object shares that array rather than getting a copy.
    /// </summary>
    public unsafe Il2CppReferenceArray<InteractableObject> HelpFindHelpObjs
    {
        get
        {
            // The field address is the native object pointer plus the runtime field offset; with
            // the object at address A and an offset of 24, this reads one pointer-sized value at A
            // + 24. The offset is queried again on every call.
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpFindHelpObjs));
            // A zero pointer means the native field holds no array, so null is returned instead of
            // a wrapper around address zero; otherwise the pool supplies a managed wrapper of the
            // requested type for that pointer.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableObject>>(ptr);
        }
        set
        {
            // The native pointer is taken once here and used both as the owning object and as the
            // base for the field address passed below.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the IL2CPP garbage collector is told about the new reference. Passing null stores
            // a zero pointer, which later getters read back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpFindHelpObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and store pattern as above, for a different array field.
    /// </summary>
    public unsafe Il2CppReferenceArray<InteractableObject> BotUseIntObjs
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotUseIntObjs));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableObject>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotUseIntObjs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain int stored inline in the native object; get and set read and write four bytes at the
    /// field address.
    /// </summary>
    public unsafe int interactableObjectCount
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableObjectCount));
        // No write barrier is needed because an int holds no object reference for the collector to
        // track.
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableObjectCount)) = value;
    }

    /// <summary>
    /// The getter returns null when the native field is unset, so callers must check before
    /// indexing.
    /// </summary>
    public unsafe Il2CppReferenceArray<InteractableObject> newIntItemslist
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newIntItemslist));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableObject>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newIntItemslist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter stores any int, including negatives or values past the end of newIntItemslist;
    /// nothing here ties it to that array's length.
    /// </summary>
    public unsafe int LastUsedNewIntIndex
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedNewIntIndex));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedNewIntIndex)) = value;
    }

    /// <summary>
    /// The element type differs from the arrays above, but reading, null handling and the
    /// barrier-protected store are the same.
    /// </summary>
    public unsafe Il2CppReferenceArray<OnObjectHit> DestructibleObjectsList
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructibleObjectsList));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OnObjectHit>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestructibleObjectsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the other int fields, written directly with no range check against
    /// DestructibleObjectsList.
    /// </summary>
    public unsafe int LastUsedDestructIndex
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedDestructIndex));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedDestructIndex)) = value;
    }

    /// <summary>
    /// A separate array field from DestructibleObjectsList; replacing one leaves the other
    /// unchanged.
    /// </summary>
    public unsafe Il2CppReferenceArray<OnObjectHit> SpawnedDestructibleObjectsList
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedDestructibleObjectsList));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<OnObjectHit>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedDestructibleObjectsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The value is an IL2CPP-side generic List, not a System.Collections.Generic one, so its
    /// contents stay in native memory and are reached through the wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<OnObjectHit> TurnOffOnHits
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffOnHits));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnObjectHit>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffOnHits)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same native List wrapping as TurnOffOnHits, with a different element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> TurnOffSceneProps
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffSceneProps));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffSceneProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Stored and read without bounds checks, so keeping it valid for
    /// SpawnedDestructibleObjectsList is up to callers.
    /// </summary>
    public unsafe int LastUsedSpawnedDestructIndex
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedSpawnedDestructIndex));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedSpawnedDestructIndex)) = value;
    }

    /// <summary>
    /// The field holds a native string array; the wrapper converts between native and managed
    /// strings when elements are accessed.
    /// </summary>
    public unsafe Il2CppStringArray HelpTips
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpTips));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelpTips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds wrappers of ThunderMapandModes elements; MapRotation below uses the same element type
    /// but is a separate field.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMapandModes> MapandWhatModesList
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapandWhatModesList));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMapandModes>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapandWhatModesList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written with the same offset lookup, null check and barrier-protected store as the
    /// other array fields.
    /// </summary>
    public unsafe Il2CppReferenceArray<CustomMapUIStruct> CustomMapsList
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomMapsList));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CustomMapUIStruct>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomMapsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning the same array wrapper here and to MapandWhatModesList makes both fields point at
    /// one native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<ThunderMapandModes> MapRotation
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRotation));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ThunderMapandModes>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRotation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The elements are native ints stored inline in the array, but the field itself is a reference
    /// to the array object, so the setter still goes through the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> MapRotationSeasons
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRotationSeasons));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRotationSeasons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a single byte at the field address; no barrier applies to a value field.
    /// </summary>
    public unsafe bool IsNWMap
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNWMap));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNWMap)) = value;
    }

    /// <summary>
    /// The enum is read and written at its declared underlying size, so the EraEnum layout must
    /// match the native field.
    /// </summary>
    public unsafe EraEnum TheEra
    {
        get => *(EraEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra));
        set => *(EraEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra)) = value;
    }

    /// <summary>
    /// Any int can be written here; nothing in this accessor checks it against the map arrays.
    /// </summary>
    public unsafe int currentMap
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMap));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMap)) = value;
    }

    /// <summary>
    /// Stored independently of MapRotation, so changing MapRotation does not reset or clamp this
    /// value.
    /// </summary>
    public unsafe int MapRotationSpot
    {
        get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRotationSpot));
        set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRotationSpot)) = value;
    }

    /// <summary>
    /// Null when the native field is unset; otherwise a wrapper over the native SpawnArea array.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> AttackerSpawnPointList
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerSpawnPointList));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackerSpawnPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as AttackerSpawnPointList, on a separate field with its own offset.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> DefenderSpawnPointList
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderSpawnPointList));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefenderSpawnPointList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting null writes a zero pointer through the barrier, after which the getter returns null.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> NeutralSpawnPointsList
    {
        get
        {
            nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeutralSpawnPointsList));
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(ptr);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeutralSpawnPointsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
