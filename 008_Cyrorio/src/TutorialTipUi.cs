/*
 * Exposes a native tutorial-tip UI component from the IL2CPP runtime to managed code. It reads and
 * writes the component's fields through raw pointers and forwards method calls to the native
 * implementation. The static constructor runs first and resolves the native class and each field
 * and method handle once, by name or by token. Every accessor and call depends on those handles.
 * Instance properties add a field's runtime offset to the object's native address, reference
 * setters go through a GC write barrier, and each method call invokes native code and rethrows any
 * native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class TutorialTipUi : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, set once in the static constructor. Instance properties use them
    /// to get a field's byte offset, and tipUi uses its own to reach static storage.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tipUi;
    private static readonly nint NativeFieldInfoPtr_HeaderText;
    private static readonly nint NativeFieldInfoPtr_BodyText;
    private static readonly nint NativeFieldInfoPtr_ForceResetList;
    private static readonly nint NativeFieldInfoPtr_StuffFired;
    private static readonly nint NativeFieldInfoPtr_SoldierLikeYou;
    private static readonly nint NativeFieldInfoPtr_LastTip;
    private static readonly nint NativeFieldInfoPtr_LastCat;
    private static readonly nint NativeFieldInfoPtr_TurnOff;
    private static readonly nint NativeFieldInfoPtr_TurnOffTime;
    /// <summary>
    /// Native method descriptors, resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ResetFiredList_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_RecieveTip_Public_Boolean_ShooterRangeTipsEnum_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_SetTimer_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_CheckCat_Private_Boolean_ShooterRangeTipsEnum_0;
    private static readonly nint NativeMethodInfoPtr_GetCat_Public_ShootRangeCategories_ShooterRangeTipsEnum_0;
    private static readonly nint NativeMethodInfoPtr_Leave_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Leave_Public_Void_ShooterRangeTipsEnum_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps a native object that already exists at the given address; the native constructor is
    /// not run again.
    /// </summary>
    public TutorialTipUi(nint pointer) : base(pointer) { }
    
    /// <summary>
    /// Backed by a static native field, so every wrapper instance reads and writes the same value.
    /// </summary>
    public static unsafe TutorialTipUi tipUi
    {
        get
        {
            nint fieldValue;
            // Copies the pointer-sized contents of the static field into fieldValue.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tipUi, &fieldValue);
            nint objectPtr = fieldValue;
            // A zero native reference maps to null; otherwise the pool supplies a managed wrapper
            // for that address.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<TutorialTipUi>(objectPtr);
        }
        set
        {
            // A null value is stored as a zero pointer, which clears the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tipUi, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TMPro.TextMeshProUGUI HeaderText
    {
        get
        {
            // The field address is the object's native base plus the field offset; for example,
            // base 0x1000 with offset 0x20 reads the reference stored at 0x1020.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderText);
            nint objectPtr = *(nint*) fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so the collector records
            // the new reference; a plain pointer store could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeaderText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe TMPro.TextMeshProUGUI BodyText
    {
        get
        {
            // Same offset arithmetic as HeaderText, applied to the body text field.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyText);
            nint objectPtr = *(nint*) fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objectPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier for the same reason as HeaderText.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool ForceResetList
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceResetList);
            // Value-type fields are read and written in place with no barrier, because they hold
            // no object reference.
            return *(bool*) fieldPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForceResetList);
            *(bool*) intPtr = value;
        }
    }
    
    /// <summary>
    /// The getter wraps the native bool array itself rather than a copy, so element writes made
    /// through it change the native component's array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> StuffFired
    {
        get
        {
            // Reads the array reference stored in the field; zero means no array is assigned.
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StuffFired);
            nint objectPtr = *(nint*) fieldPtr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(objectPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole array is a reference store, so it goes through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StuffFired), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Float read and written directly at its offset.
    /// </summary>
    public unsafe float SoldierLikeYou
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoldierLikeYou);
            return *(float*) fieldPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SoldierLikeYou);
            *(float*) intPtr = value;
        }
    }
    
    public unsafe ShooterRangeTipsEnum LastTip
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTip);
            // The enum is read at its native size by casting the field address to the enum pointer
            // type.
            return *(ShooterRangeTipsEnum*) fieldPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTip);
            *(ShooterRangeTipsEnum*) intPtr = value;
        }
    }
    
    public unsafe ShootRangeCategories LastCat
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCat);
            // Read the same way as LastTip, using the category enum type.
            return *(ShootRangeCategories*) fieldPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastCat);
            *(ShootRangeCategories*) intPtr = value;
        }
    }
    
    public unsafe bool TurnOff
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOff);
            // Bool read and written directly at its offset.
            return *(bool*) fieldPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOff);
            *(bool*) intPtr = value;
        }
    }
    
    public unsafe float TurnOffTime
    {
        get
        {
            nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffTime);
            // Float read and written directly at its offset.
            return *(float*) fieldPtr;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnOffTime);
            *(float*) intPtr = value;
        }
    }
    
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 243277, RefRangeEnd = 243279, XrefRangeStart = 243276, XrefRangeEnd = 243277, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void ResetFiredList()
    {
        // Throws if this wrapper has no live native object, before any call is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        // The native method takes no parameters, so no argument array is built.
        nint* args = null;
        nint ex;
        // A native exception is not thrown here; its object pointer is written to ex instead.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetFiredList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
        // Converts a nonzero ex into a managed exception; when ex is zero, the call returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 243296, RefRangeEnd = 243297, XrefRangeStart = 243279, XrefRangeEnd = 243296, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void Init()
    {
        // Same null check and invoke pattern as ResetFiredList.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint* args = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243455, XrefRangeEnd = 243460, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void FixedUpdate()
    {
        // Calling this from managed code runs the native FixedUpdate once more, in addition to the
        // calls Unity makes each physics step.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        
        nint* args = null;
        nint ex;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243460, XrefRangeEnd = 243466, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe TutorialTipUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr))
    {
        // The chained this(...) has already allocated a native object of this class, which
        // il2cpp_object_new does without running a constructor; the call below runs the native
        // constructor to initialize it.
        nint* args = null;
        nint ex;
        // Runs the native constructor on the freshly allocated object and surfaces any exception
        // the same way as the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    static TutorialTipUi()
    {
        // Looks up the class by assembly, an empty namespace and the class name, and stores the
        // handle where the parameterless constructor reads it for allocation.
        Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TutorialTipUi");
        // Runs the native class's static initialization before any field or method handle is
        // resolved or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr);
        // Field handles are found by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_tipUi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "tipUi");
        NativeFieldInfoPtr_HeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "HeaderText");
        NativeFieldInfoPtr_BodyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "BodyText");
        NativeFieldInfoPtr_ForceResetList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "ForceResetList");
        NativeFieldInfoPtr_StuffFired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "StuffFired");
        NativeFieldInfoPtr_SoldierLikeYou = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "SoldierLikeYou");
        NativeFieldInfoPtr_LastTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "LastTip");
        NativeFieldInfoPtr_LastCat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "LastCat");
        NativeFieldInfoPtr_TurnOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "TurnOff");
        NativeFieldInfoPtr_TurnOffTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, "TurnOffTime");
        // Methods are resolved by token rather than by name, which gives the two Leave overloads
        // distinct handles.
        NativeMethodInfoPtr_ResetFiredList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669626);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669627);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669628);
        NativeMethodInfoPtr_RecieveTip_Public_Boolean_ShooterRangeTipsEnum_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669629);
        NativeMethodInfoPtr_SetTimer_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669630);
        NativeMethodInfoPtr_CheckCat_Private_Boolean_ShooterRangeTipsEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669631);
        NativeMethodInfoPtr_GetCat_Public_ShootRangeCategories_ShooterRangeTipsEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669632);
        NativeMethodInfoPtr_Leave_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669633);
        NativeMethodInfoPtr_Leave_Public_Void_ShooterRangeTipsEnum_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669634);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669635);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TutorialTipUi>.NativeClassPtr, 100669636);
    }
}
