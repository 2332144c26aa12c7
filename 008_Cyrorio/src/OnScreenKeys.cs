/*
 * Managed proxy for the native OnScreenKeys component in Assembly-CSharp.dll. The static
 * constructor resolves the native class, its field handles and its method handles once, and every
 * member afterwards goes through those handles. Methods pack their arguments into a native pointer
 * array, call the matching native method with il2cpp_runtime_invoke, and turn any native exception
 * into a managed one. Properties read and write the native object's memory directly at each
 * field's runtime offset. Non-zero object pointers are wrapped through Il2CppObjectPool, and
 * reference stores go through the GC write barrier. The static Keys property holds an instance of
 * this same type and is reached without any object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

/// <summary>
/// Each instance is a thin wrapper around a pointer to a native object. The class declares no
/// instance fields of its own, so all component data lives in native memory and is reached through
/// the properties below.
/// </summary>
public class OnScreenKeys : MonoBehaviour
{
    /// <summary>
    /// Field handles, one per native field, are filled in by the static constructor. Instance
    /// properties turn a handle into a byte offset on every access, while the Keys handle is passed
    /// straight to the static get and set calls.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Keys;

    private static readonly IntPtr NativeFieldInfoPtr_MeleeText;

    private static readonly IntPtr NativeFieldInfoPtr_ReloadText;

    private static readonly IntPtr NativeFieldInfoPtr_ADSText;

    private static readonly IntPtr NativeFieldInfoPtr_FirstThirdText;

    private static readonly IntPtr NativeFieldInfoPtr_TalkText;

    private static readonly IntPtr NativeFieldInfoPtr_SprintText;

    private static readonly IntPtr NativeFieldInfoPtr_InvenText;

    private static readonly IntPtr NativeFieldInfoPtr_ChatText;

    private static readonly IntPtr NativeFieldInfoPtr_MuteVoipText;

    private static readonly IntPtr NativeFieldInfoPtr_GasText;

    private static readonly IntPtr NativeFieldInfoPtr_GrenadesText;

    private static readonly IntPtr NativeFieldInfoPtr_PartyText;

    private static readonly IntPtr NativeFieldInfoPtr_afeofk;

    private static readonly IntPtr NativeFieldInfoPtr_RedoStrings;

    /// <summary>
    /// Method handles, one per wrapped method, are also filled once in the static constructor and
    /// handed to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoKeysText_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendInputThing_Private_Void_String_String_Il2CppStructArray_1_BcofInputs_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOffObject_Private_Void_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr_TurnOnObject_Private_Void_TextMeshProUGUI_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of any member, so every handle is ready before a property or
    /// method touches it. The class pointer must be set first, because every lookup below reads it.
    /// </summary>
    static OnScreenKeys()
    {
        // The class is found by image name, an empty namespace and its simple name. It is stored
        // in Il2CppClassPointerStore so the constructor's il2cpp_object_new and every lookup below
        // share one class pointer.
        Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OnScreenKeys");
        // Runs the native class's static initializer up front, so the native static Keys field is
        // initialized before its getter or setter is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the native field
        // exactly; the property names below mirror these strings.
        NativeFieldInfoPtr_Keys = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "Keys");
        NativeFieldInfoPtr_MeleeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "MeleeText");
        NativeFieldInfoPtr_ReloadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "ReloadText");
        NativeFieldInfoPtr_ADSText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "ADSText");
        NativeFieldInfoPtr_FirstThirdText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "FirstThirdText");
        NativeFieldInfoPtr_TalkText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "TalkText");
        NativeFieldInfoPtr_SprintText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "SprintText");
        NativeFieldInfoPtr_InvenText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "InvenText");
        NativeFieldInfoPtr_ChatText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "ChatText");
        NativeFieldInfoPtr_MuteVoipText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "MuteVoipText");
        NativeFieldInfoPtr_GasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "GasText");
        NativeFieldInfoPtr_GrenadesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "GrenadesText");
        NativeFieldInfoPtr_PartyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "PartyText");
        NativeFieldInfoPtr_afeofk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "afeofk");
        NativeFieldInfoPtr_RedoStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, "RedoStrings");
        // Methods are bound by metadata token rather than by name. Each number must match that
        // method's definition in the loaded assembly, or the handle refers to a different method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, 100670718);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, 100670719);
        NativeMethodInfoPtr_DoKeysText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, 100670720);
        NativeMethodInfoPtr_SendInputThing_Private_Void_String_String_Il2CppStructArray_1_BcofInputs_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, 100670721);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, 100670722);
        NativeMethodInfoPtr_TurnOffObject_Private_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, 100670723);
        NativeMethodInfoPtr_TurnOnObject_Private_Void_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, 100670724);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr, 100670725);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293459, XrefRangeEnd = 293462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Serves as a guard: Il2CppObjectBaseToPtrNotNull fails on a null wrapper before any
        // native work starts. Its result is dropped, and the pointer is fetched again for the
        // invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object, if any; it stays zero when the call completes
        // normally.
        IntPtr exc = default(IntPtr);
        // The native method has no parameters, so the argument array is null. It returns void, so
        // the returned pointer carries nothing and is ignored.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // When exc is non-zero this throws a managed exception wrapping the native one, so native
        // errors surface at this call site instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293462, XrefRangeEnd = 293652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // Same guard, invoke and exception check as Awake, with only the method handle changed;
        // any change to that sequence has to be repeated in each wrapper.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Public entry with no arguments, invoked exactly like Awake and OnEnable through its own
    /// handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 293652, RefRangeEnd = 293653, XrefRangeStart = 293652, XrefRangeEnd = 293652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoKeysText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoKeysText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293653, XrefRangeEnd = 293659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendInputThing(string key, string val, Il2CppStructArray<BcofInputs> inputs, TMPro.TextMeshProUGUI text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One stack slot per native parameter, filled in the native signature's order: key, val,
        // inputs, text. The two strings are converted to native strings, while inputs and text
        // pass their existing native pointers. A null inputs or text goes across as a zero
        // pointer, unlike this, which must not be null.
        IntPtr* ptr = stackalloc IntPtr[4];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(val);
        *(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(inputs);
        *(ptr + 3) = IL2CPP.Il2CppObjectBaseToPtr(text);
        // The slots are handed over as void** and read by position. Swapping two of the
        // assignments above would, for example, pass val as key without raising any error.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendInputThing_Private_Void_String_String_Il2CppStructArray_1_BcofInputs_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293659, XrefRangeEnd = 293688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// TurnOffObject and TurnOnObject share the same one-argument shape and differ only in the
    /// native method handle they invoke.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 293701, RefRangeEnd = 293724, XrefRangeStart = 293688, XrefRangeEnd = 293701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffObject(TMPro.TextMeshProUGUI texttt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A single slot holding the TextMeshProUGUI pointer; a null texttt is passed on as a zero
        // pointer rather than rejected here.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(texttt);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffObject_Private_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293724, XrefRangeEnd = 293737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOnObject(TMPro.TextMeshProUGUI texttt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Built the same way as in TurnOffObject, one stack slot holding texttt's native pointer
        // or zero for null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(texttt);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOnObject_Private_Void_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer,
    /// the pointer constructor wraps it, and only then is the native parameterless constructor run
    /// on it through its handle.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnScreenKeys()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenKeys>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs after the base wrapper holds the new allocation, so
        // Il2CppObjectBaseToPtrNotNull(this) already returns that object's pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static field shared by every instance; its value is read from the class's native static
    /// storage rather than from any object.
    /// </summary>
    public static unsafe OnScreenKeys Keys
    {
        get
        {
            IntPtr value = default(IntPtr);
            // il2cpp_field_static_get_value copies the field's current pointer into value, which
            // starts at zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Keys, &value);
            IntPtr intPtr = value;
            // A zero pointer means the native field is unset, and the getter returns null instead
            // of wrapping it.
            if (!(intPtr == IntPtr.Zero))
            {
                // Il2CppObjectPool.Get turns the raw pointer into a managed OnScreenKeys wrapper
                // for that same native object.
                return Il2CppObjectPool.Get<OnScreenKeys>(intPtr);
            }
            return null;
        }
        set
        {
            // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
            // native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Keys, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each TextMeshProUGUI property from here through PartyText follows this same read and write
    /// path; only the field handle differs.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI MeleeText
    {
        get
        {
            // The field's address is the object's base pointer plus the field's runtime offset.
            // With the object at address A and an offset of 0x18, for instance, the reference is
            // read from A + 0x18.
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeText);
            // Reads the stored reference itself, a pointer-sized value, from that address.
            IntPtr intPtr = *(IntPtr*)value;
            // Zero means the native reference is unassigned, which is reported as null rather than
            // as a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
            // garbage collector records the reference now held by this object. A null value stores
            // zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI ReloadText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI ADSText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ADSText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ADSText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI FirstThirdText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstThirdText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstThirdText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI TalkText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TalkText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI SprintText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprintText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SprintText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI InvenText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvenText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvenText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI ChatText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChatText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI MuteVoipText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuteVoipText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuteVoipText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI GasText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GasText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GasText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI GrenadesText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadesText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrenadesText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI PartyText
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyText);
            IntPtr intPtr = *(IntPtr*)value;
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int stored inline in the native object rather than a reference. Reads and writes are
    /// therefore plain 4-byte accesses with no pooling, null check or write barrier.
    /// </summary>
    public unsafe int afeofk
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afeofk);
            // Returns the 4 bytes at the offset as an int; on a little-endian target, bytes 05 00
            // 00 00 read as 5.
            return *(int*)value;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_afeofk)) = value;
        }
    }

    /// <summary>
    /// Stored as a single byte inside the native object.
    /// </summary>
    public unsafe bool RedoStrings
    {
        get
        {
            IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoStrings);
            // Any non-zero byte counts as true, so a stored 2 still reads as true; the setter
            // below only ever writes 1 or 0.
            return *(byte*)value != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoStrings)) = (byte)(value ? 1u : 0u);
        }
    }

    /// <summary>
    /// Wraps an already existing native object at pointer without allocating it or running the
    /// native constructor. The parameterless constructor above reaches the base through this path
    /// after allocating.
    /// </summary>
    public OnScreenKeys(IntPtr pointer)
        : base(pointer)
    {
    }
}
