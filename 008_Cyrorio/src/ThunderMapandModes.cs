/*
 * Exposes a Unity component that lives in native IL2CPP memory to managed code, as a wrapper whose
 * properties read and write the native object's fields in place. The static constructor runs
 * first: it resolves the native class, then each field handle by name and three method handles by
 * token, and stores them in static readonly fields that every later accessor relies on. Each
 * getter and setter takes the wrapped object's native address, adds the field's byte offset looked
 * up from its handle, and reads or writes memory at that spot. Strings are converted and object
 * references are wrapped on the way, and reference fields are written through the runtime's write
 * barrier while bool and int fields are stored directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;

public partial class ThunderMapandModes : MonoBehaviour
{
    /// <summary>
    /// Runs once, before any member of the class is used. The class pointer is stored first because
    /// every field and method lookup below is made against it. il2cpp_runtime_class_init then
    /// prepares the native class's static state before any instance is created or any field is
    /// read.
    /// </summary>
    static ThunderMapandModes() {
        // Looks the class up by assembly file, namespace argument and class name, and keeps the
        // result in the per-type pointer store that the parameterless constructor also reads when
        // it allocates.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ThunderMapandModes");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr);
        // Field handles are found by field name, so each string here must match the native field's
        // name exactly; the handle is the only link between a property below and the memory it
        // touches.
        NativeFieldInfoPtr_MapName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "MapName");
        NativeFieldInfoPtr_DisplayName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "DisplayName");
        NativeFieldInfoPtr_Author = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "Author");
        NativeFieldInfoPtr_BattleMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "BattleMode");
        NativeFieldInfoPtr_TDMMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "TDMMode");
        NativeFieldInfoPtr_ConqMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "ConqMode");
        NativeFieldInfoPtr_SiegeMode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "SiegeMode");
        NativeFieldInfoPtr_KingoftheHill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "KingoftheHill");
        NativeFieldInfoPtr_DeathMatch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "DeathMatch");
        NativeFieldInfoPtr_Duel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "Duel");
        NativeFieldInfoPtr_CaptureTheFlag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "CaptureTheFlag");
        NativeFieldInfoPtr_ConvoyAmbush = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "ConvoyAmbush");
        NativeFieldInfoPtr_CommanderBattle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "CommanderBattle");
        NativeFieldInfoPtr_CBConquest = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "CBConquest");
        // The index handle is fetched in the same pass as the others; its property is an int read
        // at a byte offset, like the player counts and MapSize further down.
        NativeFieldInfoPtr_index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "index");
        NativeFieldInfoPtr_MapPicture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "MapPicture");
        NativeFieldInfoPtr_MapThumbnail = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "MapThumbnail");
        NativeFieldInfoPtr_UseRandomMapPic = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "UseRandomMapPic");
        NativeFieldInfoPtr_IsInfAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "IsInfAllowed");
        NativeFieldInfoPtr_IsCavAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "IsCavAllowed");
        NativeFieldInfoPtr_IsArtyAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "IsArtyAllowed");
        NativeFieldInfoPtr_IsArtyTrainsAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "IsArtyTrainsAllowed");
        NativeFieldInfoPtr_IsRandomMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "IsRandomMap");
        NativeFieldInfoPtr_IsCustomMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "IsCustomMap");
        NativeFieldInfoPtr_IsNWMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "IsNWMap");
        NativeFieldInfoPtr_ApprovedModesInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "ApprovedModesInt");
        NativeFieldInfoPtr_MinAmountOfPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "MinAmountOfPlayers");
        NativeFieldInfoPtr_MaxAmountOfPlayers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "MaxAmountOfPlayers");
        NativeFieldInfoPtr_MapSize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, "MapSize");
        // Methods are resolved by metadata token rather than by name; a token identifies a method
        // only within the assembly the class pointer came from.
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, 100672995);
        NativeMethodInfoPtr_CheckPlayerNumbers_Public_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, 100672996);
        // This handle is the one the parameterless managed constructor invokes after allocating a
        // fresh native object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr, 100672997);
    }

    /// <summary>
    /// Builds a new native instance in three steps: il2cpp_object_new allocates the object, the
    /// pointer constructor wraps it, and only then is the native constructor invoked on it.
    /// Skipping the invoke would leave the object allocated but without whatever its native
    /// constructor sets up.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356200, XrefRangeEnd = 356211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe ThunderMapandModes() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderMapandModes>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; it stays zero when the
        // constructor completes normally.
        IntPtr exception;
        // Passes a null argument array because the native constructor takes no parameters;
        // Il2CppObjectBaseToPtrNotNull supplies the address of the object just wrapped by the
        // pointer constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Turns a non-zero native exception into a managed throw, so a failing native constructor
        // is reported here instead of handing back an object whose setup did not finish.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object without running any constructor; every property below reads
    /// and writes through the pointer kept by the base class here.
    /// </summary>
    public ThunderMapandModes(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native MapName field, set once by the static constructor; the accessors turn
    /// it into an offset on every call instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MapName;
    public unsafe string MapName
    {
        get
        {
            // Adds the field offset to the object's native address and reads the string pointer
            // stored there, then converts it to a managed string. For example, an object at
            // address 0x1000 with the field at offset 0x18 is read at 0x1018.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName)));
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is a reference object, so the converted pointer is stored through
            // il2cpp_gc_wbarrier_set_field; the barrier tells the garbage collector about the new
            // reference, which a plain pointer write would not.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_DisplayName;
    public unsafe string DisplayName
    {
        get
        {
            // Same read path as MapName: the string pointer at base plus this field's offset is
            // converted to a managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)));
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to a native string first and then written through the write
            // barrier, for the same reason as the MapName setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Author;
    public unsafe string Author
    {
        get
        {
            // Reads and converts the stored string pointer exactly as the other string properties
            // do, using this field's own offset.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author)));
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string and stores the native pointer through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Handle for the first of the mode flags; all the flags that follow share the same bool layout
    /// and access pattern.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_BattleMode;
    public unsafe bool BattleMode
    {
        get
        {
            // A bool is stored as value data inside the object, so the getter dereferences the
            // computed address directly with no conversion or null check.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMode));
        }
        // Writes the byte straight into native memory; no write barrier is needed because a bool
        // holds no reference for the collector to track.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BattleMode)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_TDMMode;
    public unsafe bool TDMMode
    {
        get
        {
            // Reads this flag's byte at base plus its own offset; each flag has a separate field,
            // so setting one does not change any other.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TDMMode));
        }
        // Plain store of the flag; nothing in these accessors clears the other mode flags when
        // this one is set.
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TDMMode)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConqMode;
    public unsafe bool ConqMode
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqMode));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqMode)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_SiegeMode;
    public unsafe bool SiegeMode
    {
        get
        {
            // Each mode flag is read through its own handle, so a wrong handle would read the
            // wrong byte rather than fail.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeMode));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SiegeMode)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_KingoftheHill;
    public unsafe bool KingoftheHill
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingoftheHill));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KingoftheHill)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_DeathMatch;
    public unsafe bool DeathMatch
    {
        get
        {
            // Direct bool read at this field's offset, as with the other mode flags.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathMatch));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathMatch)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Duel;
    public unsafe bool Duel
    {
        get
        {
            // Direct bool read; the value is whatever the native side or an earlier setter last
            // stored.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duel));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Duel)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CaptureTheFlag;
    public unsafe bool CaptureTheFlag
    {
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureTheFlag));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureTheFlag)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ConvoyAmbush;
    public unsafe bool ConvoyAmbush
    {
        get
        {
            // Reads this flag's byte at base plus offset with no conversion.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbush));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConvoyAmbush)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CommanderBattle;
    public unsafe bool CommanderBattle
    {
        get
        {
            // Direct bool read at the CommanderBattle offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderBattle));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommanderBattle)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_CBConquest;
    public unsafe bool CBConquest
    {
        // The last mode flag; read and written like the ones before it.
        get
        {
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CBConquest));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CBConquest)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_index;
    public unsafe int index
    {
        get
        {
            // Reads four bytes at base plus offset as an int; no range is enforced, so any value
            // the native side stored, negatives included, comes back unchanged.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
        }
        // Accepts any int and stores it directly; no check is made against other fields.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MapPicture;
    public unsafe Sprite MapPicture
    {
        get
        {
            // Reads the stored reference and returns null when it is zero; otherwise the address
            // is computed and dereferenced again to pass the pointer to Il2CppObjectPool.Get,
            // which yields a managed Sprite for that native object.
            return *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapPicture)) == IntPtr.Zero ? (Sprite)null : Il2CppObjectPool.Get<Sprite>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapPicture)));
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null stores a
            // zero pointer, which the getter then reads back as null. The write barrier is used
            // because a Sprite field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapPicture)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MapThumbnail;
    public unsafe Sprite MapThumbnail
    {
        get
        {
            // Same zero check and pool lookup as MapPicture, against the MapThumbnail offset.
            return *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapThumbnail)) == IntPtr.Zero ? (Sprite)null : Il2CppObjectPool.Get<Sprite>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapThumbnail)));
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the sprite's native address, or zero for null, through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapThumbnail)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_UseRandomMapPic;
    public unsafe bool UseRandomMapPic
    {
        get
        {
            // Direct bool read at this field's offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRandomMapPic));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseRandomMapPic)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsInfAllowed;
    public unsafe bool IsInfAllowed
    {
        get
        {
            // The unit-permission flags that start here are read and written like the mode flags:
            // one byte each at its own offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInfAllowed));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInfAllowed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsCavAllowed;
    public unsafe bool IsCavAllowed
    {
        get
        {
            // Direct bool read; each permission flag is separate from the others.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCavAllowed));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCavAllowed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsArtyAllowed;
    public unsafe bool IsArtyAllowed
    {
        get
        {
            // Direct bool read at this field's offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArtyAllowed));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArtyAllowed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsArtyTrainsAllowed;
    public unsafe bool IsArtyTrainsAllowed
    {
        get
        {
            // Direct bool read; this flag has its own field and is not derived from IsArtyAllowed.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArtyTrainsAllowed));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArtyTrainsAllowed)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsRandomMap;
    public unsafe bool IsRandomMap
    {
        get
        {
            // Direct bool read at the IsRandomMap offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRandomMap));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRandomMap)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsCustomMap;
    public unsafe bool IsCustomMap
    {
        get
        {
            // Direct bool read at the IsCustomMap offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCustomMap));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCustomMap)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_IsNWMap;
    public unsafe bool IsNWMap
    {
        get
        {
            // Direct bool read at this field's offset.
            return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNWMap));
        }
        set
        {
            *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNWMap)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_ApprovedModesInt;
    public unsafe Il2CppSystem.Collections.Generic.List<int> ApprovedModesInt
    {
        get
        {
            // The field holds a native Il2CppSystem list rather than a System.Collections.Generic
            // one, so a non-zero pointer is returned as a pool wrapper over the native object and
            // a zero pointer gives null; callers must handle the null case.
            return *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApprovedModesInt)) == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<int>)null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApprovedModesInt)));
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores only the list's native address through the write barrier; null writes a zero
            // pointer, which the getter then returns as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApprovedModesInt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MinAmountOfPlayers;
    public unsafe int MinAmountOfPlayers
    {
        get
        {
            // Raw int read; these accessors keep no relation between this value and
            // MaxAmountOfPlayers.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmountOfPlayers));
        }
        // Stores the int as given; a minimum larger than the maximum is not rejected here.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmountOfPlayers)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MaxAmountOfPlayers;
    public unsafe int MaxAmountOfPlayers
    {
        get
        {
            // Raw int read at the MaxAmountOfPlayers offset.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountOfPlayers));
        }
        // Stores the int as given, with no bounds check.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmountOfPlayers)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MapSize;
    public unsafe int MapSize
    {
        get
        {
            // Raw int read at the MapSize offset; no range is applied.
            return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSize));
        }
        // Writes the int directly into the native object.
        set
        {
            *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapSize)) = value;
        }
    }

    /// <summary>
    /// Method handles resolved by token in the static constructor and fixed for the life of the
    /// process, since the fields are static readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CheckPlayerNumbers_Public_Boolean_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

}
