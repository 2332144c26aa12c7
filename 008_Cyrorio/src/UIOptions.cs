/// <summary>
/// Exposes a native IL2CPP object of class UIOptions to managed code as a Unity MonoBehaviour,
/// forwarding every method call and field access into the native runtime. The static constructor
/// resolves the native class, its nine fields and ten methods once, and caches the handles in
/// static IntPtr fields that every other member reads. Start, UpdateAllSettings and InitMenu each
/// turn this wrapper into a native pointer, invoke the matching native method with no arguments,
/// and rethrow any native exception as a managed one. Each property reads or writes an object
/// reference stored at its field's native offset, mapping a zero pointer to null on reads and using
/// a GC write barrier on writes.
/// </summary>
public class UIOptions : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_gS;
    /// <summary>
    /// Field handles filled in by the static constructor; each property passes its handle to
    /// il2cpp_field_get_offset to find where its reference sits inside the native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_optMenu;
    private static readonly System.IntPtr NativeFieldInfoPtr_holder;
    private static readonly System.IntPtr NativeFieldInfoPtr_showFPS;
    private static readonly System.IntPtr NativeFieldInfoPtr_showPing;
    private static readonly System.IntPtr NativeFieldInfoPtr_showBullets;
    private static readonly System.IntPtr NativeFieldInfoPtr_showChat;
    private static readonly System.IntPtr NativeFieldInfoPtr_showHUD;
    private static readonly System.IntPtr NativeFieldInfoPtr_showKillFeed;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor; the wrapper methods
    /// below hand them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_UpdateAllSettings_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitMenu_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitMenu_b__11_0_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitMenu_b__11_1_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitMenu_b__11_2_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitMenu_b__11_3_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitMenu_b__11_4_Private_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__InitMenu_b__11_5_Private_Void_Boolean_0;

    // Methods
    static UIOptions()
    {
        // Looks up the native class by assembly, an empty namespace and the class name, and stores
        // it in the per-type pointer store that the parameterless constructor also reads to
        // allocate new objects.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIOptions");
        // Runs the native class's static initialization before any field offset or method handle
        // from it is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr);
        // Field handles are resolved by name, so each string here must match the native field name
        // exactly, including case.
        UIOptions.NativeFieldInfoPtr_gS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, "gS");
        UIOptions.NativeFieldInfoPtr_optMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, "optMenu");
        UIOptions.NativeFieldInfoPtr_holder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, "holder");
        UIOptions.NativeFieldInfoPtr_showFPS = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, "showFPS");
        UIOptions.NativeFieldInfoPtr_showPing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, "showPing");
        UIOptions.NativeFieldInfoPtr_showBullets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, "showBullets");
        UIOptions.NativeFieldInfoPtr_showChat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, "showChat");
        UIOptions.NativeFieldInfoPtr_showHUD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, "showHUD");
        UIOptions.NativeFieldInfoPtr_showKillFeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, "showKillFeed");
        // Method handles are resolved by fixed metadata tokens rather than by name, so these
        // numbers are bound to the exact native assembly being loaded; they run consecutively in
        // the same order as the handle fields are declared.
        UIOptions.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666915);
        UIOptions.NativeMethodInfoPtr_UpdateAllSettings_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666916);
        UIOptions.NativeMethodInfoPtr_InitMenu_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666917);
        UIOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666918);
        UIOptions.NativeMethodInfoPtr__InitMenu_b__11_0_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666919);
        UIOptions.NativeMethodInfoPtr__InitMenu_b__11_1_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666920);
        UIOptions.NativeMethodInfoPtr__InitMenu_b__11_2_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666921);
        UIOptions.NativeMethodInfoPtr__InitMenu_b__11_3_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666922);
        UIOptions.NativeMethodInfoPtr__InitMenu_b__11_4_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666923);
        UIOptions.NativeMethodInfoPtr__InitMenu_b__11_5_Private_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr, 100666924);
    }

    /// <summary>
    /// Wrapper for the native Start: it passes this object and a null argument array, since the
    /// method takes no parameters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156613, XrefRangeEnd = 156615, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Receives the native exception pointer from the invoke call; RaiseExceptionIfNecessary
        // turns a non-zero value into a managed exception.
        System.IntPtr il2cppMethodInfo0;
        // The returned pointer is not used because the native method returns void;
        // Il2CppObjectBaseToPtrNotNull refuses a null wrapper rather than sending a zero instance
        // pointer to the runtime.
        System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIOptions.NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfo0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo0);
    }

    /// <summary>
    /// Wrapper for the native UpdateAllSettings, using the same invoke-then-check sequence as
    /// Start, so a native failure surfaces here as a managed throw.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 156678, RefRangeEnd = 156679, XrefRangeStart = 156615, XrefRangeEnd = 156678, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateAllSettings()
    {
        // Must be checked right after the invoke; skipping the check would let a native exception
        // pass unnoticed.
        System.IntPtr il2cppMethodInfo0;
        System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIOptions.NativeMethodInfoPtr_UpdateAllSettings_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfo0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo0);
    }

    /// <summary>
    /// Wrapper for the native InitMenu, called with no arguments like the other wrappers; any work
    /// it does on the toggles happens inside the native method.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 156679, XrefRangeEnd = 156852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void InitMenu()
    {
        System.IntPtr il2cppMethodInfo0;
        System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIOptions.NativeMethodInfoPtr_InitMenu_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfo0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo0);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on it; the order matters because the
    /// native constructor needs an existing instance to run on.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIOptions() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIOptions>.NativeClassPtr))
    {
        System.IntPtr il2cppMethodInfo0;
        // Calls the native constructor with no arguments on the instance allocated above; a native
        // exception here leaves the object allocated but not constructed.
        System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIOptions.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppMethodInfo0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppMethodInfo0);
    }

    /// <summary>
    /// Wraps an already existing native object pointer without allocating memory or running any
    /// native constructor code.
    /// </summary>
    public UIOptions(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public unsafe GameSettingsManager gS
    {
        // Adds the field's byte offset to the object's base address and reads the stored reference
        // straight from native memory; for example, with an offset of 0x18 the pointer is read
        // from base + 0x18.
        get
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_gS);
            System.IntPtr intPtr0 = *(System.IntPtr*) val0;
            // A zero pointer becomes null; otherwise Il2CppObjectPool supplies a managed
            // GameSettingsManager wrapper for the native reference.
            return intPtr0 == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameSettingsManager>(intPtr0);
        }

        // Writes go through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
        // garbage collector registers the new reference.
        set
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts a null
            // value and stores a zero pointer, which the getter then reads back as null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, val0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_gS), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and write-barrier pattern as gS, with the reference wrapped as an
    /// OptionsMenu.
    /// </summary>
    public unsafe OptionsMenu optMenu
    {
        get
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_optMenu);
            System.IntPtr intPtr0 = *(System.IntPtr*) val0;
            // A zero field value gives null, so callers must check before using the menu.
            return intPtr0 == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OptionsMenu>(intPtr0);
        }

        set
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, val0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_optMenu), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Unity GameObject kept in the native field, read and written the same way as
    /// the other properties.
    /// </summary>
    public unsafe UnityEngine.GameObject holder
    {
        get
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_holder);
            System.IntPtr intPtr0 = *(System.IntPtr*) val0;
            // Null is returned for a zero pointer; a non-zero pointer is wrapped as a GameObject
            // through the object pool.
            return intPtr0 == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr0);
        }

        set
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, val0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_holder), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The six toggle properties from showFPS to showKillFeed share the type optionsToggle and
    /// differ only in the field handle they pass, so swapping two handles would silently read and
    /// write the wrong toggle.
    /// </summary>
    public unsafe optionsToggle showFPS
    {
        get
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showFPS);
            System.IntPtr intPtr0 = *(System.IntPtr*) val0;
            // Returns null when the native field holds no toggle, otherwise a pooled optionsToggle
            // wrapper.
            return intPtr0 == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<optionsToggle>(intPtr0);
        }

        set
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting null clears the native field, because the value is converted with the
            // variant that allows null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, val0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showFPS), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the showPing handle for both the read and the write, so both always refer to the same
    /// native field.
    /// </summary>
    public unsafe optionsToggle showPing
    {
        get
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showPing);
            System.IntPtr intPtr0 = *(System.IntPtr*) val0;
            // Zero maps to null here, exactly as in the other getters.
            return intPtr0 == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<optionsToggle>(intPtr0);
        }

        set
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, val0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showPing), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the showBullets handle; the offset is fetched from the runtime on every access, not
    /// cached in a field.
    /// </summary>
    public unsafe optionsToggle showBullets
    {
        get
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showBullets);
            System.IntPtr intPtr0 = *(System.IntPtr*) val0;
            // Same null mapping as the other toggles.
            return intPtr0 == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<optionsToggle>(intPtr0);
        }

        set
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, val0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showBullets), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the showChat handle with the same pattern as the other toggles.
    /// </summary>
    public unsafe optionsToggle showChat
    {
        get
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showChat);
            System.IntPtr intPtr0 = *(System.IntPtr*) val0;
            // Returns null when no toggle is assigned in the native field.
            return intPtr0 == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<optionsToggle>(intPtr0);
        }

        set
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, val0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showChat), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the showHUD handle with the same pattern as the other toggles.
    /// </summary>
    public unsafe optionsToggle showHUD
    {
        get
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showHUD);
            System.IntPtr intPtr0 = *(System.IntPtr*) val0;
            // Returns null when no toggle is assigned in the native field.
            return intPtr0 == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<optionsToggle>(intPtr0);
        }

        set
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, val0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showHUD), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the showKillFeed handle, the last of the six toggle fields resolved in the static
    /// constructor.
    /// </summary>
    public unsafe optionsToggle showKillFeed
    {
        get
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showKillFeed);
            System.IntPtr intPtr0 = *(System.IntPtr*) val0;
            // Null is returned for a zero pointer; otherwise the pooled optionsToggle wrapper is
            // returned.
            return intPtr0 == (System.IntPtr)0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<optionsToggle>(intPtr0);
        }

        set
        {
            System.IntPtr val0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier again covers the store, so the garbage collector sees the new
            // toggle reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(val0, val0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIOptions.NativeFieldInfoPtr_showKillFeed), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
