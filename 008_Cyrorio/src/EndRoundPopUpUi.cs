/// <summary>
/// Gives managed code typed access to an EndRoundPopUpUi object that lives in the IL2CPP runtime,
/// while holding only a pointer to that object. The static constructor resolves the native class
/// once and caches handles for its fields and methods, and every later member works through those
/// handles. The field properties turn a cached field handle into a byte offset from the object's
/// native address, then read or write the pointer stored there, with zero mapped to null. Init and
/// the parameterless constructor pass control to native methods through il2cpp_runtime_invoke and
/// rethrow any native exception as a managed one.
/// </summary>
public class EndRoundPopUpUi : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Native field handles, one for each wrapped field, assigned once by the static constructor
    /// and read again by the matching property on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_endRound;
    private static readonly nint NativeFieldInfoPtr_FlagLeft;
    private static readonly nint NativeFieldInfoPtr_FlagRight;
    private static readonly nint NativeFieldInfoPtr_Victory;
    private static readonly nint NativeFieldInfoPtr_TeamName;
    private static readonly nint NativeFieldInfoPtr_Offensive;
    private static readonly nint NativeFieldInfoPtr_Your;
    /// <summary>
    /// Native method handles resolved by metadata token; each is handed to il2cpp_runtime_invoke
    /// when the matching member runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_WinningTeam_Public_Void_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any member of the type is used, so every handle below is ready by the time a
    /// property or method reads it.
    /// </summary>
    static EndRoundPopUpUi() {
        // The class pointer must be stored first, because every field and method lookup below
        // passes it as the owning class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndRoundPopUpUi");
        // Initialises the native class, including its static storage, before any field handle is
        // fetched, so the static endRound field can be read or written afterwards.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_endRound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, "endRound");
        NativeFieldInfoPtr_FlagLeft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, "FlagLeft");
        NativeFieldInfoPtr_FlagRight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, "FlagRight");
        NativeFieldInfoPtr_Victory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, "Victory");
        NativeFieldInfoPtr_TeamName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, "TeamName");
        NativeFieldInfoPtr_Offensive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, "Offensive");
        NativeFieldInfoPtr_Your = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, "Your");
        // Method handles are looked up by metadata token rather than by name, so each handle
        // depends only on its token.
        NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, 0x6001376);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, 0x6001377);
        NativeMethodInfoPtr_WinningTeam_Public_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, 0x6001378);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr, 0x6001379);
    }
    /// <summary>
    /// Runs the native Init on this object; the method takes no arguments, so a null argument array
    /// is passed below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 187960, RefRangeEnd = 187961, XrefRangeStart = 187956, XrefRangeEnd = 187960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint __exception;
        // The native method returns void, so __result carries nothing that is used here. A native
        // exception is reported through __exception instead of unwinding into managed code.
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exception);
        // Turns a nonzero __exception into a managed exception thrown at this point, so callers
        // see a failure in native Init as an ordinary exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, binds this wrapper to it through the pointer
    /// constructor, and then runs the native constructor on that object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EndRoundPopUpUi() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EndRoundPopUpUi>.NativeClassPtr)) {
        nint __exception;
        nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object at the given address; it allocates nothing and runs no
    /// native constructor.
    /// </summary>
    public EndRoundPopUpUi(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Static field shared by the whole class rather than by each instance. It is read and written
    /// through the static-field calls instead of through an object offset.
    /// </summary>
    public static unsafe EndRoundPopUpUi endRound {
        get {
            nint value;
            // Copies the stored object pointer into the local value. The pointer is not an offset,
            // so no address arithmetic is needed here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_endRound, (void*)&value);
            nint __instance = value;
            EndRoundPopUpUi __returnVal;
            // A zero pointer means no object is stored and yields null. Any other pointer is
            // turned into a wrapper through Il2CppObjectPool, keyed by that pointer.
            if (__instance == System.IntPtr.Zero)
                __returnVal = null;
            else
                __returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EndRoundPopUpUi>(__instance);
            return __returnVal;
        }
        set {
            // Writes the wrapper's native pointer using Il2CppObjectBaseToPtr, not the NotNull
            // variant that the instance setters use for this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_endRound, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference stored inside each native object. This property and the four after it all share
    /// one read and write pattern, and each uses its own field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image FlagLeft {
        get {
            // The field's address is the object's native address plus the field's byte offset. For
            // an object at 0x1000 with an offset of 0x18, the pointer is read from 0x1018.
            nint* value = (nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagLeft));
            nint __instance = *value;
            UnityEngine.UI.Image __returnVal;
            // A zero pointer means no Image is assigned and yields null. A nonzero pointer is
            // returned as the Image wrapper taken from Il2CppObjectPool.
            if (__instance == System.IntPtr.Zero)
                __returnVal = null;
            else
                __returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__instance);
            return __returnVal;
        }
        set {
            nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the pointer through il2cpp_gc_wbarrier_set_field rather than a plain write,
            // so the IL2CPP garbage collector's write barrier records the reference that this
            // object now holds.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (nint)((nint)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagLeft)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and barrier write as FlagLeft, but applies them to the FlagRight
    /// field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image FlagRight {
        get {
            nint* value = (nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagRight));
            nint __instance = *value;
            UnityEngine.UI.Image __returnVal;
            if (__instance == System.IntPtr.Zero)
                __returnVal = null;
            else
                __returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__instance);
            return __returnVal;
        }
        set {
            nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (nint)((nint)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagRight)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Text component reference, read and written like the Image fields above but wrapped as
    /// TextMeshProUGUI.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Victory {
        get {
            nint* value = (nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Victory));
            nint __instance = *value;
            TMPro.TextMeshProUGUI __returnVal;
            if (__instance == System.IntPtr.Zero)
                __returnVal = null;
            else
                __returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__instance);
            return __returnVal;
        }
        set {
            nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (nint)((nint)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Victory)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Victory; only the field handle, and so the offset into the native object,
    /// differs.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI TeamName {
        get {
            nint* value = (nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamName));
            nint __instance = *value;
            TMPro.TextMeshProUGUI __returnVal;
            if (__instance == System.IntPtr.Zero)
                __returnVal = null;
            else
                __returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__instance);
            return __returnVal;
        }
        set {
            nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (nint)((nint)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamName)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write, applied to the Offensive field handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Offensive {
        get {
            nint* value = (nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offensive));
            nint __instance = *value;
            TMPro.TextMeshProUGUI __returnVal;
            if (__instance == System.IntPtr.Zero)
                __returnVal = null;
            else
                __returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__instance);
            return __returnVal;
        }
        set {
            nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (nint)((nint)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Offensive)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset read and barrier write, applied to the Your field handle.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Your {
        get {
            nint* value = (nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Your));
            nint __instance = *value;
            TMPro.TextMeshProUGUI __returnVal;
            if (__instance == System.IntPtr.Zero)
                __returnVal = null;
            else
                __returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(__instance);
            return __returnVal;
        }
        set {
            nint il2CppPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched again on every set, just as in the getter, so both accessors
            // always address the same slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppPtr, (nint)((nint)il2CppPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Your)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
