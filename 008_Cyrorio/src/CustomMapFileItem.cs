/*
 * Exposes a native runtime object of the CustomMapFileItem class to managed code. Each property
 * reads or writes one field of that object in place, and each method forwards a call into the
 * runtime. The static constructor resolves the class, its field descriptors and its method
 * descriptors before anything else runs. Every accessor then adds a field offset, taken from those
 * descriptors, to the object's native address. Reference fields come back as pooled wrappers or
 * null, string fields are converted between native and managed form on each access, and value
 * fields are dereferenced directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The state of this class lives in the native object rather than in managed fields, so two
/// wrappers over the same native pointer read and write the same values.
/// </summary>
public class CustomMapFileItem : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists at the given address and runs no native
    /// constructor; the parameterless constructor further down is the one that creates a new
    /// object.
    /// </summary>
    public CustomMapFileItem(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// A UI Text component reference held in the native object.
    /// </summary>
    public unsafe UnityEngine.UI.Text mapname
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime reports
            // for this field; for example, an object at 0x1000 with a field offset of 0x18 is read
            // at 0x1018.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_mapname);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            // A zero pointer means the field is unset and maps to null; any other pointer is
            // turned into a managed wrapper through Il2CppObjectPool.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the runtime's write barrier instead of a raw pointer write,
            // so the garbage collector learns that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_mapname), value2);
        }
    }

    /// <summary>
    /// Uses the same offset, pool and write-barrier steps as mapname, for a TextMeshPro text
    /// component.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI mapnameTMP
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_mapnameTMP);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_mapnameTMP), value2);
        }
    }

    /// <summary>
    /// The string is converted between native and managed form on every get and set.
    /// </summary>
    public unsafe String mapnamestring
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_mapnamestring);
            // Reads the native string pointer stored in the field and converts it to a managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first converted to a native string, and the field stores that
            // native pointer through the write barrier.
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_mapnamestring), value2);
        }
    }

    /// <summary>
    /// This field is stored separately from mapnamestring, and nothing here derives one from the
    /// other, so a caller who wants them to agree must set both.
    /// </summary>
    public unsafe String Lowermapnamestring
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_Lowermapnamestring);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_Lowermapnamestring), value2);
        }
    }

    /// <summary>
    /// A second UI Text reference, read and written the same way as mapname.
    /// </summary>
    public unsafe UnityEngine.UI.Text selecttext
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_selecttext);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Text>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_selecttext), value2);
        }
    }

    /// <summary>
    /// The TextMeshPro counterpart of selecttext, using the same access steps.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI selecttextTMP
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_selecttextTMP);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_selecttextTMP), value2);
        }
    }

    /// <summary>
    /// A UI Image component reference, read with the same offset and pool lookup as the text fields
    /// and written through the write barrier.
    /// </summary>
    public unsafe UnityEngine.UI.Image background
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_background);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_background), value2);
        }
    }

    /// <summary>
    /// A GameObject reference; a zero pointer in the field reads back as null.
    /// </summary>
    public unsafe GameObject SteamIconGo
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_SteamIconGo);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_SteamIconGo), value2);
        }
    }

    public unsafe int ID
    {
        get
        {
            // Value fields hold no object reference, so the int is read and written directly at
            // the field address with no pool lookup and no write barrier.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_ID)).ToPointer();
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_ID)).ToPointer() = value;
        }
    }

    /// <summary>
    /// A string field, converted between native and managed form on each access like mapnamestring.
    /// </summary>
    public unsafe String thepath
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_thepath);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr.ToPointer());
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_thepath), value2);
        }
    }

    /// <summary>
    /// A reference to a LoadCustomMapsScript object, held like the component fields above.
    /// </summary>
    public unsafe LoadCustomMapsScript mapsScript
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_mapsScript);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<LoadCustomMapsScript>(value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_mapsScript), value2);
        }
    }

    public unsafe Boolean IsUsed
    {
        get
        {
            // The bool is read as one byte at the field address and written back in place the same
            // way.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_IsUsed)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_IsUsed)).ToPointer() = value;
        }
    }

    /// <summary>
    /// A bool flag stored and accessed exactly like IsUsed.
    /// </summary>
    public unsafe Boolean Backup
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_Backup)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_Backup)).ToPointer() = value;
        }
    }

    public unsafe Boolean moved
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_moved)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_moved)).ToPointer() = value;
        }
    }

    public unsafe UnityEngine.Color startingcol
    {
        get
        {
            // The whole Color struct is copied to or from the field address as one block, which
            // depends on its managed layout matching the native one.
            return *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_startingcol)).ToPointer();
        }
        set
        {
            *(UnityEngine.Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_startingcol)).ToPointer() = value;
        }
    }

    /// <summary>
    /// This property has a getter only, so the field cannot be assigned through this wrapper.
    /// </summary>
    public unsafe Steamworks.Ugc.Item MyItem
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapFileItem.NativeFieldInfoPtr_MyItem);
            // The struct stored inline in the object is boxed as a native Item object at the field
            // address, and that box is wrapped in a managed Item.
            return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, ptr));
        }
    }

    /// <summary>
    /// Runs the native SendSelItem method on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187307, XrefRangeEnd = 187308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendSelItem()
    {
        // Throws before the native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CustomMapFileItem.NativeMethodInfoPtr_SendSelItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native exception reported through the out parameter is rethrown here as a managed
        // exception; without this step, a failure inside the native method would go unnoticed by
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native UpdateFont method on this object with no arguments, using the same invoke
    /// and exception steps as SendSelItem.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 187322, RefRangeEnd = 187325, XrefRangeStart = 187308, XrefRangeEnd = 187322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateFont()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(CustomMapFileItem.NativeMethodInfoPtr_UpdateFont_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object of this class and wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomMapFileItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr))
    {
        IntPtr exception;
        // Allocation and construction are separate runtime calls; skipping this invoke would leave
        // the new object with whatever its allocation gave it, not with what the native
        // constructor sets.
        IL2CPP.il2cpp_runtime_invoke(CustomMapFileItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // A native constructor failure becomes a managed exception thrown from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This and the following fields hold one runtime field descriptor per wrapped field. Each is
    /// set once by the static constructor, and the accessors ask the runtime for the field's offset
    /// from it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mapname;

    private static readonly IntPtr NativeFieldInfoPtr_mapnameTMP;

    private static readonly IntPtr NativeFieldInfoPtr_mapnamestring;

    private static readonly IntPtr NativeFieldInfoPtr_Lowermapnamestring;

    private static readonly IntPtr NativeFieldInfoPtr_selecttext;

    private static readonly IntPtr NativeFieldInfoPtr_selecttextTMP;

    private static readonly IntPtr NativeFieldInfoPtr_background;

    private static readonly IntPtr NativeFieldInfoPtr_SteamIconGo;

    private static readonly IntPtr NativeFieldInfoPtr_ID;

    private static readonly IntPtr NativeFieldInfoPtr_thepath;

    private static readonly IntPtr NativeFieldInfoPtr_mapsScript;

    private static readonly IntPtr NativeFieldInfoPtr_IsUsed;

    private static readonly IntPtr NativeFieldInfoPtr_Backup;

    private static readonly IntPtr NativeFieldInfoPtr_moved;

    private static readonly IntPtr NativeFieldInfoPtr_startingcol;

    private static readonly IntPtr NativeFieldInfoPtr_MyItem;

    /// <summary>
    /// Runs before any member of the class is used. The class pointer is resolved and the class
    /// initialized first, because every field and method lookup below takes that pointer.
    /// </summary>
    static CustomMapFileItem()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMapFileItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr);
        // Fields are found by name in the native class, so each string must match that class's
        // field name exactly.
        CustomMapFileItem.NativeFieldInfoPtr_mapname = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "mapname");
        CustomMapFileItem.NativeFieldInfoPtr_mapnameTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "mapnameTMP");
        CustomMapFileItem.NativeFieldInfoPtr_mapnamestring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "mapnamestring");
        CustomMapFileItem.NativeFieldInfoPtr_Lowermapnamestring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "Lowermapnamestring");
        CustomMapFileItem.NativeFieldInfoPtr_selecttext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "selecttext");
        CustomMapFileItem.NativeFieldInfoPtr_selecttextTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "selecttextTMP");
        CustomMapFileItem.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "background");
        CustomMapFileItem.NativeFieldInfoPtr_SteamIconGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "SteamIconGo");
        CustomMapFileItem.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "ID");
        CustomMapFileItem.NativeFieldInfoPtr_thepath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "thepath");
        CustomMapFileItem.NativeFieldInfoPtr_mapsScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "mapsScript");
        CustomMapFileItem.NativeFieldInfoPtr_IsUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "IsUsed");
        CustomMapFileItem.NativeFieldInfoPtr_Backup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "Backup");
        CustomMapFileItem.NativeFieldInfoPtr_moved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "moved");
        CustomMapFileItem.NativeFieldInfoPtr_startingcol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "startingcol");
        CustomMapFileItem.NativeFieldInfoPtr_MyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, "MyItem");
        // Methods are found by metadata token rather than by name, so each token must belong to
        // this class in the loaded assembly.
        CustomMapFileItem.NativeMethodInfoPtr_Init_Public_Void_Int32_String_LoadCustomMapsScript_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, 100668211U);
        CustomMapFileItem.NativeMethodInfoPtr_InitSteam_Public_Void_Int32_String_String_LoadCustomMapsScript_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, 100668212U);
        CustomMapFileItem.NativeMethodInfoPtr_SendSelItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, 100668213U);
        CustomMapFileItem.NativeMethodInfoPtr_SelectThis_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, 100668214U);
        CustomMapFileItem.NativeMethodInfoPtr_UpdateFont_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, 100668215U);
        CustomMapFileItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomMapFileItem>.NativeClassPtr, 100668216U);
    }

    /// <summary>
    /// Runtime method descriptors filled in by the static constructor; the wrapper methods pass
    /// them to il2cpp_runtime_invoke together with the object's native pointer.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_String_LoadCustomMapsScript_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitSteam_Public_Void_Int32_String_String_LoadCustomMapsScript_Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendSelItem_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SelectThis_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateFont_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
