/*
 * Exposes a native IL2CPP MonoBehaviour to managed code. Each property reads or writes the native
 * object's field at the offset the runtime reports for it, and each method forwards to the native
 * method through il2cpp_runtime_invoke. The static constructor runs before any of this and fills
 * the class pointer and the field and method handles that every accessor and call depends on. Int
 * and bool fields are accessed in place through raw pointers. Reference fields are read as pooled
 * wrappers and written through the GC write barrier. A native exception from any call is rethrown
 * on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wraps a native object by pointer, so state lives in native memory and the wrapper holds no
/// copies of it.
/// </summary>
public class MapRotItem : UnityEngine.MonoBehaviour
{
    // FIELDS

    public unsafe TMPro.TextMeshProUGUI IndexText
    {
        get
        {
            // Reads the raw object pointer stored in the native field.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_IndexText);
            // A zero pointer becomes null instead of a wrapper; any other pointer is handed to the
            // object pool, which supplies the managed wrapper for it.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
        }
        // Stores through SetReferenceField rather than a direct pointer write, so the garbage
        // collector is told about the new reference.
        set => SetReferenceField(NativeFieldInfoPtr_IndexText, value);
    }

    public unsafe int MYSpot
    {
        // Reads the int directly from native memory, so a value changed on the native side is seen
        // on the next get.
        get => *(int*)FieldAddress(NativeFieldInfoPtr_MYSpot);
        // Writes straight into the native object; there is no managed copy to keep in sync.
        set => *(int*)FieldAddress(NativeFieldInfoPtr_MYSpot) = value;
    }

    public unsafe int MapId
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_MapId);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_MapId) = value;
    }

    public unsafe TMPro.TMP_Dropdown Maps
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Maps);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(value);
        }
        set => SetReferenceField(NativeFieldInfoPtr_Maps, value);
    }

    public unsafe TMPro.TMP_Dropdown Modes
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_Modes);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TMP_Dropdown>(value);
        }
        set => SetReferenceField(NativeFieldInfoPtr_Modes, value);
    }

    public unsafe bool IsUsed
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsUsed);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsUsed) = value;
    }

    public unsafe bool Send
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_Send);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_Send) = value;
    }
    /// <summary>
    /// Handles for the native fields and methods, filled once by the static constructor and used by
    /// every accessor and call afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_IndexText;
    private static readonly IntPtr NativeFieldInfoPtr_MYSpot;
    private static readonly IntPtr NativeFieldInfoPtr_MapId;
    private static readonly IntPtr NativeFieldInfoPtr_Maps;
    private static readonly IntPtr NativeFieldInfoPtr_Modes;
    private static readonly IntPtr NativeFieldInfoPtr_IsUsed;
    private static readonly IntPtr NativeFieldInfoPtr_Send;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetId_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetOptions_Public_Void_List_1_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveUp_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MoveDown_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemoveItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeMap_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeMode_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Adds the field's runtime offset to the object's native address, e.g. an object at 0x1000
    /// with a field offset of 0x18 gives 0x1018; throws if the wrapper has no native pointer.
    /// </summary>
    private IntPtr FieldAddress(IntPtr field)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private void SetReferenceField(IntPtr field, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Goes through il2cpp_gc_wbarrier_set_field instead of a raw store so the collector tracks
        // the reference written into the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe void InvokeWithoutArguments(IntPtr method)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passes a null argument array because the target methods take no parameters; a native
        // exception comes back through the out parameter instead of unwinding.
        IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
        // Turns a non-zero native exception pointer into a managed exception; otherwise returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    // METHODS

    [CallerCount(1)]
    [CachedScanResults(
        RefRangeStart = 275361,
        RefRangeEnd = 275362,
        XrefRangeStart = 275358,
        XrefRangeEnd = 275361,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void SetOptions(Il2CppSystem.Collections.Generic.List<string> mapsss)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot holds the list's native pointer; stack memory is enough because the
        // invoke completes before this method returns.
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(mapsss);
        // The runtime reads the argument from the slot array and calls the native SetOptions on
        // this object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetOptions_Public_Void_List_1_String_0, self, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 275362,
        XrefRangeEnd = 275365,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void MoveUp()
    {
        // Forwards with no arguments; any result of the call exists only in native state.
        InvokeWithoutArguments(NativeMethodInfoPtr_MoveUp_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 275365,
        XrefRangeEnd = 275368,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void MoveDown()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_MoveDown_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 275368,
        XrefRangeEnd = 275371,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void RemoveItem()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_RemoveItem_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 275371,
        XrefRangeEnd = 275374,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void ChangeMap()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ChangeMap_Public_Void_0);
    }

    [CallerCount(23)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 23,
        XrefRangeStart = 0,
        XrefRangeEnd = 23,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe void ChangeMode()
    {
        InvokeWithoutArguments(NativeMethodInfoPtr_ChangeMode_Public_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 275374,
        XrefRangeEnd = 275377,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public unsafe MapRotItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr))
    {
        // The base constructor has already allocated a new native object with il2cpp_object_new;
        // this call then runs the native constructor on it so its fields get their native initial
        // values.
        InvokeWithoutArguments(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    // CONSTRUCTOR
    static MapRotItem()
    {
        // Class lookup comes first because every field and method lookup below needs this class
        // pointer.
        Il2CppClassPointerStore<MapRotItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapRotItem");
        // Runs the native class's static initialization before any of its fields are touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr);
        // Field handles are found by name, so a field renamed on the native side makes its lookup
        // fail.
        MapRotItem.NativeFieldInfoPtr_IndexText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, "IndexText");
        MapRotItem.NativeFieldInfoPtr_MYSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, "MYSpot");
        MapRotItem.NativeFieldInfoPtr_MapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, "MapId");
        MapRotItem.NativeFieldInfoPtr_Maps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, "Maps");
        MapRotItem.NativeFieldInfoPtr_Modes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, "Modes");
        MapRotItem.NativeFieldInfoPtr_IsUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, "IsUsed");
        MapRotItem.NativeFieldInfoPtr_Send = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, "Send");
        // Method handles are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, 100670230);
        NativeMethodInfoPtr_SetId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, 100670231);
        NativeMethodInfoPtr_SetOptions_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, 100670232);
        NativeMethodInfoPtr_MoveUp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, 100670233);
        NativeMethodInfoPtr_MoveDown_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, 100670234);
        NativeMethodInfoPtr_RemoveItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, 100670235);
        NativeMethodInfoPtr_ChangeMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, 100670236);
        NativeMethodInfoPtr_ChangeMode_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, 100670237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapRotItem>.NativeClassPtr, 100670238);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public MapRotItem(IntPtr pointer) : base(pointer)
    {
    }
}
