public partial class MapEditorUI : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps a string field of the native object. Each read copies the native string into a new
    /// managed string, and each write allocates a new native string from the value. Two reads
    /// therefore return equal text but separate managed instances, and every access costs an
    /// allocation.
    /// </summary>
    public unsafe string SavedprevString
    {
        get
        {
            // The field's address is the native object pointer plus the byte offset that the
            // runtime reports for this field handle. The offset counts from the start of the
            // object, so for an object at P and an offset of 0x18 the slot sits at P+0x18. The
            // NotNull conversion refuses a zero object pointer instead of reading from address
            // zero plus the offset.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedprevString));
            // The slot holds only a pointer to a native string. That pointer is dereferenced and
            // its characters are copied into managed memory, so later changes to the field do not
            // show in a string that has already been returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            // The setter keeps the object's base pointer, not just the slot address, because the
            // write barrier call needs both the owning object and the slot being written.
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A reference is stored through the collector's write barrier so the collector records
            // that this object now holds the new string. A raw pointer store would skip that
            // record, and the collector could fail to see the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedprevString)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// This float field is read and written straight in native memory. There is no conversion and
    /// no barrier, because a plain value holds no reference for the collector to track.
    /// </summary>
    public unsafe float SavedAddedAmount
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedAddedAmount));
            return *(float*) num;
        }
        // The setter overwrites the four bytes in place, so native code that reads this field sees
        // the new value at once.
        set => *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedAddedAmount)) = value;
    }
    /// <summary>
    /// The flag is read and written as a single byte at the field's offset. Any nonzero byte left
    /// there by native code reads as true.
    /// </summary>
    public unsafe bool stopallUI
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_stopallUI));
            return *(bool*) num;
        }
        // Stores the value directly, with no barrier, as with the float fields above.
        set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_stopallUI)) = value;
    }
    /// <summary>
    /// Same direct float access as the field above. The setter applies no range check, so negative
    /// or NaN values are stored exactly as given.
    /// </summary>
    public unsafe float SnapTerDist
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SnapTerDist));
            return *(float*) num;
        }
        set => *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SnapTerDist)) = value;
    }
    /// <summary>
    /// Wraps a field that references a BoxCollider. Reads and writes follow the reference pattern
    /// that the fields below repeat: a zero slot reads as null, and stores go through the write
    /// barrier.
    /// </summary>
    public unsafe UnityEngine.BoxCollider snapttoprop
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_snapttoprop));
            // Reads the raw pointer first, so a zero slot can be told apart from a live object
            // before any wrapper is made.
            nint intPtr = *(nint*)num;
            // A zero pointer becomes null instead of an empty wrapper, so callers must null-check
            // the result. Otherwise the object pool supplies a managed wrapper for that native
            // pointer.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.BoxCollider>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The value is turned into its native pointer before the barrier write. Assigning null
            // stores a zero pointer, which clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_snapttoprop)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Wraps a field that holds a native array of GameObject references. The returned wrapper views
    /// that same native array, so element writes through it change what this field holds. Assigning
    /// the property instead changes which array the field points to.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> snapgos
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_snapgos));
            nint intPtr = *(nint*)num;
            // Returns null when no array is stored, so code that indexes it or reads its length
            // must check for null first.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject>>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Storing an array only swaps the pointer. Its elements are not copied, so later edits
            // to the array passed in are seen through this field too.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_snapgos)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// A Vector3 is three packed floats, 12 bytes, copied out by value. Changing a component of the
    /// returned struct leaves the field untouched; the whole vector must be assigned back to take
    /// effect.
    /// </summary>
    public unsafe UnityEngine.Vector3 SnapColsPoint
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SnapColsPoint));
            return *(UnityEngine.Vector3*) num;
        }
        // Writes all 12 bytes at once, so x, y and z always change together.
        set => *(UnityEngine.Vector3*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SnapColsPoint)) = value;
    }
    /// <summary>
    /// Wraps a field that references a Material, with the same null handling and barrier store as
    /// the reference fields above.
    /// </summary>
    public unsafe UnityEngine.Material tempmat
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_tempmat));
            nint intPtr = *(nint*)num;
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning null clears the field's reference. It does not destroy the Material object
            // itself.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_tempmat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Another one-byte flag, read and written in place.
    /// </summary>
    public unsafe bool wasinGroup
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_wasinGroup));
            return *(bool*) num;
        }
        set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_wasinGroup)) = value;
    }
    /// <summary>
    /// Wraps a field that references a GameObject. A zero slot reads as null.
    /// </summary>
    public unsafe UnityEngine.GameObject ObjectWithCursor
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ObjectWithCursor));
            nint intPtr = *(nint*)num;
            // The wrapper comes from the object pool, so repeated reads of the same pointer are
            // not promised to return a new managed object each time.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ObjectWithCursor)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Wraps a field that references a SceneProp. Because SceneProp is fetched through the same
    /// pool call as the Unity types, its wrapper must be registered with the interop layer for the
    /// lookup to work.
    /// </summary>
    public unsafe SceneProp ObjectScpScript
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ObjectScpScript));
            nint intPtr = *(nint*)num;
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SceneProp>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Stores a SceneProp reference through the write barrier, and null clears it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ObjectScpScript)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Read-only view of a field that holds a MapEditorGoStruct value. There is no setter, so this
    /// wrapper offers no way to replace the field.
    /// </summary>
    public unsafe MapEditorGoStruct ObjectWithCursorStruct
    {
        get
        {
            // Points at the struct's bytes inside the object, not at a separate heap object,
            // because a value-type field is stored inline.
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ObjectWithCursorStruct));
            // The value-box call copies the struct at the field address into a new boxed object,
            // and that box is what gets wrapped. Edits made through the returned wrapper change
            // only that copy, never this field.
            return new MapEditorGoStruct(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorGoStruct>.NativeClassPtr, num));
        }
    }
    /// <summary>
    /// A Quaternion is four floats, 16 bytes, in x, y, z, w order, copied by value. Writes should
    /// come from a whole rotation value, since the field is stored exactly as given.
    /// </summary>
    public unsafe UnityEngine.Quaternion SavedRot
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedRot));
            return *(UnityEngine.Quaternion*) num;
        }
        // Overwrites all four components in one store. No normalization is applied.
        set => *(UnityEngine.Quaternion*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SavedRot)) = value;
    }
    /// <summary>
    /// Wraps a field that holds a native list of MapEditorUIItem. The returned object is a view
    /// over that list, so Add or Remove calls on it change the list the field holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MapEditorUIItem> deletedItemsToDieLater
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_deletedItemsToDieLater));
            nint intPtr = *(nint*)num;
            // A null result means no list is stored. That is not the same as an empty list, so
            // callers must check for null before enumerating.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorUIItem>>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Replacing the list re-points the field. The old list's contents are not moved into
            // the new one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_deletedItemsToDieLater)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// One-byte flag at the field's offset.
    /// </summary>
    public unsafe bool DoNextFrame
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoNextFrame));
            return *(bool*) num;
        }
        set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoNextFrame)) = value;
    }
    /// <summary>
    /// Wraps a field that holds a native list of GameObjects. Reads and writes work as for the
    /// other list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> groupdummylist
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_groupdummylist));
            nint intPtr = *(nint*)num;
            // The wrapped list is shared with native code, so items added through it on the
            // managed side appear to the native side too.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_groupdummylist)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Wraps a field that references a MapEditorUIItem. A zero slot reads as null.
    /// </summary>
    public unsafe MapEditorUIItem DoubleClickedUIItem
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoubleClickedUIItem));
            nint intPtr = *(nint*)num;
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapEditorUIItem>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoubleClickedUIItem)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// A float field, read and written in place. Nothing here advances it; any change comes from
    /// code that assigns it.
    /// </summary>
    public unsafe float DoubleClickTimer
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoubleClickTimer));
            return *(float*) num;
        }
        // Stores the exact value given, with no clamping, so zero and negative values are kept as
        // they are.
        set => *(float*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoubleClickTimer)) = value;
    }
    /// <summary>
    /// One-byte flag at the field's offset.
    /// </summary>
    public unsafe bool SelectingUiItem
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SelectingUiItem));
            return *(bool*) num;
        }
        set => *(bool*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SelectingUiItem)) = value;
    }
    /// <summary>
    /// Wraps another MapEditorUIItem reference field. It is separate from the one above, so each
    /// can point to a different item or to none.
    /// </summary>
    public unsafe MapEditorUIItem StartingShiftPoint
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_StartingShiftPoint));
            nint intPtr = *(nint*)num;
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MapEditorUIItem>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // A null value stores a zero pointer, so the next read returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_StartingShiftPoint)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// A signed 32-bit integer, read and written as four raw bytes with no range check. Storing -1
    /// leaves -1 in native memory for native code to read.
    /// </summary>
    public unsafe int SpinToWin
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpinToWin));
            return *(int*) num;
        }
        set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpinToWin)) = value;
    }
    /// <summary>
    /// Wraps a field that references a Transform. The getter returns null when the slot is zero.
    /// </summary>
    public unsafe UnityEngine.Transform savedTrans
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_savedTrans));
            nint intPtr = *(nint*)num;
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Only the reference is stored. The Transform's position and rotation are not copied
            // into this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_savedTrans)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Wraps a third list field of MapEditorUIItem. It is a separate native list from the earlier
    /// one, so items in one are not seen in the other.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MapEditorUIItem> ScenePropsToReadd
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ScenePropsToReadd));
            nint intPtr = *(nint*)num;
            // Returns a view onto the native list, or null when none is stored.
            return intPtr == (nint)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorUIItem>>(intPtr);
        }
        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_ScenePropsToReadd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    /// <summary>
    /// Plain 32-bit integer field. Width and height are separate fields, so each is read and set on
    /// its own.
    /// </summary>
    public unsafe int TerrainWidth
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainWidth));
            return *(int*) num;
        }
        // Writing this field only changes the stored integer. Nothing else here reacts to the new
        // value.
        set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainWidth)) = value;
    }
    /// <summary>
    /// Same direct integer access as the width field. Zero or negative values are stored without
    /// complaint.
    /// </summary>
    public unsafe int TerrainHeight
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainHeight));
            return *(int*) num;
        }
        set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_TerrainHeight)) = value;
    }
    /// <summary>
    /// Direct integer field. The setter does no validation of the resolution value.
    /// </summary>
    public unsafe int HoleRes
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HoleRes));
            return *(int*) num;
        }
        set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_HoleRes)) = value;
    }
    /// <summary>
    /// A separate width integer, stored apart from TerrainWidth, so the two can hold different
    /// values.
    /// </summary>
    public unsafe int AlphaTerrainWidth
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AlphaTerrainWidth));
            return *(int*) num;
        }
        set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AlphaTerrainWidth)) = value;
    }
    /// <summary>
    /// A separate height integer, kept apart from TerrainHeight in the same way, with direct reads
    /// and writes and no checks.
    /// </summary>
    public unsafe int AlphaTerrainHeight
    {
        get
        {
            nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AlphaTerrainHeight));
            return *(int*) num;
        }
        set => *(int*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AlphaTerrainHeight)) = value;
    }
}
