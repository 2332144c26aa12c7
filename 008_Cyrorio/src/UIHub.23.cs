public partial class UIHub : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// DoTextPopUp keeps its bool inside the native game object, not in a managed field. Every read
    /// and write therefore goes through a raw pointer built from the object's native address, and
    /// no value is cached on the managed side.
    /// </summary>
    public unsafe bool DoTextPopUp
    {
        get
        {
            // The field address is the native object pointer plus the byte offset the runtime
            // reports for the handle NativeFieldInfoPtr_DoTextPopUp. For an object at 0x1000 and
            // an offset of 0x18, the read lands at 0x1018. Il2CppObjectBaseToPtrNotNull needs this
            // wrapper to still hold a native object, so the access stops there instead of
            // dereferencing address zero.
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_DoTextPopUp));
            // Exactly one byte is read through the bool pointer. The value is taken at the moment
            // of the call, so a later native change is not reflected in a bool the caller already
            // holds.
            return *(bool*)val;
        }
        // Writing a bool stores no object reference, so the setter writes the byte directly and
        // needs no garbage-collector write barrier.
        set
        {
            // The setter repeats the offset lookup instead of reusing a stored address. Each
            // write, like each read, costs one native call before memory is touched.
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_DoTextPopUp));
            *(bool*)val = value;
        }
    }

    /// <summary>
    /// LastTmpInput holds a reference to another native object, not a plain value. The slot
    /// contains an address that the getter must wrap for C# and the setter must register with the
    /// garbage collector.
    /// </summary>
    public unsafe TMPro.TMP_InputField LastTmpInput
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LastTmpInput));
            // The slot holds the address of the referenced input field, and zero means nothing is
            // assigned.
            System.IntPtr result = *(System.IntPtr*)val;
            // A zero slot becomes C# null, so callers can test with == null. Any other address
            // goes through Il2CppObjectPool.Get, which returns a TMP_InputField wrapper for that
            // native object rather than a copy of it.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TMP_InputField>(result);
        }

        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LastTmpInput));
            // The store goes through il2cpp_gc_wbarrier_set_field, not a plain pointer write, so
            // the runtime's collector learns that this object now references the value.
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and stores
            // zero, which clears the reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// LastTmpText keeps a native string object in its slot. Each get builds a managed string from
    /// it, and each set allocates a new native string, so the two sides never share one instance.
    /// </summary>
    public unsafe string LastTmpText
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LastTmpText));
            // The native pointer at the field address is converted with Il2CppStringToManaged.
            // Repeated gets produce separate managed strings even when the native text has not
            // changed.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)val);
        }

        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_LastTmpText));
            // ManagedStringToIl2Cpp allocates the native string before the store. Its address is
            // then written through the same write barrier used for object references, because a
            // native string is itself a collected object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, val, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// RetardoTimer is a float stored inline in the native object. Four bytes are read or written
    /// directly at the field address, with no conversion and no write barrier, since a float holds
    /// nothing for the collector to track.
    /// </summary>
    public unsafe float RetardoTimer
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_RetardoTimer));
            // The returned float is a snapshot. Code that counts it up or down must write the new
            // value back through the setter for the native side to see it.
            return *(float*)val;
        }
        set
        {
            // Any float is stored as given, including negative values, NaN or infinity. Nothing
            // here clamps or checks the range.
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_RetardoTimer));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// EscapeTimer repeats the inline float pattern. Its field handle is the only thing tying it to
    /// its slot, and passing another property's handle would read that property's four bytes
    /// instead.
    /// </summary>
    public unsafe float EscapeTimer
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_EscapeTimer));
            // The read is a direct four-byte load at the computed address.
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_EscapeTimer));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// CallinTimer is another inline float accessed at its own offset. Reads and writes are
    /// independent of the other timers, so updating one never touches the others' bytes.
    /// </summary>
    public unsafe float CallinTimer
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CallinTimer));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CallinTimer));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// ScaledTextFactor is an inline float, read and written without any scaling or validation at
    /// this layer. A factor of zero or below is stored as given.
    /// </summary>
    public unsafe float ScaledTextFactor
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ScaledTextFactor));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ScaledTextFactor));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// Despite its Is prefix, IsMouseDelay is typed float. It is read and written as a number, not
    /// as a flag, so callers compare it numerically rather than testing it as a bool.
    /// </summary>
    public unsafe float IsMouseDelay
    {
        get
        {
            // The address calculation matches the other float fields; only
            // NativeFieldInfoPtr_IsMouseDelay selects which slot is read.
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_IsMouseDelay));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_IsMouseDelay));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// callouts refers to a native array of RaycastHit structs. The slot holds the array's address,
    /// which may be zero when no array has been assigned.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit> callouts
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_callouts));
            // A zero address means no array is assigned, and the getter reports that as null
            // rather than as an empty array.
            System.IntPtr result = *(System.IntPtr*)val;
            // Il2CppStructArray wraps the existing native array instead of copying its elements,
            // so element access through the wrapper works on the array this object references.
            // Swapping in a different array still requires the setter.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.RaycastHit>>(result);
        }

        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_callouts));
            // Assigning a new array or null goes through the write barrier. Null stores zero, and
            // any later get then returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// CurrentplayerNameText references a TextMeshPro component and follows the same reference
    /// pattern as LastTmpInput: zero maps to null, and other addresses are wrapped through the
    /// object pool.
    /// </summary>
    public unsafe TMPro.TextMeshPro CurrentplayerNameText
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CurrentplayerNameText));
            System.IntPtr result = *(System.IntPtr*)val;
            // The wrapper is looked up per call, so callers do not need to hold on to it to keep
            // access to the component.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshPro>(result);
        }

        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_CurrentplayerNameText));
            // The new component's native address is stored with the write barrier, keeping the
            // collector aware of it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// ray is a Ray struct stored inline, not a reference. The whole struct, origin and direction
    /// together, is copied in and out on each access.
    /// </summary>
    public unsafe UnityEngine.Ray ray
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ray));
            // Because the getter hands back a copy, changing the origin or direction of a local
            // Ray does not update the stored one. Read it, change the copy, and assign it back
            // through the setter.
            return *(UnityEngine.Ray*)val;
        }
        set
        {
            // One struct-sized store overwrites both vectors at once, so readers on the native
            // side never see half of an update made here.
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_ray));
            *(UnityEngine.Ray*)val = value;
        }
    }

    /// <summary>
    /// hittt stores a RaycastHit struct inline. Like ray, it is copied as a whole, so edits to a
    /// returned value are lost unless written back.
    /// </summary>
    public unsafe UnityEngine.RaycastHit hittt
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_hittt));
            // The struct is read straight from native memory without any check that it was ever
            // filled, so an unset slot returns whatever bytes it holds.
            return *(UnityEngine.RaycastHit*)val;
        }

        set
        {
            // The setter replaces the entire stored hit in a single struct copy.
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_hittt));
            *(UnityEngine.RaycastHit*)val = value;
        }
    }

    /// <summary>
    /// playermask is a LayerMask, a struct wrapping an int bit mask, stored inline. A value of 9
    /// (binary 1001), for example, selects layers 0 and 3.
    /// </summary>
    public unsafe UnityEngine.LayerMask playermask
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_playermask));
            // The mask is copied out by value, and changing bits on the copy does not alter the
            // stored mask until it is assigned back.
            return *(UnityEngine.LayerMask*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_playermask));
            *(UnityEngine.LayerMask*)val = value;
        }
    }

    /// <summary>
    /// _bulletSpawnPoint references a Transform. Zero maps to null, and a set with null clears the
    /// slot through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform _bulletSpawnPoint
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr__bulletSpawnPoint));
            System.IntPtr result = *(System.IntPtr*)val;
            // Any non-zero address is wrapped as a Transform without checking the object's type,
            // so the field handle must point at a Transform-typed field.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(result);
        }

        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr__bulletSpawnPoint));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// _equippedWeapon holds a reference to a Weapon object, read and written with the same
    /// null-for-zero and write-barrier rules as the other reference fields.
    /// </summary>
    public unsafe Weapon _equippedWeapon
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr__equippedWeapon));
            System.IntPtr result = *(System.IntPtr*)val;
            // The pool returns a Weapon wrapper for the stored address, and zero gives null.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Weapon>(result);
        }

        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr__equippedWeapon));
            // Il2CppObjectBaseToPtr turns the Weapon wrapper back into its native address before
            // the barrier-guarded store.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// postotest is a Vector3 stored inline as three consecutive floats, copied in and out whole
    /// like the other struct fields.
    /// </summary>
    public unsafe UnityEngine.Vector3 postotest
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_postotest));
            // The returned vector is a copy, so changing x, y or z on it requires assigning it
            // back.
            return *(UnityEngine.Vector3*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_postotest));
            *(UnityEngine.Vector3*)val = value;
        }
    }

    /// <summary>
    /// currentCrosshairX is an inline float read and written directly at its offset, with no link
    /// in this code to wantedCrosshairX.
    /// </summary>
    public unsafe float currentCrosshairX
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_currentCrosshairX));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_currentCrosshairX));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// wantedCrosshairX is stored independently of currentCrosshairX. Any relation between the two
    /// comes only from whatever code reads and writes both.
    /// </summary>
    public unsafe float wantedCrosshairX
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_wantedCrosshairX));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_wantedCrosshairX));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// currentCrosshairY mirrors currentCrosshairX for its own slot and follows the same direct
    /// four-byte access.
    /// </summary>
    public unsafe float currentCrosshairY
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_currentCrosshairY));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_currentCrosshairY));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// wantedCrosshairY is another independent inline float. Setting it does not change
    /// currentCrosshairY.
    /// </summary>
    public unsafe float wantedCrosshairY
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_wantedCrosshairY));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_wantedCrosshairY));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// crosshairspeed is an inline float stored as given, with no range check or default applied
    /// here.
    /// </summary>
    public unsafe float crosshairspeed
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_crosshairspeed));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_crosshairspeed));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// crosshairspeedobs has its own slot and field handle, so writing crosshairspeed leaves it
    /// unchanged and the reverse.
    /// </summary>
    public unsafe float crosshairspeedobs
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_crosshairspeedobs));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_crosshairspeedobs));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// actualcrossWidth is an inline float. Negative or zero widths are stored exactly as written.
    /// </summary>
    public unsafe float actualcrossWidth
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_actualcrossWidth));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_actualcrossWidth));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// actualcrossHeight is stored separately from actualcrossWidth, so callers updating both must
    /// call both setters.
    /// </summary>
    public unsafe float actualcrossHeight
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_actualcrossHeight));
            return *(float*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_actualcrossHeight));
            *(float*)val = value;
        }
    }

    /// <summary>
    /// mycamera references a Camera. The getter returns null for a zero slot and otherwise a pooled
    /// Camera wrapper.
    /// </summary>
    public unsafe UnityEngine.Camera mycamera
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_mycamera));
            System.IntPtr result = *(System.IntPtr*)val;
            // Each get repeats the pool lookup, so callers reading the camera every frame pay one
            // native offset query and one pool lookup per access.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Camera>(result);
        }

        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_mycamera));
            // Storing a camera goes through the write barrier, and assigning null clears the
            // reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// camScript references a ShooterGameCamera object, handled with the same wrap-on-read and
    /// barrier-on-write rules as mycamera. The two slots are independent.
    /// </summary>
    public unsafe ShooterGameCamera camScript
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_camScript));
            System.IntPtr result = *(System.IntPtr*)val;
            // Zero becomes null, and any other address is wrapped as ShooterGameCamera.
            return (result == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShooterGameCamera>(result);
        }

        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_camScript));
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, val, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// xhairmask is an inline LayerMask, copied by value. Its bits are independent of every other
    /// mask field here.
    /// </summary>
    public unsafe UnityEngine.LayerMask xhairmask
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_xhairmask));
            return *(UnityEngine.LayerMask*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_xhairmask));
            *(UnityEngine.LayerMask*)val = value;
        }
    }

    /// <summary>
    /// Lightningmask is a separate inline LayerMask. Writing it leaves playermask, xhairmask and
    /// the remaining masks unchanged.
    /// </summary>
    public unsafe UnityEngine.LayerMask Lightningmask
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Lightningmask));
            return *(UnityEngine.LayerMask*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_Lightningmask));
            *(UnityEngine.LayerMask*)val = value;
        }
    }

    /// <summary>
    /// InteractObjMask is another inline LayerMask read and written whole as one int-sized struct.
    /// </summary>
    public unsafe UnityEngine.LayerMask InteractObjMask
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_InteractObjMask));
            return *(UnityEngine.LayerMask*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_InteractObjMask));
            *(UnityEngine.LayerMask*)val = value;
        }
    }

    /// <summary>
    /// WrenchMask follows the same by-value LayerMask pattern, so a bit changed on a returned copy
    /// takes effect only after assigning it back.
    /// </summary>
    public unsafe UnityEngine.LayerMask WrenchMask
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_WrenchMask));
            return *(UnityEngine.LayerMask*)val;
        }
        set
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_WrenchMask));
            *(UnityEngine.LayerMask*)val = value;
        }
    }

    /// <summary>
    /// SapperMask is the last inline LayerMask here. Its getter and setter compute the address from
    /// NativeFieldInfoPtr_SapperMask exactly as the other masks do.
    /// </summary>
    public unsafe UnityEngine.LayerMask SapperMask
    {
        get
        {
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_SapperMask));
            return *(UnityEngine.LayerMask*)val;
        }
        set
        {
            // The setter overwrites the stored mask in a single struct store, with no barrier
            // because a LayerMask holds no object reference.
            System.IntPtr val = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIHub.NativeFieldInfoPtr_SapperMask));
            *(UnityEngine.LayerMask*)val = value;
        }
    }
}
