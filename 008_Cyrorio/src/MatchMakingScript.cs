/*
 * Exposes the native IL2CPP MonoBehaviour MatchMakingScript to managed code as a proxy whose state
 * lives in the native object. The static constructor runs first: it stores the native class
 * pointer and resolves one handle for each native field and each native method, and every later
 * call depends on those handles. Each method wrapper passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments, then turns any native exception into a managed throw.
 * Each property reads or writes one reference field at an offset taken from its field handle. A
 * zero pointer reads back as null, and every write goes through the garbage collector's write
 * barrier. The properties hold two GameObject parents and a set of TextMeshProUGUI labels.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Holds no managed instance fields of its own. Every property and method works on the native
/// object whose pointer the base class keeps, so two wrappers over the same pointer read and write
/// the same data.
/// </summary>
public class MatchMakingScript : MonoBehaviour {
    /// <summary>
    /// Field handles, one per native field, filled once by the static constructor and read on every
    /// property access to find that field's offset. They are static, so every instance shares them;
    /// a handle identifies the field within the class, not its value in any object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PvpParent;
    private static readonly nint NativeFieldInfoPtr_PveParent;
    private static readonly nint NativeFieldInfoPtr_GameModeExperience;
    private static readonly nint NativeFieldInfoPtr_GameMode;
    private static readonly nint NativeFieldInfoPtr_PvP;
    private static readonly nint NativeFieldInfoPtr_PvPDes;
    private static readonly nint NativeFieldInfoPtr_PvB;
    private static readonly nint NativeFieldInfoPtr_PvBDes;
    private static readonly nint NativeFieldInfoPtr_ConqNSiege;
    private static readonly nint NativeFieldInfoPtr_ConqNSiegeDes;
    private static readonly nint NativeFieldInfoPtr_DrillMap;
    private static readonly nint NativeFieldInfoPtr_DrillMapDes;
    private static readonly nint NativeFieldInfoPtr_CB;
    private static readonly nint NativeFieldInfoPtr_CBDes;
    private static readonly nint NativeFieldInfoPtr_CC;
    private static readonly nint NativeFieldInfoPtr_CCDes;
    private static readonly nint NativeFieldInfoPtr_ServerBrowser;
    private static readonly nint NativeFieldInfoPtr_OlafsNewSlot;
    private static readonly nint NativeFieldInfoPtr_Back;
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper below
    /// passes its handle to il2cpp_runtime_invoke, so the handle, not the C# method name, decides
    /// which native body runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeToServerSelect_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeSwitchPanelToBots_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeSwitchPanelToPVP_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeToUSA_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeToEU_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeToAUS_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeToAllmode_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeToCommanderBattle_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeToCommanderConquest_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeToDrillcamp_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_MatchMakeToCampaign_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Backbbb_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before the type is first used, as C# guarantees for static constructors. The order
    /// inside matters, because every lookup below takes the class pointer stored on the first line.
    /// </summary>
    static MatchMakingScript() {
        // Finds the class by assembly file name, an empty namespace and its exact name. The result
        // is kept in Il2CppClassPointerStore, so the allocating constructor and all the lookups
        // below use the same pointer.
        Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MatchMakingScript");
        // Runs the native class initializer before any field or method is touched, so native
        // static state is ready when a wrapper first calls into the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr);
        // Field lookups use the native field name as a string. The string, not the managed
        // property name, must match a field in the native class, so renaming a property here does
        // not change which field it reaches.
        NativeFieldInfoPtr_PvpParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "PvpParent");
        NativeFieldInfoPtr_PveParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "PveParent");
        NativeFieldInfoPtr_GameModeExperience = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "GameModeExperience");
        NativeFieldInfoPtr_GameMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "GameMode");
        NativeFieldInfoPtr_PvP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "PvP");
        NativeFieldInfoPtr_PvPDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "PvPDes");
        NativeFieldInfoPtr_PvB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "PvB");
        NativeFieldInfoPtr_PvBDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "PvBDes");
        NativeFieldInfoPtr_ConqNSiege = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "ConqNSiege");
        NativeFieldInfoPtr_ConqNSiegeDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "ConqNSiegeDes");
        NativeFieldInfoPtr_DrillMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "DrillMap");
        NativeFieldInfoPtr_DrillMapDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "DrillMapDes");
        NativeFieldInfoPtr_CB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "CB");
        NativeFieldInfoPtr_CBDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "CBDes");
        NativeFieldInfoPtr_CC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "CC");
        NativeFieldInfoPtr_CCDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "CCDes");
        NativeFieldInfoPtr_ServerBrowser = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "ServerBrowser");
        NativeFieldInfoPtr_OlafsNewSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "OlafsNewSlot");
        NativeFieldInfoPtr_Back = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, "Back");
        // Method lookups use metadata tokens from Assembly-CSharp.dll instead of names, so the
        // token alone selects the native method that each wrapper calls.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668749);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668750);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668751);
        NativeMethodInfoPtr_MatchMakeToServerSelect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668752);
        NativeMethodInfoPtr_MatchMakeSwitchPanelToBots_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668753);
        NativeMethodInfoPtr_MatchMakeSwitchPanelToPVP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668754);
        NativeMethodInfoPtr_MatchMakeToUSA_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668755);
        NativeMethodInfoPtr_MatchMakeToEU_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668756);
        NativeMethodInfoPtr_MatchMakeToAUS_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668757);
        NativeMethodInfoPtr_MatchMakeToAllmode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668758);
        NativeMethodInfoPtr_MatchMakeToCommanderBattle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668759);
        NativeMethodInfoPtr_MatchMakeToCommanderConquest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668760);
        NativeMethodInfoPtr_MatchMakeToDrillcamp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668761);
        NativeMethodInfoPtr_MatchMakeToCampaign_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668762);
        NativeMethodInfoPtr_Backbbb_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668763);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr, 100668764);
    }

    /// <summary>
    /// Forwards Unity's OnEnable to the native body, passing this object's pointer and no
    /// arguments. The wrapper adds no logic of its own, so any effect on the properties below comes
    /// from the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209623, XrefRangeEnd = 209641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument pointer matches a native method with no parameters. exc receives a
        // native exception pointer, which is zero when the call returns normally.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // A non-zero exc is rethrown as a managed Il2CppException, so a native failure reaches the
        // caller as an ordinary exception once the native call has returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native Init on this object. It returns nothing, so a caller can see its work only
    /// through the properties or other native state afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 209642, RefRangeEnd = 209643, XrefRangeStart = 209641, XrefRangeEnd = 209642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MatchMakeToServerSelect on this instance. The wrapper waits for the
    /// native body to finish before it checks exc, so the call is synchronous on the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209749, XrefRangeEnd = 209753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToServerSelect() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToServerSelect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native MatchMakeSwitchPanelToBots. No argument is passed, so this wrapper cannot
    /// influence which panel is chosen; that is decided inside the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209753, XrefRangeEnd = 209756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeSwitchPanelToBots() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeSwitchPanelToBots_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native MatchMakeSwitchPanelToPVP. Like the bots switch, it acts only on native
    /// state, so any rule about the order in which the two are called lives in the native bodies,
    /// not here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209756, XrefRangeEnd = 209759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeSwitchPanelToPVP() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeSwitchPanelToPVP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MatchMakeToUSA. This wrapper differs from the EU and AUS wrappers only in
    /// the method handle it passes, and that handle alone decides which native body runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209759, XrefRangeEnd = 209765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToUSA() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToUSA_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MatchMakeToEU with this object's pointer. An exception raised inside it
    /// reaches the caller only after RaiseExceptionIfNecessary converts exc.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209765, XrefRangeEnd = 209771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToEU() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToEU_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MatchMakeToAUS. If this wrapper no longer has a native object,
    /// Il2CppObjectBaseToPtrNotNull throws before the runtime call is made.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209771, XrefRangeEnd = 209777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToAUS() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToAUS_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MatchMakeToAllmode with no arguments. Passing arguments would need a
    /// non-null array of pointers that matches the native signature, and this method takes none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209777, XrefRangeEnd = 209783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToAllmode() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToAllmode_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MatchMakeToCommanderBattle. The token resolves to a native method with no
    /// parameters, so the argument pointer stays null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209783, XrefRangeEnd = 209789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToCommanderBattle() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToCommanderBattle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MatchMakeToCommanderConquest on this instance. Like every wrapper here,
    /// it checks exc only after the native body returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209789, XrefRangeEnd = 209795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToCommanderConquest() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToCommanderConquest_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MatchMakeToDrillcamp. Its effects, if any, show up only in native state,
    /// for example the fields that the properties below read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209795, XrefRangeEnd = 209801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToDrillcamp() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToDrillcamp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native MatchMakeToCampaign with this object's pointer and no arguments. Native
    /// exceptions surface here as managed ones.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209801, XrefRangeEnd = 209807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MatchMakeToCampaign() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MatchMakeToCampaign_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Backbbb under the name as it stands. The method handle, not this name,
    /// binds the wrapper to its native body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209807, XrefRangeEnd = 209811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Backbbb() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Backbbb_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native MatchMakingScript and binds this wrapper to it. il2cpp_object_new
    /// allocates the object, the pointer constructor attaches it to the wrapper, and only after
    /// that does the native constructor run on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MatchMakingScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchMakingScript>.NativeClassPtr)) {
        // The native .ctor runs after binding, so it receives a valid object pointer. Without this
        // call the object would be allocated but would lack whatever setup the native constructor
        // performs.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
        // If the native constructor throws, the managed constructor throws the converted exception
        // as well.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a constructor on it.
    /// The parameterless constructor chains here after allocation. The pointer must refer to a
    /// MatchMakingScript, or the field offsets used below will not point at the right data.
    /// </summary>
    public MatchMakingScript(nint pointer) : base(pointer) { }

    /// <summary>
    /// Reads and writes the native PvpParent reference. The same offset pattern repeats for every
    /// property below; only the field handle and the wrapper type change.
    /// </summary>
    public unsafe GameObject PvpParent {
        get {
            // Adds the field's byte offset to the object's address and reads one pointer there.
            // For an object at address A and an offset of 0x18, the read comes from A + 0x18 and
            // is 8 bytes wide in a 64-bit process. The offset is fetched from the runtime on every
            // access rather than stored.
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvpParent));
            // A zero pointer means the native field is unset and is returned as null. Any other
            // value is wrapped as a GameObject without a type check, so the field must really hold
            // one.
            return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        // Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
        // collector records the new reference. A plain write could leave the collector unaware
        // that this object holds it.
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull form, accepts a null value and yields
            // zero, so assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvpParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PveParent, the second GameObject field. Its getter and setter follow the same steps as
    /// PvpParent, so a null read here means the native field holds zero.
    /// </summary>
    public unsafe GameObject PveParent {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PveParent));
            return value == 0 ? null : Il2CppObjectPool.Get<GameObject>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PveParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameModeExperience label. From here on the properties wrap TextMeshProUGUI, so each getter
    /// builds that wrapper type from the stored pointer.
    /// </summary>
    public unsafe TextMeshProUGUI GameModeExperience {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModeExperience));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModeExperience)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameMode label. The setter stores only a reference to the component; the component itself
    /// stays wherever it lives in the scene.
    /// </summary>
    public unsafe TextMeshProUGUI GameMode {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMode));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameMode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PvP label. It has its own field handle, separate from PvPDes, so setting one never changes
    /// the other.
    /// </summary>
    public unsafe TextMeshProUGUI PvP {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvP));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PvPDes label. A zero pointer reads back as null, the same as for every other label.
    /// </summary>
    public unsafe TextMeshProUGUI PvPDes {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvPDes));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvPDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PvB label. It is read by byte offset like the others, so the handle must come from this
    /// class for that offset to be valid on this object.
    /// </summary>
    public unsafe TextMeshProUGUI PvB {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvB));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI PvBDes {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvBDes));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PvBDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ConqNSiege label, paired by name with ConqNSiegeDes. The two are separate native fields,
    /// written independently.
    /// </summary>
    public unsafe TextMeshProUGUI ConqNSiege {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqNSiege));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqNSiege)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI ConqNSiegeDes {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqNSiegeDes));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConqNSiegeDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// DrillMap label. Assigning null through the setter writes zero into the native field.
    /// </summary>
    public unsafe TextMeshProUGUI DrillMap {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrillMap));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrillMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI DrillMapDes {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrillMapDes));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DrillMapDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CB label, used under the name as it stands. The string passed to GetIl2CppField in the
    /// static constructor is what binds it.
    /// </summary>
    public unsafe TextMeshProUGUI CB {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CB));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CB)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI CBDes {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CBDes));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CBDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CC label, used under the name as it stands. Its field handle is distinct from the one for
    /// CCDes.
    /// </summary>
    public unsafe TextMeshProUGUI CC {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CC));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CC)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI CCDes {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CCDes));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CCDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// ServerBrowser label. Like the other labels, it holds a TextMeshProUGUI reference, not a
    /// GameObject.
    /// </summary>
    public unsafe TextMeshProUGUI ServerBrowser {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerBrowser));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerBrowser)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI OlafsNewSlot {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlafsNewSlot));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OlafsNewSlot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Back label, the last field. Like every property here it stores only a reference, so
    /// assigning a component that another object also refers to makes both point at the same native
    /// component.
    /// </summary>
    public unsafe TextMeshProUGUI Back {
        get {
            nint value = *(nint*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Back));
            return value == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
        }
        set {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Back)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
