/*
 * Provides a managed proxy for a native IL2CPP object of the same class name. The static
 * constructor looks up the native class once, then field descriptors by name and method
 * descriptors by metadata token, and stores them in static pointers that every instance shares.
 * Properties read and write native memory at the field offsets those descriptors give. Methods
 * forward to native code through il2cpp_runtime_invoke, then turn any native exception into a
 * managed one. Object and string fields go through a GC write barrier; numeric and boolean fields
 * are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using TMPro;

/// <summary>
/// Holds no state of its own beyond the wrapped native pointer, so native code and this proxy
/// always see the same field values.
/// </summary>
public class ShowPollScript : MonoBehaviour
{
    // Properties
    public TextMeshProUGUI PollQuestion
    {
        // GetObjectField wraps the stored native reference in a pooled proxy, or yields null when
        // the slot holds zero.
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PollQuestion);
        // The stored value is the native pointer of value, written through the write barrier;
        // passing null stores zero and clears the reference.
        set => SetObjectField(NativeFieldInfoPtr_PollQuestion, value);
    }

    public TextMeshProUGUI TimerText
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_TimerText);
        set => SetObjectField(NativeFieldInfoPtr_TimerText, value);
    }

    public TextMeshProUGUI fromPlayerText
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_fromPlayerText);
        set => SetObjectField(NativeFieldInfoPtr_fromPlayerText, value);
    }

    public GameObject pollOptions
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_pollOptions);
        set => SetObjectField(NativeFieldInfoPtr_pollOptions, value);
    }

    public GameObject duelOptions
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_duelOptions);
        set => SetObjectField(NativeFieldInfoPtr_duelOptions, value);
    }

    public TextMeshProUGUI PollYesText
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PollYesText);
        set => SetObjectField(NativeFieldInfoPtr_PollYesText, value);
    }

    public TextMeshProUGUI PollNoText
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_PollNoText);
        set => SetObjectField(NativeFieldInfoPtr_PollNoText, value);
    }

    public TextMeshProUGUI DuelYesText
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_DuelYesText);
        set => SetObjectField(NativeFieldInfoPtr_DuelYesText, value);
    }

    public TextMeshProUGUI DuelNoText
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_DuelNoText);
        set => SetObjectField(NativeFieldInfoPtr_DuelNoText, value);
    }

    public unsafe float TimeLeft
    {
        // The float lives directly in native memory, so a read is a plain dereference of the field
        // address and a write is seen by native code at once, with no conversion or barrier.
        get => *(float*)FieldPointer(NativeFieldInfoPtr_TimeLeft);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_TimeLeft) = value;
    }

    public unsafe float DuelTimeLeft
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_DuelTimeLeft);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_DuelTimeLeft) = value;
    }

    public unsafe float WasSqReqLeft
    {
        get => *(float*)FieldPointer(NativeFieldInfoPtr_WasSqReqLeft);
        set => *(float*)FieldPointer(NativeFieldInfoPtr_WasSqReqLeft) = value;
    }

    public unsafe bool DuelRequest
    {
        // The field is read and written as a single byte at its address through a bool pointer.
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_DuelRequest);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_DuelRequest) = value;
    }

    public unsafe bool InPoll
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_InPoll);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_InPoll) = value;
    }

    public string SavedString
    {
        // Each read builds a new managed string from the native one, and each write builds a new
        // native string, so repeated access allocates every time.
        get => GetStringField(NativeFieldInfoPtr_SavedString);
        set => SetStringField(NativeFieldInfoPtr_SavedString, value);
    }

    public UIHub uiHub
    {
        // Works the same way as the text and GameObject fields: it wraps on read and uses a
        // barriered store on write.
        get => GetObjectField<UIHub>(NativeFieldInfoPtr_uiHub);
        set => SetObjectField(NativeFieldInfoPtr_uiHub, value);
    }

    public string SavedDuelString
    {
        get => GetStringField(NativeFieldInfoPtr_SavedDuelString);
        set => SetStringField(NativeFieldInfoPtr_SavedDuelString, value);
    }

    public unsafe bool WasSqReq
    {
        get => *(bool*)FieldPointer(NativeFieldInfoPtr_WasSqReq);
        set => *(bool*)FieldPointer(NativeFieldInfoPtr_WasSqReq) = value;
    }

    // Constructors
    public ShowPollScript(IntPtr pointer) : base(pointer) { }

    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 306484, RefRangeEnd = 306485, XrefRangeStart = 306479, XrefRangeEnd = 306484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        IntPtr intPtr;
        // No arguments are passed, so the argument array is null, and only this object's native
        // pointer is sent as the target.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A nonzero exception pointer means the native method threw; it is rethrown here as a
        // managed exception, otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Marshals customstring into a native string and calls the native method of the same name on
    /// this object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 306610, RefRangeEnd = 306611, XrefRangeStart = 306590, XrefRangeEnd = 306610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateDuel(string customstring)
    {
        IntPtr intPtr;
        // The invoke call expects an array of argument pointers; a reference-type argument such as
        // a string goes into its slot as the object pointer itself, so one stack-allocated slot is
        // enough.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(customstring);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateDuel_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Any failure inside the native method surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Follows the same marshalling path as UpdateDuel but targets a different native method
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 306630, RefRangeEnd = 306631, XrefRangeStart = 306611, XrefRangeEnd = 306630, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateSquad(string customstring)
    {
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(customstring);
        // The native string is created fresh for this call and passed by pointer in the single
        // argument slot.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSquad_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A parameterless forward to the native method; any effects depend entirely on the native
    /// implementation.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 306722, RefRangeEnd = 306723, XrefRangeStart = 306639, XrefRangeEnd = 306722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RunUpdate()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another parameterless forward, with no arguments and no return value; native exceptions are
    /// rethrown.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 306727, RefRangeEnd = 306734, XrefRangeStart = 306723, XrefRangeEnd = 306727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnOffShowPoll()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffShowPoll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a fresh native object: il2cpp_object_new allocates an instance of the resolved
    /// class, the IntPtr constructor wraps it, and then the native parameterless constructor runs
    /// on it. The constructor can only run after allocation because it needs an existing object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 306734, XrefRangeEnd = 306740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShowPollScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Field access
    private unsafe IntPtr FieldPointer(IntPtr fieldInfo)
    {
        // The address is computed from the native object pointer, not from the managed wrapper.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Adds the field's byte offset to the object base; for example, an offset of 24 on an
        // object at address A yields A + 24.
        return (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        // The slot holds a raw object pointer, which is read before any wrapping.
        IntPtr value = *(IntPtr*)FieldPointer(fieldInfo);
        // Il2CppObjectPool.Get is only reached for a nonzero pointer, so an empty native slot
        // never produces a wrapper.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Repeats the offset arithmetic of FieldPointer, because the write barrier call also needs
        // the owning object pointer.
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The write barrier tells the IL2CPP garbage collector about the new reference; a plain
        // pointer store could let the collector miss it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe string GetStringField(IntPtr fieldInfo)
    {
        // The native string pointer is read from the slot and converted into a managed copy.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(fieldInfo));
    }

    private unsafe void SetStringField(IntPtr fieldInfo, string value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Computes the same field address as FieldPointer, keeping self for the barrier call.
        IntPtr address = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The string is converted to a new native string before it is stored through the barrier,
        // for the same collector reason as object fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_PollQuestion;
    /// <summary>
    /// Each of these field descriptors is set once in the static constructor and shared by all
    /// instances; the byte offset is queried from it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TimerText;
    private static readonly IntPtr NativeFieldInfoPtr_fromPlayerText;
    private static readonly IntPtr NativeFieldInfoPtr_pollOptions;
    private static readonly IntPtr NativeFieldInfoPtr_duelOptions;
    private static readonly IntPtr NativeFieldInfoPtr_PollYesText;
    private static readonly IntPtr NativeFieldInfoPtr_PollNoText;
    private static readonly IntPtr NativeFieldInfoPtr_DuelYesText;
    private static readonly IntPtr NativeFieldInfoPtr_DuelNoText;
    private static readonly IntPtr NativeFieldInfoPtr_TimeLeft;
    private static readonly IntPtr NativeFieldInfoPtr_DuelTimeLeft;
    private static readonly IntPtr NativeFieldInfoPtr_WasSqReqLeft;
    private static readonly IntPtr NativeFieldInfoPtr_DuelRequest;
    private static readonly IntPtr NativeFieldInfoPtr_InPoll;
    private static readonly IntPtr NativeFieldInfoPtr_SavedString;
    private static readonly IntPtr NativeFieldInfoPtr_uiHub;
    private static readonly IntPtr NativeFieldInfoPtr_SavedDuelString;
    private static readonly IntPtr NativeFieldInfoPtr_WasSqReq;
    /// <summary>
    /// The method descriptors are resolved by metadata token, not by name, and each is passed as
    /// the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetText_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePolloption_Public_Void_PollType_String_String_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateDuel_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateSquad_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndDuelMessage_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndSquadMessage_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunUpdate_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOffShowPoll_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Methods
    static ShowPollScript()
    {
        // Resolves the native class from Assembly-CSharp.dll with an empty namespace; every later
        // lookup and allocation depends on this pointer.
        Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ShowPollScript");
        // The native class is initialized before its fields and methods are looked up, so static
        // state on the native side is ready first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr);
        // Field lookups match by exact native field name, so a renamed native field would leave
        // its property without a valid descriptor.
        ShowPollScript.NativeFieldInfoPtr_PollQuestion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "PollQuestion");
        ShowPollScript.NativeFieldInfoPtr_TimerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "TimerText");
        ShowPollScript.NativeFieldInfoPtr_fromPlayerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "fromPlayerText");
        ShowPollScript.NativeFieldInfoPtr_pollOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "pollOptions");
        ShowPollScript.NativeFieldInfoPtr_duelOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "duelOptions");
        ShowPollScript.NativeFieldInfoPtr_PollYesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "PollYesText");
        ShowPollScript.NativeFieldInfoPtr_PollNoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "PollNoText");
        ShowPollScript.NativeFieldInfoPtr_DuelYesText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "DuelYesText");
        ShowPollScript.NativeFieldInfoPtr_DuelNoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "DuelNoText");
        ShowPollScript.NativeFieldInfoPtr_TimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "TimeLeft");
        ShowPollScript.NativeFieldInfoPtr_DuelTimeLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "DuelTimeLeft");
        ShowPollScript.NativeFieldInfoPtr_WasSqReqLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "WasSqReqLeft");
        ShowPollScript.NativeFieldInfoPtr_DuelRequest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "DuelRequest");
        ShowPollScript.NativeFieldInfoPtr_InPoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "InPoll");
        ShowPollScript.NativeFieldInfoPtr_SavedString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "SavedString");
        ShowPollScript.NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "uiHub");
        ShowPollScript.NativeFieldInfoPtr_SavedDuelString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "SavedDuelString");
        ShowPollScript.NativeFieldInfoPtr_WasSqReq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, "WasSqReq");
        // Method lookups use metadata tokens, so they depend on the native assembly's token layout
        // and not on the wrapper's method names.
        ShowPollScript.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671038);
        ShowPollScript.NativeMethodInfoPtr_SetText_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671039);
        ShowPollScript.NativeMethodInfoPtr_UpdatePolloption_Public_Void_PollType_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671040);
        ShowPollScript.NativeMethodInfoPtr_UpdateDuel_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671041);
        ShowPollScript.NativeMethodInfoPtr_UpdateSquad_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671042);
        ShowPollScript.NativeMethodInfoPtr_EndDuelMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671043);
        ShowPollScript.NativeMethodInfoPtr_EndSquadMessage_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671044);
        ShowPollScript.NativeMethodInfoPtr_RunUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671045);
        ShowPollScript.NativeMethodInfoPtr_TurnOffShowPoll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671046);
        ShowPollScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPollScript>.NativeClassPtr, 100671047);
    }
}
