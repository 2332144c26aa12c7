/*
 * Lets managed code create and wrap instances of the native HvBWaveClass type and read or write
 * its thirteen fields directly in native memory. The static constructor resolves the native class,
 * initializes it, and looks up a handle for each field and for the parameterless constructor.
 * Every property uses those handles: it adds a field's offset to the object's base pointer and
 * reads or writes at that address. The string field is converted on each access and written
 * through a garbage-collector barrier. The int fields are plain memory reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable disable

public class HvBWaveClass : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native description of WaveName, set once by the static constructor. The
    /// accessors pass it to il2cpp_field_get_offset on every access to find the field inside the
    /// object. The twelve handles below follow the same pattern.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WaveName;

    private static readonly nint NativeFieldInfoPtr_MyId;

    private static readonly nint NativeFieldInfoPtr_BotWeightOff;

    private static readonly nint NativeFieldInfoPtr_BotWeightSnipers;

    private static readonly nint NativeFieldInfoPtr_BotWeightHeavys;

    private static readonly nint NativeFieldInfoPtr_BotWeightStormTroops;

    private static readonly nint NativeFieldInfoPtr_BotWeightSappers;

    private static readonly nint NativeFieldInfoPtr_BotWeightRankers;

    private static readonly nint NativeFieldInfoPtr_BotWeightArmor;

    private static readonly nint NativeFieldInfoPtr_BotWeightSpecialists;

    private static readonly nint NativeFieldInfoPtr_BotWeightZombies;

    private static readonly nint NativeFieldInfoPtr_SpawnHeavyTanks;

    private static readonly nint NativeFieldInfoPtr_SpawnLightTanks;

    /// <summary>
    /// Handle to the native parameterless constructor, looked up by metadata token in the static
    /// constructor and invoked by the public parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a fresh native object. The chained call allocates it with il2cpp_object_new and
    /// wraps the pointer through the IntPtr constructor, then the body runs the native constructor
    /// so the object's own setup happens before managed code uses it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 190795, XrefRangeEnd = 190797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe HvBWaveClass()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke, if any. It starts at zero, so a
        // call that reports no exception leaves nothing to raise.
        IntPtr intPtr = default(IntPtr);
        // Passes null as the argument list because the native constructor takes no parameters; the
        // instance pointer comes from the wrapper the chained constructor just built.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces here instead of going unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor. The caller
    /// must pass a pointer to a live HvBWaveClass instance, since every accessor works at offsets
    /// relative to it.
    /// </summary>
    public HvBWaveClass(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before the type is first used, so the handles the constructors and accessors need
    /// are set before any of them executes.
    /// </summary>
    static HvBWaveClass()
    {
        // Resolves the native class by assembly, empty namespace and class name. Allocation and
        // every field lookup below depend on this pointer.
        Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HvBWaveClass");
        // Initializes the native class before its fields and methods are looked up or an instance
        // is made.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr);
        // Fields are looked up by their name as a string, so each name here must match the native
        // field's name exactly.
        NativeFieldInfoPtr_WaveName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "WaveName");
        NativeFieldInfoPtr_MyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "MyId");
        NativeFieldInfoPtr_BotWeightOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "BotWeightOff");
        NativeFieldInfoPtr_BotWeightSnipers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "BotWeightSnipers");
        NativeFieldInfoPtr_BotWeightHeavys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "BotWeightHeavys");
        NativeFieldInfoPtr_BotWeightStormTroops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "BotWeightStormTroops");
        NativeFieldInfoPtr_BotWeightSappers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "BotWeightSappers");
        NativeFieldInfoPtr_BotWeightRankers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "BotWeightRankers");
        NativeFieldInfoPtr_BotWeightArmor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "BotWeightArmor");
        NativeFieldInfoPtr_BotWeightSpecialists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "BotWeightSpecialists");
        NativeFieldInfoPtr_BotWeightZombies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "BotWeightZombies");
        NativeFieldInfoPtr_SpawnHeavyTanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "SpawnHeavyTanks");
        NativeFieldInfoPtr_SpawnLightTanks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, "SpawnLightTanks");
        // The constructor is found by metadata token rather than by name, so the token must
        // correspond to the Assembly-CSharp.dll that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBWaveClass>.NativeClassPtr, 100668361);
    }

    /// <summary>
    /// Exposes the native string field as a managed string. Each get builds a managed string from
    /// the native one, and each set builds a new native string from the value.
    /// </summary>
    public unsafe string WaveName
    {
        get
        {
            // The field's address is the object's base pointer plus the field's byte offset,
            // recomputed from the handle on each access. For example, an offset of 16 puts the
            // slot 16 bytes past the object's start.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveName);
            // Reads the pointer stored in the slot and converts the native string it points to.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write because
            // the slot holds a reference to a heap object, and the garbage collector must learn of
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the int field in place, with no conversion or barrier because an int holds
    /// no object reference. Every int property below uses this same pattern.
    /// </summary>
    public unsafe int MyId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyId);
            // Reads four bytes at the field's address as an int. A set writes to the same address,
            // so native code sees the change at once.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyId)) = value;
        }
    }

    /// <summary>
    /// Any int is stored as given. This wrapper does no range or sign check, so validation, if any,
    /// is left to the code that reads the field.
    /// </summary>
    public unsafe int BotWeightOff
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightOff);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightOff)) = value;
        }
    }

    /// <summary>
    /// Same offset-based read and write as MyId, addressing the BotWeightSnipers slot through its
    /// own handle.
    /// </summary>
    public unsafe int BotWeightSnipers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightSnipers);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightSnipers)) = value;
        }
    }

    public unsafe int BotWeightHeavys
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightHeavys);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightHeavys)) = value;
        }
    }

    public unsafe int BotWeightStormTroops
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightStormTroops);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightStormTroops)) = value;
        }
    }

    /// <summary>
    /// Same pattern. Reads and writes are not synchronized, so concurrent writers to one object can
    /// overwrite each other.
    /// </summary>
    public unsafe int BotWeightSappers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightSappers);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightSappers)) = value;
        }
    }

    public unsafe int BotWeightRankers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightRankers);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightRankers)) = value;
        }
    }

    public unsafe int BotWeightArmor
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightArmor);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightArmor)) = value;
        }
    }

    public unsafe int BotWeightSpecialists
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightSpecialists);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightSpecialists)) = value;
        }
    }

    /// <summary>
    /// Same direct int access, resolved through the BotWeightZombies handle set in the static
    /// constructor.
    /// </summary>
    public unsafe int BotWeightZombies
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightZombies);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotWeightZombies)) = value;
        }
    }

    /// <summary>
    /// Stores the int as given, with no check against negative values.
    /// </summary>
    public unsafe int SpawnHeavyTanks
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnHeavyTanks);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnHeavyTanks)) = value;
        }
    }

    /// <summary>
    /// Last of the int fields, using the same offset lookup and direct write as the properties
    /// above.
    /// </summary>
    public unsafe int SpawnLightTanks
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnLightTanks);
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnLightTanks)) = value;
        }
    }
}
