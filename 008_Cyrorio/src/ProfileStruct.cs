/*
 * Wraps a native game struct called ProfileStruct, which lives inside the IL2CPP runtime, so
 * managed code can read and write its fields in native memory. The static constructor finds the
 * class in Assembly-CSharp.dll and runs its class initializer. It then looks up a field handle for
 * each of the twenty-seven fields and keeps the handles in static readonly fields. Each property
 * getter or setter asks the runtime for its field's byte offset on every access, adds it to the
 * wrapped object's address, and dereferences the result as the field's type. The two string fields
 * go through IL2CPP string conversion, and the setter adds a GC write barrier; the bool and the
 * twenty-four int fields are plain loads and stores.
 */
#region

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#endregion

/// <summary>
/// An instance holds a pointer to a native object of this class rather than the struct's bytes.
/// Every property reads and writes through that pointer, so two wrappers built on the same pointer
/// see each other's writes.
/// </summary>
public sealed class ProfileStruct : Il2CppSystem.ValueType
{
    /// <summary>
    /// Runs once, before the first use of the type. The order matters: the class pointer must be
    /// stored and initialized before any field lookup, because each GetIl2CppField call takes that
    /// pointer.
    /// </summary>
    static ProfileStruct()
    {
        // Stores the class pointer in Il2CppClassPointerStore, keyed by this wrapper type. The
        // parameterless constructor and every field lookup below read it from there.
        Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProfileStruct");
        // Runs the native class initializer so the class is ready before its fields are queried or
        // new objects are made from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr);
        // Each lookup passes the exact native field name as a string, and the handle it returns is
        // later given to il2cpp_field_get_offset. The strings must keep matching the native field
        // names one for one.
        NativeFieldInfoPtr_ProfileName =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "ProfileName");
        NativeFieldInfoPtr_ProfilePath =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "ProfilePath");
        NativeFieldInfoPtr_IsSelected =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "IsSelected");
        NativeFieldInfoPtr_Banner =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "Banner");
        NativeFieldInfoPtr_SelectedAccent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "SelectedAccent");
        NativeFieldInfoPtr_MyGbAccent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "MyGbAccent");
        NativeFieldInfoPtr_MyGermanAccent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "MyGermanAccent");
        NativeFieldInfoPtr_MyFrenchAccent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "MyFrenchAccent");
        NativeFieldInfoPtr_MyUsaAccent =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "MyUsaAccent");
        NativeFieldInfoPtr_SelectedHorse =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "SelectedHorse");
        NativeFieldInfoPtr_SelectedHorse2 =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "SelectedHorse2");
        NativeFieldInfoPtr_WantedAnim =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "WantedAnim");
        NativeFieldInfoPtr_LastUsedIndex =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "LastUsedIndex");
        NativeFieldInfoPtr_AMWhiteSelectedFaceInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "AMWhiteSelectedFaceInt");
        NativeFieldInfoPtr_AMWhiteSelectedHairInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "AMWhiteSelectedHairInt");
        NativeFieldInfoPtr_AMWhiteSelectedBeardInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "AMWhiteSelectedBeardInt");
        NativeFieldInfoPtr_AMWhiteSelectedPipeInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "AMWhiteSelectedPipeInt");
        NativeFieldInfoPtr_AMWhiteSelectedGlassesInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "AMWhiteSelectedGlassesInt");
        NativeFieldInfoPtr_AMWhiteSelectedHairColorInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr,
                "AMWhiteSelectedHairColorInt");
        NativeFieldInfoPtr_AMCurrentSelectedEyesInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "AMCurrentSelectedEyesInt");
        NativeFieldInfoPtr_BlackSelectedFaceInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "BlackSelectedFaceInt");
        NativeFieldInfoPtr_BlackSelectedHairInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "BlackSelectedHairInt");
        NativeFieldInfoPtr_BlackSelectedBeardInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "BlackSelectedBeardInt");
        NativeFieldInfoPtr_BlackSelectedPipeInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "BlackSelectedPipeInt");
        NativeFieldInfoPtr_BlackSelectedGlassesInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr, "BlackSelectedGlassesInt");
        NativeFieldInfoPtr_BlackSelectedHairColorInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr,
                "BlackSelectedHairColorInt");
        NativeFieldInfoPtr_BlackCurrentSelectedEyesInt =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr,
                "BlackCurrentSelectedEyesInt");
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating anything. The caller
    /// must pass a pointer to an object of this class, because every property assumes this class's
    /// field layout at that address.
    /// </summary>
    public ProfileStruct(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object of this class with il2cpp_object_new, using the class
    /// pointer resolved in the static constructor, and wraps it.
    /// </summary>
    public ProfileStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileStruct>.NativeClassPtr))
    {
    }

    /// <summary>
    /// A string field is stored in native memory as a pointer to an IL2CPP string object, so both
    /// accessors convert between that object and a .NET string.
    /// </summary>
    public unsafe string ProfileName
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for the field handle. For example, an object at 0x1000 with a field offset of 0x10
            // gives a field address of 0x1010.
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileName));
            // Loads the pointer-sized value stored in the field and turns the native string it
            // points to into a .NET string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            // The object pointer is fetched once and reused, both as the owner argument of the
            // barrier call and as the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The setter converts the value to a new native string and stores its pointer through
            // il2cpp_gc_wbarrier_set_field instead of a raw write. A reference written into a heap
            // object has to go through the write barrier so the garbage collector records the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfileName)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as ProfileName, with its own field handle. Every set allocates a new native
    /// string, and the field then points to that string in place of the one it held before.
    /// </summary>
    public unsafe string ProfilePath
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfilePath));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfilePath)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A bool field is a value stored inline in the object, so neither accessor needs string
    /// conversion or a write barrier.
    /// </summary>
    public unsafe bool IsSelected
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected));
            // Reads a single byte at the field address, since a C# bool is one byte wide.
            return *(bool*)num;
        }
        // Writes the byte straight into native memory. The change takes effect at once for any
        // native code that reads this object.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                     (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected))
                = value;
        }
    }

    /// <summary>
    /// The int properties from here on share one shape: compute the field address, then load or
    /// store four bytes there.
    /// </summary>
    public unsafe int Banner
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Banner));
            // Returns the stored int as it is. Nothing here checks the value against a range or
            // set of allowed values.
            return *(int*)num;
        }
        // Any int is accepted and written without checks, so the native code that reads this field
        // decides what values are meaningful.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Banner))
                = value;
        }
    }

    /// <summary>
    /// Follows the Banner pattern with its own field handle. The offset is looked up again on every
    /// get and set rather than cached.
    /// </summary>
    public unsafe int SelectedAccent
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAccent));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedAccent))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern as the fields before it. Its value is only ever set from outside this
    /// class.
    /// </summary>
    public unsafe int MyGbAccent
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyGbAccent));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyGbAccent))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_MyGermanAccent.
    /// </summary>
    public unsafe int MyGermanAccent
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyGermanAccent));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyGermanAccent))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_MyFrenchAccent.
    /// </summary>
    public unsafe int MyFrenchAccent
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFrenchAccent));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFrenchAccent))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_MyUsaAccent.
    /// </summary>
    public unsafe int MyUsaAccent
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyUsaAccent));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyUsaAccent))
                = value;
        }
    }

    /// <summary>
    /// SelectedHorse and SelectedHorse2 are separate native fields with separate handles. Writing
    /// one never changes the other.
    /// </summary>
    public unsafe int SelectedHorse
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHorse));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHorse))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_SelectedHorse2.
    /// </summary>
    public unsafe int SelectedHorse2
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHorse2));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHorse2))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern; the raw stored int is returned unchanged.
    /// </summary>
    public unsafe int WantedAnim
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedAnim));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedAnim))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern. Nothing in this class keeps this value in step with any other field.
    /// </summary>
    public unsafe int LastUsedIndex
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedIndex));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUsedIndex))
                = value;
        }
    }

    /// <summary>
    /// The seven AM-prefixed fields follow. Each is a separate int with its own handle and is read
    /// and written the same way as Banner.
    /// </summary>
    public unsafe int AMWhiteSelectedFaceInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedFaceInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedFaceInt))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_AMWhiteSelectedHairInt.
    /// </summary>
    public unsafe int AMWhiteSelectedHairInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedHairInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedHairInt))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_AMWhiteSelectedBeardInt.
    /// </summary>
    public unsafe int AMWhiteSelectedBeardInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedBeardInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedBeardInt))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_AMWhiteSelectedPipeInt.
    /// </summary>
    public unsafe int AMWhiteSelectedPipeInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedPipeInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedPipeInt))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_AMWhiteSelectedGlassesInt.
    /// </summary>
    public unsafe int AMWhiteSelectedGlassesInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedGlassesInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedGlassesInt))
                = value;
        }
    }

    /// <summary>
    /// The native field name is split across two lines in the static constructor; the handle it
    /// yields is used here like the others.
    /// </summary>
    public unsafe int AMWhiteSelectedHairColorInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedHairColorInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMWhiteSelectedHairColorInt))
                = value;
        }
    }

    /// <summary>
    /// Its name has no White infix, unlike the six AM fields before it, and the lookup string in
    /// the static constructor matches that name exactly.
    /// </summary>
    public unsafe int AMCurrentSelectedEyesInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMCurrentSelectedEyesInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AMCurrentSelectedEyesInt))
                = value;
        }
    }

    /// <summary>
    /// The seven Black-prefixed fields below mirror the AM group. They are separate native fields,
    /// so setting one group leaves the other as it was.
    /// </summary>
    public unsafe int BlackSelectedFaceInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedFaceInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedFaceInt))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_BlackSelectedHairInt.
    /// </summary>
    public unsafe int BlackSelectedHairInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedHairInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedHairInt))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_BlackSelectedBeardInt.
    /// </summary>
    public unsafe int BlackSelectedBeardInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedBeardInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedBeardInt))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_BlackSelectedPipeInt.
    /// </summary>
    public unsafe int BlackSelectedPipeInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedPipeInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedPipeInt))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_BlackSelectedGlassesInt.
    /// </summary>
    public unsafe int BlackSelectedGlassesInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedGlassesInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedGlassesInt))
                = value;
        }
    }

    /// <summary>
    /// Same int pattern, using the handle stored in NativeFieldInfoPtr_BlackSelectedHairColorInt.
    /// </summary>
    public unsafe int BlackSelectedHairColorInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedHairColorInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackSelectedHairColorInt))
                = value;
        }
    }

    /// <summary>
    /// Like its AM counterpart, it has no Selected-before-Eyes ordering. The last of the
    /// twenty-seven fields follows the same int pattern.
    /// </summary>
    public unsafe int BlackCurrentSelectedEyesInt
    {
        get
        {
            var num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackCurrentSelectedEyesInt));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlackCurrentSelectedEyesInt))
                = value;
        }
    }


    /// <summary>
    /// These twenty-seven handles are set only in the static constructor and are read-only after
    /// that. Each is passed to il2cpp_field_get_offset whenever its property is accessed.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ProfileName;

    private static readonly nint NativeFieldInfoPtr_ProfilePath;

    private static readonly nint NativeFieldInfoPtr_IsSelected;

    private static readonly nint NativeFieldInfoPtr_Banner;

    private static readonly nint NativeFieldInfoPtr_SelectedAccent;

    private static readonly nint NativeFieldInfoPtr_MyGbAccent;

    private static readonly nint NativeFieldInfoPtr_MyGermanAccent;

    private static readonly nint NativeFieldInfoPtr_MyFrenchAccent;

    private static readonly nint NativeFieldInfoPtr_MyUsaAccent;
    
    private static readonly nint NativeFieldInfoPtr_SelectedHorse;
    
    private static readonly nint NativeFieldInfoPtr_SelectedHorse2;

    private static readonly nint NativeFieldInfoPtr_WantedAnim;

    private static readonly nint NativeFieldInfoPtr_LastUsedIndex;

    /// <summary>
    /// The AM group's seven handles follow, in the same order as their lookups in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AMWhiteSelectedFaceInt;

    private static readonly nint NativeFieldInfoPtr_AMWhiteSelectedHairInt;

    private static readonly nint NativeFieldInfoPtr_AMWhiteSelectedBeardInt;

    private static readonly nint NativeFieldInfoPtr_AMWhiteSelectedPipeInt;

    private static readonly nint NativeFieldInfoPtr_AMWhiteSelectedGlassesInt;

    private static readonly nint NativeFieldInfoPtr_AMWhiteSelectedHairColorInt;

    private static readonly nint NativeFieldInfoPtr_AMCurrentSelectedEyesInt;

    /// <summary>
    /// The Black group's seven handles follow, matching the AM group one for one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BlackSelectedFaceInt;

    private static readonly nint NativeFieldInfoPtr_BlackSelectedHairInt;

    private static readonly nint NativeFieldInfoPtr_BlackSelectedBeardInt;

    private static readonly nint NativeFieldInfoPtr_BlackSelectedPipeInt;

    private static readonly nint NativeFieldInfoPtr_BlackSelectedGlassesInt;

    private static readonly nint NativeFieldInfoPtr_BlackSelectedHairColorInt;

    /// <summary>
    /// The last handle. It is used only by the BlackCurrentSelectedEyesInt property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BlackCurrentSelectedEyesInt;
}
