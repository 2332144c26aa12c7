/*
 * Lets managed code read and write the fields of a native ProfileScript object inside the IL2CPP
 * runtime by going straight to that object's memory. Every accessor takes the same path: it turns
 * the managed wrapper into its native object pointer, asks the runtime for the field's byte offset
 * through that field's info handle, and adds the two to get the field's address. Value fields such
 * as int and bool are read and written in place. Reference fields are read as a pointer and
 * wrapped through the object pool, and they are written through the GC write barrier. Nothing is
 * cached on the managed side, so each access sees the native value as it is at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class ProfileScript
    : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// The field holds one pointer to a native array object, not the elements themselves.
    /// Il2CppReferenceArray wraps that array, and each of its elements is in turn a pointer to a
    /// HeadScript.
    /// </summary>
    public Il2CppReferenceArray<HeadScript> spawnedBlackHeads
    {
        // Every reference-typed getter below works the same way: resolve the object pointer, step
        // to the field slot, read the pointer stored there, and wrap it.
        get
        {
            // The unsafe context is required for the byte-pointer arithmetic and the pointer
            // dereference that follow.
            unsafe
            {
                // The NotNull conversion is used for this because the address arithmetic below
                // only makes sense on a live native object.
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // The offset is looked up on every access rather than stored. Casting to byte*
                // makes the addition count bytes, so an object at 0x1000 with a field offset of
                // 0x18 gives a field address of 0x1018.
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedBlackHeads));
                // The slot holds a raw native pointer. Reading it as nint copies only the address,
                // not the array it points to.
                nint nativeField = *(nint*)fieldValuePointer;
                // A zero pointer means the native field is null, so null is returned. Otherwise
                // Il2CppObjectPool.Get supplies a wrapper for that native array. A wrapper
                // obtained earlier keeps pointing at the array it was made from, even if the field
                // is later reassigned.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HeadScript>>(nativeField);
            }
        }
        // Every reference-typed setter below works the same way: the new pointer is not stored
        // with a plain write but handed to the runtime.
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedBlackHeads));
                // il2cpp_gc_wbarrier_set_field stores the pointer and lets the IL2CPP garbage
                // collector record the new reference, a step that a raw store through
                // fieldValuePointer would bypass. Il2CppObjectBaseToPtr turns a null value into a
                // zero pointer, so assigning null clears the field.
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same layout and accessors as spawnedBlackHeads. Only the field-info handle differs, so the
    /// two arrays are separate native fields.
    /// </summary>
    public Il2CppReferenceArray<HeadScript> spawnedWhiteHeads
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedWhiteHeads));
                nint nativeField = *(nint*)fieldValuePointer;
                // A zero slot maps to null here just as it does for the black-head array.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HeadScript>>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedWhiteHeads));
                // Only the array pointer is written. Assigning the same wrapper to both head-array
                // properties makes both fields share one native array.
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A field of its own holding an array pointer. Because only pointers are stored, assigning
    /// spawnedBlackHeads or spawnedWhiteHeads to it makes both fields refer to the same native
    /// array, so later element changes show through either one.
    /// </summary>
    public Il2CppReferenceArray<HeadScript> CurrentHeadList
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHeadList));
                nint nativeField = *(nint*)fieldValuePointer;
                // Reading this after the setter returns the array just assigned, or null if zero
                // was stored.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<HeadScript>>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHeadList));
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a single HeadScript reference rather than an array, and uses the same pointer-slot
    /// path as the arrays above.
    /// </summary>
    public HeadScript myHeadScript
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_myHeadScript));
                nint nativeField = *(nint*)fieldValuePointer;
                // A zero slot yields null, so callers must check before using the result.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<HeadScript>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_myHeadScript));
                // Assigning null stores a zero pointer, and later reads of myHeadScript then
                // return null.
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The renderer list is an Il2CppSystem List living in native memory. Adding or removing items
    /// through the returned wrapper therefore changes the list this object holds, not a managed
    /// copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer> WhiteHead
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteHead));
                nint nativeField = *(nint*)fieldValuePointer;
                // Null is returned when no list has been assigned to the native field.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer>>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_WhiteHead));
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Mirrors WhiteHead through its own field-info handle. The two lists are independent unless
    /// the same list is assigned to both.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer> BlackHead
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_BlackHead));
                nint nativeField = *(nint*)fieldValuePointer;
                // Null when the native field is empty. Otherwise this is a wrapper over the native
                // list stored there.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer>>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_BlackHead));
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Value fields follow a simpler pattern: the data sits inside the object itself, so there is
    /// no pool lookup on read and no write barrier on write.
    /// </summary>
    public bool DoColorYet
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DoColorYet));
                // Reads one byte directly at the field address.
                return *(bool*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                // The next line writes straight into native memory. No barrier is needed because a
                // bool holds no object reference.
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_DoColorYet));
                *(bool*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// The input field component is stored as a reference. The returned wrapper and any other
    /// holder of the same pointer refer to one native component.
    /// </summary>
    public TMPro.TMP_InputField TwitchInput
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TwitchInput));
                nint nativeField = *(nint*)fieldValuePointer;
                // Null when the slot is zero, for example before the reference is assigned.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<TMPro.TMP_InputField>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TwitchInput));
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same pointer-slot pattern as TwitchInput, for a text component.
    /// </summary>
    public TMPro.TextMeshProUGUI TwitchText
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TwitchText));
                nint nativeField = *(nint*)fieldValuePointer;
                // A zero slot gives null rather than a wrapper around address zero.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TwitchText));
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Holds a GameObject reference through the same pointer-slot path.
    /// </summary>
    public UnityEngine.GameObject VisibleTroop
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleTroop));
                nint nativeField = *(nint*)fieldValuePointer;
                // Null when the native field holds no object.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleTroop));
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// The int accessors read and write four bytes at the offset directly. This setter does no
    /// range checking, so any int, negative ones included, is stored as given.
    /// </summary>
    public int CurrentHead
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHead));
                // Returns whatever value is currently in native memory, including writes made by
                // native code since the last read.
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentHead));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// Il2CppStructArray wraps a native array whose Color elements are stored inline as values. The
    /// field itself still holds only the array's pointer, so it follows the reference path with the
    /// pool lookup and write barrier.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Color> PossibleHairColors
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_PossibleHairColors));
                nint nativeField = *(nint*)fieldValuePointer;
                // Element reads and writes through this wrapper act on the native array itself,
                // since the wrapper points at it.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_PossibleHairColors));
                // Storing a different array replaces the pointer only. The previous array is not
                // changed.
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Same struct-array layout as PossibleHairColors, in a separate field. Nothing here requires
    /// the two arrays to have the same length.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Color> BlackhairColors
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_BlackhairColors));
                nint nativeField = *(nint*)fieldValuePointer;
                return nativeField == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Color>>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_BlackhairColors));
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Plain int stored in place. Nothing here ties its value to the length of any array.
    /// </summary>
    public int SavedBanner
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SavedBanner));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SavedBanner));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// Plain int field. The setter accepts any value with no check against a list of choices.
    /// </summary>
    public int SelectedAccent
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAccent));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAccent));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// Plain int field, read and written directly at its offset.
    /// </summary>
    public int SelectedHorse
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHorse));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHorse));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// Independent of SelectedHorse: each has its own field-info handle and offset, so writing one
    /// leaves the other unchanged.
    /// </summary>
    public int SelectedHorse2
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHorse2));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHorse2));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// Plain int field. The value is stored exactly as passed, with no validation.
    /// </summary>
    public int WantedAnim
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_WantedAnim));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_WantedAnim));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// The field holds a pointer to a native string, so reads and writes convert between managed
    /// and native strings.
    /// </summary>
    public string SavedName
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SavedName));
                // The native string is converted on every call, so two reads produce separate
                // managed strings with equal contents.
                return Il2CppStringToManaged(*(nint*)fieldValuePointer);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SavedName));
                // ManagedStringToIl2Cpp builds a native string from value, and its pointer is
                // stored through the write barrier like any other reference.
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// ProfileCounts and SelectedProfile are stored independently. Nothing here keeps
    /// SelectedProfile within ProfileCounts or within the size of Theprofiles, so callers that
    /// index with it must check the bounds themselves.
    /// </summary>
    public int ProfileCounts
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileCounts));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileCounts));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// Plain int written as given, with no check against the profile list.
    /// </summary>
    public int SelectedProfile
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedProfile));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedProfile));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// A native Il2CppSystem List of ProfileStruct values. Edits made through the returned wrapper
    /// reach the list held by this object.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ProfileStruct> Theprofiles
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Theprofiles));
                nint nativeField = *(nint*)fieldValuePointer;
                // Null when the field is empty. Otherwise this is a wrapper over the stored native
                // list.
                return nativeField == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProfileStruct>>(nativeField);
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_Theprofiles));
                il2cpp_gc_wbarrier_set_field(nativeObjectPointer, fieldValuePointer, Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// There is a getter only, so this struct field cannot be assigned through this property.
    /// </summary>
    public ProfileStruct TheProfileStruct
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_TheProfileStruct));
                // il2cpp_value_box copies the struct's bytes at the field address into a new boxed
                // object, which ProfileStruct then wraps. Changing the returned value does not
                // change the field. Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr tells
                // the runtime which class to box, and so how many bytes to copy.
                return new ProfileStruct(il2cpp_value_box(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, fieldValuePointer));
            }
        }
    }

    /// <summary>
    /// Plain int selector. Nothing here bounds it against any set of faces.
    /// </summary>
    public int CurrentSelectedFaceInt
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedFaceInt));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedFaceInt));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// Plain int selector using the same in-place read and write as CurrentSelectedFaceInt.
    /// </summary>
    public int CurrentSelectedHairInt
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedHairInt));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedHairInt));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// Plain int field at its own offset. Writes take effect in native memory immediately.
    /// </summary>
    public int CurrentSelectedPipeInt
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedPipeInt));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedPipeInt));
                *(int*)fieldValuePointer = value;
            }
        }
    }

    /// <summary>
    /// Plain int selector. As with the other selectors, any int is stored, so readers must check
    /// the range themselves.
    /// </summary>
    public int CurrentSelectedBeardInt
    {
        get
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedBeardInt));
                return *(int*)fieldValuePointer;
            }
        }
        set
        {
            unsafe
            {
                nint nativeObjectPointer = Il2CppObjectBaseToPtrNotNull(this);
                nint fieldValuePointer = (nint)((byte*)nativeObjectPointer + (int)il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSelectedBeardInt));
                *(int*)fieldValuePointer = value;
            }
        }
    }
}
