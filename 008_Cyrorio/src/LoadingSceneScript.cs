/// <summary>
/// Exposes an object of the native IL2CPP class LoadingSceneScript, a Unity MonoBehaviour, to
/// managed code through Il2CppInterop. No game logic runs here: every call and field access is
/// forwarded to the native object. The static constructor must run before any member is used,
/// because it resolves the native class pointer, one field handle per property by name, and one
/// method handle per wrapped method by metadata token. Each method packs its arguments into a
/// pointer array, invokes the native method on this object's pointer and rethrows any native
/// exception. Each property finds its field by offset, then copies a value type, converts a string,
/// or maps a reference to a pooled wrapper.
/// </summary>
public class LoadingSceneScript : UnityEngine.MonoBehaviour
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_loadingSceneScript;
    /// <summary>
    /// Each field handle here is filled once by the static constructor through a lookup by field
    /// name. Instance properties pass the handle to il2cpp_field_get_offset on every access to find
    /// where the field lives inside the native object, so no layout is hard-coded in this class.
    /// The loadingSceneScript handle declared just above is used differently: it goes straight to
    /// the static get and set calls, because that field belongs to the class rather than to an
    /// instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_LoadingTips;
    private static readonly System.IntPtr NativeFieldInfoPtr_LastLoadingScTip;
    private static readonly System.IntPtr NativeFieldInfoPtr_loadingMessage;
    private static readonly System.IntPtr NativeFieldInfoPtr_AuthorText;
    private static readonly System.IntPtr NativeFieldInfoPtr_GameModeNameText;
    private static readonly System.IntPtr NativeFieldInfoPtr_hints;
    private static readonly System.IntPtr NativeFieldInfoPtr_BottomLoading;
    private static readonly System.IntPtr NativeFieldInfoPtr_Leaveserver;
    private static readonly System.IntPtr NativeFieldInfoPtr_CustomMapLoadingScreens;
    private static readonly System.IntPtr NativeFieldInfoPtr_MapName;
    private static readonly System.IntPtr NativeFieldInfoPtr_LoadMessage;
    private static readonly System.IntPtr NativeFieldInfoPtr_Author;
    private static readonly System.IntPtr NativeFieldInfoPtr_MapPicture;
    private static readonly System.IntPtr NativeFieldInfoPtr_MapPicture2;
    private static readonly System.IntPtr NativeFieldInfoPtr_uiHub;
    /// <summary>
    /// Handles for object-typed fields such as this one back properties that return a wrapper
    /// around the native object the field points at, or null when the field holds zero.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_bcofEngine;
    /// <summary>
    /// WaitinforMeshes, WaitForMeshTimer and the later timer, flag and int handles back value-type
    /// properties. Those read and write the raw bytes at the field offset directly, with no pooling
    /// and no write barrier.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_WaitinforMeshes;
    private static readonly System.IntPtr NativeFieldInfoPtr_WaitForMeshTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr_combine;
    private static readonly System.IntPtr NativeFieldInfoPtr_helptips;
    /// <summary>
    /// The five key handles that start here, and those for MapName, LoadMessage and Author, back
    /// string properties that convert between managed and native strings on every access instead of
    /// sharing one string object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Fivekey;
    private static readonly System.IntPtr NativeFieldInfoPtr_Zerokey;
    private static readonly System.IntPtr NativeFieldInfoPtr_Onekey;
    private static readonly System.IntPtr NativeFieldInfoPtr_LeftKey;
    private static readonly System.IntPtr NativeFieldInfoPtr_RightKey;
    private static readonly System.IntPtr NativeFieldInfoPtr_GetNewTipTimer;
    private static readonly System.IntPtr NativeFieldInfoPtr_GetNewTips;
    private static readonly System.IntPtr NativeFieldInfoPtr_TestNewTips;
    /// <summary>
    /// Looked up by the name aifjaiejfija exactly as written; the wrapper property further down
    /// keeps the same name.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_aifjaiejfija;
    /// <summary>
    /// Method handles are resolved by numeric metadata token rather than by name. That is what lets
    /// the two setLoadMessage overloads below each get their own handle even though they share a
    /// name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTimesPlayed_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetHelpTip_Private_Void_0;
    /// <summary>
    /// This handle and the next differ only in the parameter list spelled out in their names. In
    /// the static constructor they are kept apart by tokens 100671690 and 100671691.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_setLoadMessage_Public_Void_String_Int32_GameModes_Int32_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_setLoadMessage_Public_Void_String_GameModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_MainMenu_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TransferServer_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_QuitGame_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AssignNewMapMode_Public_Void_GameModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_QuitToMM_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CustomSetMapAndAuth_Public_Void_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_QuickSetFinisedLoadText_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ServerIsDone_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_WaitForMeshCombine_Public_Void_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    /// <summary>
    /// Used only by the parameterless constructor, which runs the native constructor body on an
    /// object that il2cpp_object_new has just allocated.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    // Constructors
    static LoadingSceneScript()
    {
        // Resolves the native class from Assembly-CSharp.dll with an empty namespace. Every later
        // field and method lookup takes this pointer as input, so it has to be stored before any
        // of them run.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingSceneScript");
        // Asks the runtime to initialize the native class, so its class-level state is ready
        // before the static loadingSceneScript property is read or written.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr);
        // Field handles are found by their exact native names. Renaming a wrapper property leaves
        // these strings untouched, but changing a string to a name the native class lacks would
        // break the lookup that property depends on.
        LoadingSceneScript.NativeFieldInfoPtr_loadingSceneScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "loadingSceneScript");
        LoadingSceneScript.NativeFieldInfoPtr_LoadingTips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "LoadingTips");
        LoadingSceneScript.NativeFieldInfoPtr_LastLoadingScTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "LastLoadingScTip");
        LoadingSceneScript.NativeFieldInfoPtr_loadingMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "loadingMessage");
        LoadingSceneScript.NativeFieldInfoPtr_AuthorText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "AuthorText");
        LoadingSceneScript.NativeFieldInfoPtr_GameModeNameText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "GameModeNameText");
        LoadingSceneScript.NativeFieldInfoPtr_hints = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "hints");
        LoadingSceneScript.NativeFieldInfoPtr_BottomLoading = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "BottomLoading");
        LoadingSceneScript.NativeFieldInfoPtr_Leaveserver = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "Leaveserver");
        // CustomMapLoadingScreens is resolved the same way as every other field; its handle later
        // gives the offset of a Sprite array reference.
        LoadingSceneScript.NativeFieldInfoPtr_CustomMapLoadingScreens = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "CustomMapLoadingScreens");
        LoadingSceneScript.NativeFieldInfoPtr_MapName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "MapName");
        LoadingSceneScript.NativeFieldInfoPtr_LoadMessage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "LoadMessage");
        LoadingSceneScript.NativeFieldInfoPtr_Author = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "Author");
        LoadingSceneScript.NativeFieldInfoPtr_MapPicture = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "MapPicture");
        LoadingSceneScript.NativeFieldInfoPtr_MapPicture2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "MapPicture2");
        LoadingSceneScript.NativeFieldInfoPtr_uiHub = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "uiHub");
        LoadingSceneScript.NativeFieldInfoPtr_bcofEngine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "bcofEngine");
        LoadingSceneScript.NativeFieldInfoPtr_WaitinforMeshes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "WaitinforMeshes");
        LoadingSceneScript.NativeFieldInfoPtr_WaitForMeshTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "WaitForMeshTimer");
        LoadingSceneScript.NativeFieldInfoPtr_combine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "combine");
        LoadingSceneScript.NativeFieldInfoPtr_helptips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "helptips");
        LoadingSceneScript.NativeFieldInfoPtr_Fivekey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "Fivekey");
        LoadingSceneScript.NativeFieldInfoPtr_Zerokey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "Zerokey");
        LoadingSceneScript.NativeFieldInfoPtr_Onekey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "Onekey");
        LoadingSceneScript.NativeFieldInfoPtr_LeftKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "LeftKey");
        LoadingSceneScript.NativeFieldInfoPtr_RightKey = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "RightKey");
        LoadingSceneScript.NativeFieldInfoPtr_GetNewTipTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "GetNewTipTimer");
        LoadingSceneScript.NativeFieldInfoPtr_GetNewTips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "GetNewTips");
        LoadingSceneScript.NativeFieldInfoPtr_TestNewTips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "TestNewTips");
        LoadingSceneScript.NativeFieldInfoPtr_aifjaiejfija = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, "aifjaiejfija");
        // Method tokens run consecutively, from 100671686 for SetTimesPlayed to 100671705 for the
        // constructor: one token per handle, in declaration order, 20 handles in all. A token that
        // no longer matches its native method would bind the handle to another method, and the
        // wrapper would then call that method instead.
        LoadingSceneScript.NativeMethodInfoPtr_SetTimesPlayed_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671686);
        LoadingSceneScript.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671687);
        LoadingSceneScript.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671688);
        LoadingSceneScript.NativeMethodInfoPtr_GetHelpTip_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671689);
        // Tokens 100671690 and 100671691 separate the two setLoadMessage overloads. Swapping them
        // would pair each handle with the other signature and its different argument layout.
        LoadingSceneScript.NativeMethodInfoPtr_setLoadMessage_Public_Void_String_Int32_GameModes_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671690);
        LoadingSceneScript.NativeMethodInfoPtr_setLoadMessage_Public_Void_String_GameModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671691);
        LoadingSceneScript.NativeMethodInfoPtr_MainMenu_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671692);
        LoadingSceneScript.NativeMethodInfoPtr_TransferServer_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671693);
        LoadingSceneScript.NativeMethodInfoPtr_QuitGame_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671694);
        LoadingSceneScript.NativeMethodInfoPtr_AssignNewMapMode_Public_Void_GameModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671695);
        LoadingSceneScript.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671696);
        LoadingSceneScript.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671697);
        LoadingSceneScript.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671698);
        LoadingSceneScript.NativeMethodInfoPtr_QuitToMM_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671699);
        LoadingSceneScript.NativeMethodInfoPtr_CustomSetMapAndAuth_Public_Void_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671700);
        LoadingSceneScript.NativeMethodInfoPtr_QuickSetFinisedLoadText_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671701);
        LoadingSceneScript.NativeMethodInfoPtr_ServerIsDone_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671702);
        LoadingSceneScript.NativeMethodInfoPtr_WaitForMeshCombine_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671703);
        LoadingSceneScript.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671704);
        // The constructor handle is resolved last. It is invoked only after il2cpp_object_new has
        // produced an instance to run it on.
        LoadingSceneScript.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr, 100671705);
    }

    // Methods
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 330221, RefRangeEnd = 330222,
        XrefRangeStart = 330193, XrefRangeEnd = 330221,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void Init()
    {
        // Receives the native exception pointer from the invoke; it stays zero when the native
        // method returns normally.
        System.IntPtr intPtr;
        // Init takes no parameters, so a null argument array is passed in place of a pointer list.
        System.IntPtr* intPtr1 = null;
        // Runs the native method bound to token 100671687, with this wrapper's native pointer as
        // the receiver. The call is synchronous, so the native body has finished by the time the
        // next line checks for an exception.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        // Turns a nonzero exception pointer into a managed Il2CppException and throws it, so a
        // failure on the native side reaches the managed caller instead of being lost. A zero
        // pointer lets the method return normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// CallerCount(5) agrees with the reference range here: 330903 − 330898 = 5. Init above records
    /// 330222 − 330221 = 1, matching its CallerCount(1). These attribute values are metadata only
    /// and do not change how the call runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 330898, RefRangeEnd = 330903,
        XrefRangeStart = 330750, XrefRangeEnd = 330898,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void GetHelpTip()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // Same zero-argument invoke as Init, but bound to token 100671689. The wrapper adds no
        // checks of its own beyond needing a native pointer for this object.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_GetHelpTip_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        // Any exception raised inside the native GetHelpTip is rethrown here, after the native
        // call has already unwound.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// MainMenu and QuitGame below follow the same zero-argument pattern, and each records a single
    /// caller: 331009 − 331008 and 331061 − 331060 are both 1.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 331008, RefRangeEnd = 331009,
        XrefRangeStart = 330992, XrefRangeEnd = 331008,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void MainMenu()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // Whatever the native MainMenu does happens entirely inside this call. The wrapper holds
        // no state of its own, so nothing on the managed side needs updating afterwards.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_MainMenu_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 331060, RefRangeEnd = 331061,
        XrefRangeStart = 331043, XrefRangeEnd = 331060,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void QuitGame()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // Bound to token 100671694. As with the other methods, the null argument pointer matches a
        // native signature with no parameters; passing arguments here would not fit it.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_QuitGame_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// CallerCount(0) with an empty reference range from 0 to 0 means no recorded callers. Update,
    /// OnEnable, LateUpdate, QuitToMM, QuickSetFinisedLoadText, OnDisable and the constructor all
    /// carry this pattern.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 331100, XrefRangeEnd = 331144,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void Update()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // Calling this wrapper runs the native Update body directly. That is one more run on top
        // of any call the engine itself makes on the native object.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 331144, XrefRangeEnd = 331165,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void OnEnable()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // Invoked through token 100671697 with no arguments. Calling it by hand runs the native
        // OnEnable code whether or not the component is actually being enabled.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 331165, XrefRangeEnd = 331168,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void LateUpdate()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // LateUpdate's cross-reference range, 331165 to 331168, spans three entries, against
        // Update's 44 (331100 to 331144). These counts are metadata and do not affect the invoke.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_LateUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 331168, XrefRangeEnd = 331171,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void QuitToMM()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // QuitToMM is bound to token 100671699 and follows the same zero-argument invoke and
        // exception check as every other method here.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_QuitToMM_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 331181, RefRangeEnd = 331182,
        XrefRangeStart = 331171, XrefRangeEnd = 331181,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void CustomSetMapAndAuth(System.String map, System.String auth)
    {
        System.IntPtr intPtr;
        // Builds a two-slot native argument array on the stack. Slot 0 holds map and slot 1 holds
        // auth, each converted into a new native string. The slot order must match the native
        // parameter order, or the two values arrive swapped. The stack buffer lives only as long
        // as this method call, which is long enough because the invoke completes before returning.
        System.IntPtr* intPtr1 = stackalloc System.IntPtr[2]{Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(map), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(auth)
        };
        // Passes the argument array to the method bound to token 100671700, the only wrapped
        // method here that takes arguments.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_CustomSetMapAndAuth_Public_Void_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 331182, XrefRangeEnd = 331194,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void QuickSetFinisedLoadText()
    {
        // The spelling QuickSetFinisedLoadText matches the name in the handle. The wrapper binds
        // through token 100671701, not through this name, so renaming the managed method would not
        // change what it calls.
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_QuickSetFinisedLoadText_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// XrefRangeStart and XrefRangeEnd are both 331194, an empty range, while the reference range
    /// from 331194 to 331195 holds the one recorded caller.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 331194, RefRangeEnd = 331195,
        XrefRangeStart = 331194, XrefRangeEnd = 331194,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void ServerIsDone()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // Runs the native ServerIsDone on this object through token 100671702, with a null
        // argument array.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_ServerIsDone_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 331197, XrefRangeEnd = 331235,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe void OnDisable()
    {
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // Runs the native OnDisable body through token 100671704. Like OnEnable, a direct call
        // runs it regardless of whether the component is really being disabled.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, RefRangeEnd = 0,
        XrefRangeStart = 331235, XrefRangeEnd = 331256,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0
    )]
    public unsafe LoadingSceneScript() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LoadingSceneScript>.NativeClassPtr))
    {
        // By the time this body runs, the chained constructor has already allocated a new native
        // instance with il2cpp_object_new and wrapped it. The invoke below then runs the native
        // constructor on that instance. Without it, the object would exist but its constructor
        // body would never have run.
        System.IntPtr intPtr;
        System.IntPtr* intPtr1 = null;
        // Token 100671705 names the native constructor. It receives the newly allocated object as
        // its receiver and takes no arguments.
        var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(LoadingSceneScript.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr1, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor. The
    /// pooled wrappers that the property getters below return are built around pointers in this
    /// way.
    /// </summary>
    public LoadingSceneScript(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public static unsafe LoadingSceneScript loadingSceneScript
    {
        // Reads the class-level field, not an instance field, so no object pointer or offset is
        // involved.
        get
        {
            System.IntPtr mPtr;
            // il2cpp_field_static_get_value copies the pointer stored in the static field into
            // mPtr through its address.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LoadingSceneScript.NativeFieldInfoPtr_loadingSceneScript, &mPtr);
            System.IntPtr intPtr = mPtr;
            LoadingSceneScript result;
            // A zero pointer means the static field holds no object, so null is returned instead
            // of a wrapper around address zero.
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a wrapper for the native object. The wrapper refers
                // to that same object, so changes made through it reach the native side.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LoadingSceneScript>(intPtr);
            }

            return result;
        }
        // Il2CppObjectBaseToPtr, unlike the NotNull variant used elsewhere, accepts null and
        // stores a zero pointer, which clears the static field.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LoadingSceneScript.NativeFieldInfoPtr_loadingSceneScript, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LoadingScTip> LoadingTips
    {
        get
        {
            // Computes the field address as this object's native pointer plus the field offset,
            // asking the runtime for the offset on every read.
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_LoadingTips));
            // Reads the reference stored in the field: either a pointer to the native LoadingScTip
            // array or zero.
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LoadingScTip> result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The returned Il2CppReferenceArray views the native array in place. Writing an
                // element through it changes the array this object holds, not a copy.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<LoadingScTip>>(intPtr1);
            }

            return result;
        }
        set
        {
            // The setter needs the object's base pointer twice: as the owner passed to the write
            // barrier, and as the base for the field address.
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector is
            // told about the new reference. The value-type setters below write plain bytes because
            // they store no reference. A null value stores zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_LoadingTips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe System.Int32 LastLoadingScTip
    {
        get
        {
            // Value-type field: its address is the object pointer plus the offset, just as for
            // references, but nothing needs resolving afterwards.
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_LastLoadingScTip));
            // The int is read straight from the object's memory, with no null check, conversion or
            // pooling; an unset field reads as 0.
            return *(System.Int32*)intPtr;
        }
        // Writes the int in place. No write barrier is needed because no reference is stored.
        set
        {
            *(System.Int32*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_LastLoadingScTip)) = value;
        }
    }
    /// <summary>
    /// TextMeshProUGUI references, here and in the next five properties, use the same
    /// pointer-or-null read and barrier write as LoadingTips. Assigning one replaces which text
    /// component the native object points at; it does not change that component's text.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI loadingMessage
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_loadingMessage));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_loadingMessage)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe TMPro.TextMeshProUGUI AuthorText
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_AuthorText));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_AuthorText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe TMPro.TextMeshProUGUI GameModeNameText
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_GameModeNameText));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_GameModeNameText)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe TMPro.TextMeshProUGUI hints
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_hints));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_hints)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe TMPro.TextMeshProUGUI BottomLoading
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_BottomLoading));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_BottomLoading)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe TMPro.TextMeshProUGUI Leaveserver
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Leaveserver));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            TMPro.TextMeshProUGUI result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Leaveserver)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Array of Sprite references. As with LoadingTips, the getter returns a view of the native
    /// array, and the setter replaces the whole array reference through the write barrier.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> CustomMapLoadingScreens
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_CustomMapLoadingScreens));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_CustomMapLoadingScreens)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// String fields are converted on every access. The getter copies the native string into a new
    /// managed string, so later changes on the native side do not show up in a string already
    /// returned.
    /// </summary>
    public unsafe System.String MapName
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_MapName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each set allocates a new native string from value and stores it through the write
            // barrier; the native object never holds the managed string itself.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_MapName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// LoadMessage has the same copy-in, copy-out string behaviour as MapName, at its own offset.
    /// </summary>
    public unsafe System.String LoadMessage
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_LoadMessage));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_LoadMessage)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Author is another string field, read and written exactly like MapName and LoadMessage.
    /// </summary>
    public unsafe System.String Author
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Author));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Author)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// MapPicture and MapPicture2 hold UnityEngine.UI.Image references. The getter returns the
    /// pooled wrapper, or null when the field is zero.
    /// </summary>
    public unsafe UnityEngine.UI.Image MapPicture
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_MapPicture));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            UnityEngine.UI.Image result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_MapPicture)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    public unsafe UnityEngine.UI.Image MapPicture2
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_MapPicture2));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            UnityEngine.UI.Image result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_MapPicture2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Reference to a UIHub object. Because of the getter's zero check, a field the native side
    /// never set reads as null rather than causing a failed lookup.
    /// </summary>
    public unsafe UIHub uiHub
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_uiHub));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            UIHub result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIHub>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_uiHub)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Holds a BcofEngine reference, read and written the same way as uiHub.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_bcofEngine));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            BcofEngine result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofEngine>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_bcofEngine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Boolean read as a single byte at the field's address. The setter writes that byte in place
    /// without going through the write barrier.
    /// </summary>
    public unsafe System.Boolean WaitinforMeshes
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_WaitinforMeshes));
            return *(System.Boolean*)intPtr;
        }
        set
        {
            *(System.Boolean*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_WaitinforMeshes)) = value;
        }
    }
    /// <summary>
    /// Float stored inline in the object and copied by value. Reading it twice can give different
    /// numbers if native code writes the field between the reads.
    /// </summary>
    public unsafe System.Single WaitForMeshTimer
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_WaitForMeshTimer));
            return *(System.Single*)intPtr;
        }
        set
        {
            *(System.Single*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_WaitForMeshTimer)) = value;
        }
    }
    /// <summary>
    /// Holds a CombineExecutor reference. As with the other object fields, assigning null stores
    /// zero and clears it.
    /// </summary>
    public unsafe CombineExecutor combine
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_combine));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            CombineExecutor result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CombineExecutor>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_combine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// helptips refers to a native List of strings. The getter returns a wrapper over that same
    /// list rather than a copy, so adding or removing items through it changes the list this object
    /// holds, while assigning the property replaces the whole list reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.String> helptips
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_helptips));
            System.IntPtr intPtr1 = *(System.IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<System.String> result;
            if (intPtr1 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.String>>(intPtr1);
            }

            return result;
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_helptips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Fivekey, Zerokey, Onekey, LeftKey and RightKey are plain string fields. Each read builds a
    /// new managed string and each write builds a new native one.
    /// </summary>
    public unsafe System.String Fivekey
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Fivekey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Fivekey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe System.String Zerokey
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Zerokey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Zerokey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe System.String Onekey
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Onekey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_Onekey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe System.String LeftKey
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_LeftKey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_LeftKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe System.String RightKey
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_RightKey));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr mPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field((System.IntPtr)mPtr, (System.IntPtr)((System.Byte*)mPtr + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_RightKey)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Float field read and written in place at its own offset, like WaitForMeshTimer.
    /// </summary>
    public unsafe System.Single GetNewTipTimer
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_GetNewTipTimer));
            return *(System.Single*)intPtr;
        }
        set
        {
            *(System.Single*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_GetNewTipTimer)) = value;
        }
    }
    /// <summary>
    /// Boolean flag stored as one byte in the object and copied directly by pointer.
    /// </summary>
    public unsafe System.Boolean GetNewTips
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_GetNewTips));
            return *(System.Boolean*)intPtr;
        }
        set
        {
            *(System.Boolean*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_GetNewTips)) = value;
        }
    }
    /// <summary>
    /// Another boolean flag, with the same raw one-byte read and write as GetNewTips.
    /// </summary>
    public unsafe System.Boolean TestNewTips
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_TestNewTips));
            return *(System.Boolean*)intPtr;
        }
        set
        {
            *(System.Boolean*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_TestNewTips)) = value;
        }
    }
    /// <summary>
    /// Int field named aifjaiejfija, copied in and out by raw pointer exactly like
    /// LastLoadingScTip.
    /// </summary>
    public unsafe System.Int32 aifjaiejfija
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_aifjaiejfija));
            return *(System.Int32*)intPtr;
        }
        set
        {
            *(System.Int32*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (System.Int32)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(LoadingSceneScript.NativeFieldInfoPtr_aifjaiejfija)) = value;
        }
    }
}
