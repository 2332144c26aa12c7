/*
 * Exposes a native object of class ThunderMusic to managed code: a SongName string, fourteen
 * string parts and a float Songlength, each stored in the native object rather than in this
 * wrapper. The static constructor runs first and resolves the native class, a handle for each
 * field and the constructor handle. Each property then adds its field's offset to the wrapped
 * object's address and reads or writes that slot directly. The parameterless constructor allocates
 * a native object and runs its native constructor, while the pointer constructor only wraps an
 * object that already exists.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// No value is kept on the managed side: each property reaches the native object behind the pointer
/// handed to the base constructor, so two wrappers of one native object see the same data.
/// </summary>
public class ThunderMusic : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, are filled once by the static constructor. They are not
    /// offsets, so each property asks il2cpp_field_get_offset for the offset on every get and every
    /// set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SongName;

    private static readonly nint NativeFieldInfoPtr_FifePart;

    private static readonly nint NativeFieldInfoPtr_DrumPart;

    private static readonly nint NativeFieldInfoPtr_TrumpetPart;

    private static readonly nint NativeFieldInfoPtr_PianoPart;

    private static readonly nint NativeFieldInfoPtr_BanjoPart;

    private static readonly nint NativeFieldInfoPtr_FiddlePart;

    private static readonly nint NativeFieldInfoPtr_SingingPart;

    private static readonly nint NativeFieldInfoPtr_TubaPart;

    private static readonly nint NativeFieldInfoPtr_EuphPart;

    private static readonly nint NativeFieldInfoPtr_CornPart;

    private static readonly nint NativeFieldInfoPtr_SaxPart;

    private static readonly nint NativeFieldInfoPtr_HarmonicaPart;

    private static readonly nint NativeFieldInfoPtr_BassDrumPart;

    private static readonly nint NativeFieldInfoPtr_ChaplinPart;

    /// <summary>
    /// Songlength is the only value-type field here, so its property moves raw float bytes instead
    /// of converting strings.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Songlength;

    /// <summary>
    /// Handle of the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before any member of this class is used. The order of its steps matters because
    /// every field and method lookup below reads the class pointer that the first line stores.
    /// </summary>
    static ThunderMusic()
    {
        // Finds the class by assembly name, an empty namespace and the class name, and stores it
        // in Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, where all members of this file
        // read it.
        Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderMusic");
        // Initializes the native class before its fields and method are queried, so that its
        // static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr);
        // Each field is looked up by its exact native name, so every property below depends on the
        // native class keeping a field with that spelling, such as the lower-case l in Songlength.
        NativeFieldInfoPtr_SongName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "SongName");
        NativeFieldInfoPtr_FifePart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "FifePart");
        NativeFieldInfoPtr_DrumPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "DrumPart");
        NativeFieldInfoPtr_TrumpetPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "TrumpetPart");
        NativeFieldInfoPtr_PianoPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "PianoPart");
        NativeFieldInfoPtr_BanjoPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "BanjoPart");
        NativeFieldInfoPtr_FiddlePart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "FiddlePart");
        NativeFieldInfoPtr_SingingPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "SingingPart");
        NativeFieldInfoPtr_TubaPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "TubaPart");
        NativeFieldInfoPtr_EuphPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "EuphPart");
        NativeFieldInfoPtr_CornPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "CornPart");
        NativeFieldInfoPtr_SaxPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "SaxPart");
        NativeFieldInfoPtr_HarmonicaPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "HarmonicaPart");
        NativeFieldInfoPtr_BassDrumPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "BassDrumPart");
        NativeFieldInfoPtr_ChaplinPart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "ChaplinPart");
        NativeFieldInfoPtr_Songlength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, "Songlength");
        // The constructor is found by its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr, 100672987);
    }

    /// <summary>
    /// CallerCount and CachedScanResults only carry data for the interop library and do not change
    /// what the constructor body does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356055, XrefRangeEnd = 356074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ThunderMusic()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderMusic>.NativeClassPtr))
    {
        // Runs the native constructor on the object that the chained constructor has just
        // allocated. It takes no arguments, so null is passed, and a native exception comes back
        // in exc instead of unwinding through this frame.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out var exc);
        // Turns a reported native exception into a managed one thrown here, so a failing native
        // constructor surfaces to whoever wrote new ThunderMusic().
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an object that already exists on the native side. Unlike the parameterless
    /// constructor, it allocates nothing and runs no native constructor, so the object's fields
    /// keep whatever values they hold.
    /// </summary>
    public ThunderMusic(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This property and the fourteen part properties after it share one pattern; only the field
    /// handle differs.
    /// </summary>
    public unsafe string SongName
    {
        get
        {
            // The field slot's address is the object's address plus the field offset. For example,
            // an object at 0x1000 with a field offset of 24 has the slot at 0x1018.
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SongName);
            // The slot holds a reference to a native string rather than characters, so it is read
            // as a pointer and then converted into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The managed value is first made into a native string. Its reference is then stored
            // through the garbage collector's write barrier, with the owning object passed in so
            // the collector learns of the new reference, which a plain pointer write would skip.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SongName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter converts the native string again on every read, so repeated reads each pay for a
    /// fresh conversion.
    /// </summary>
    public unsafe string FifePart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifePart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Assigning replaces only this field's native reference; SongName and the other parts
            // are left as they were.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FifePart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string DrumPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrumPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrumPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string TrumpetPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrumpetPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrumpetPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The offset is queried from the handle on each access, so no offset is cached between calls.
    /// </summary>
    public unsafe string PianoPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PianoPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PianoPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string BanjoPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanjoPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanjoPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string FiddlePart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiddlePart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiddlePart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string SingingPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingingPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SingingPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same address arithmetic as SongName, with TubaPart's own field handle.
    /// </summary>
    public unsafe string TubaPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TubaPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TubaPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string EuphPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EuphPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EuphPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string CornPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CornPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CornPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string SaxPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaxPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaxPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes here go straight to the native object, so a change is visible to any other
    /// code holding that object.
    /// </summary>
    public unsafe string HarmonicaPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HarmonicaPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HarmonicaPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string BassDrumPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BassDrumPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BassDrumPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last string property; its get and set follow the SongName pattern unchanged.
    /// </summary>
    public unsafe string ChaplinPart
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaplinPart);
            return IL2CPP.Il2CppStringToManaged(*(nint*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChaplinPart), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Unlike the string properties, this one works on a 4-byte float stored inline in the object.
    /// </summary>
    public unsafe float Songlength
    {
        get
        {
            nint intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Songlength);
            // Reads the float bits directly at the slot, with no conversion or allocation.
            return *(float*)intPtr;
        }
        // A plain store is enough here: a float is not a reference, so the garbage collector's
        // write barrier has nothing to record.
        set
        {
            *(float*)((nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Songlength)) = value;
        }
    }
}
