/*
 * Exposes a native IL2CPP object of class ScorePopUpUi, from Assembly-CSharp.dll, to managed code
 * as a Unity MonoBehaviour. The static constructor looks up the class, field and method handles
 * once and keeps them in static read-only fields that every member shares. Properties read and
 * write the native fields at their runtime offsets from the object's native pointer, turning zero
 * into null and other pointers into pooled wrappers. Methods forward to the native implementations
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The language
 * runs the static constructor before any member is used, so the handles are always ready.
 */
using System;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Holds only a pointer to the native object; every field value lives in native memory and is
/// reached through the handles below.
/// </summary>
public class ScorePopUpUi : MonoBehaviour
{
    /// <summary>
    /// Native field descriptor handles, set once in the static constructor; the instance accessors
    /// turn them into byte offsets, and the static scorePopUp accessor passes its handle straight
    /// to the runtime.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_scorePopUp;
    private static readonly nint NativeFieldInfoPtr_Item1;
    private static readonly nint NativeFieldInfoPtr_Item2;
    private static readonly nint NativeFieldInfoPtr_Item3;
    private static readonly nint NativeFieldInfoPtr_Item4;
    private static readonly nint NativeFieldInfoPtr_Item5;
    private static readonly nint NativeFieldInfoPtr_Image1;
    private static readonly nint NativeFieldInfoPtr_Image2;
    private static readonly nint NativeFieldInfoPtr_Image3;
    private static readonly nint NativeFieldInfoPtr_Image4;
    private static readonly nint NativeFieldInfoPtr_Image5;
    private static readonly nint NativeFieldInfoPtr_scorePops;
    private static readonly nint NativeFieldInfoPtr_thestrings;
    private static readonly nint NativeFieldInfoPtr_stringBuilder;
    private static readonly nint NativeFieldInfoPtr_StoredScoreItems;
    /// <summary>
    /// Native method handles resolved by metadata token; each wrapper method passes one of these to
    /// the runtime instead of calling managed code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetScoreString_Public_String_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ResetItems_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_GotNewScore_Public_Void_ScoreEnum_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GotAchievement_Public_Void_ScoreEnum_0;
    private static readonly nint NativeMethodInfoPtr_TurnOff_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ResetItem_Private_Void_ScorePopStruct_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because the lookups below and the allocating
    /// constructor both read it from Il2CppClassPointerStore.
    /// </summary>
    static ScorePopUpUi()
    {
        // The empty namespace argument matches a class declared at the global level of that
        // assembly.
        Il2CppClassPointerStore<ScorePopUpUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScorePopUpUi");
        nint classPtr = Il2CppClassPointerStore<ScorePopUpUi>.NativeClassPtr;
        // Runs the native static initializer so the static field read by scorePopUp holds its
        // initialized value before first access.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_scorePopUp = IL2CPP.GetIl2CppField(classPtr, "scorePopUp");
        NativeFieldInfoPtr_Item1 = IL2CPP.GetIl2CppField(classPtr, "Item1");
        NativeFieldInfoPtr_Item2 = IL2CPP.GetIl2CppField(classPtr, "Item2");
        NativeFieldInfoPtr_Item3 = IL2CPP.GetIl2CppField(classPtr, "Item3");
        NativeFieldInfoPtr_Item4 = IL2CPP.GetIl2CppField(classPtr, "Item4");
        NativeFieldInfoPtr_Item5 = IL2CPP.GetIl2CppField(classPtr, "Item5");
        NativeFieldInfoPtr_Image1 = IL2CPP.GetIl2CppField(classPtr, "Image1");
        NativeFieldInfoPtr_Image2 = IL2CPP.GetIl2CppField(classPtr, "Image2");
        NativeFieldInfoPtr_Image3 = IL2CPP.GetIl2CppField(classPtr, "Image3");
        NativeFieldInfoPtr_Image4 = IL2CPP.GetIl2CppField(classPtr, "Image4");
        NativeFieldInfoPtr_Image5 = IL2CPP.GetIl2CppField(classPtr, "Image5");
        NativeFieldInfoPtr_scorePops = IL2CPP.GetIl2CppField(classPtr, "scorePops");
        NativeFieldInfoPtr_thestrings = IL2CPP.GetIl2CppField(classPtr, "thestrings");
        NativeFieldInfoPtr_stringBuilder = IL2CPP.GetIl2CppField(classPtr, "stringBuilder");
        NativeFieldInfoPtr_StoredScoreItems = IL2CPP.GetIl2CppField(classPtr, "StoredScoreItems");
        // Method lookup uses the token rather than the name, so overloads and name clashes cannot
        // pick the wrong method; the numbers are opaque identifiers and must match the loaded
        // assembly.
        NativeMethodInfoPtr_GetScoreString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669103);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669104);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669105);
        NativeMethodInfoPtr_ResetItems_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669106);
        NativeMethodInfoPtr_GotNewScore_Public_Void_ScoreEnum_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669107);
        NativeMethodInfoPtr_GotAchievement_Public_Void_ScoreEnum_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669108);
        NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669109);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669110);
        NativeMethodInfoPtr_ResetItem_Private_Void_ScorePopStruct_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669111);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669112);
    }

    /// <summary>
    /// Static, so it needs no instance pointer: the runtime reads and writes the class's static
    /// slot directly through the field handle.
    /// </summary>
    public static unsafe ScorePopUpUi scorePopUp
    {
        get
        {
            nint num;
            // The runtime copies the stored object pointer into num; zero means the static field
            // holds no object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scorePopUp, &num);
            // Non-zero pointers go through Il2CppObjectPool so the same native object tends to map
            // to one wrapper rather than a new one on each read.
            return num == 0 ? null : Il2CppObjectPool.Get<ScorePopUpUi>(num);
        }
        set
        {
            // The wrapper's native pointer, not the wrapper itself, is what gets stored in the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_scorePopUp, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Instance field accessor; the NotNull conversion throws when this wrapper has no native
    /// object behind it.
    /// </summary>
    public unsafe TextMeshProUGUI Item1
    {
        get
        {
            // Address = object base pointer + field offset; the slot there holds a native object
            // pointer, read raw and wrapped below.
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1));
            return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            // The object base is kept separately because the write barrier needs both the owning
            // object and the slot address.
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier so the garbage collector records the new
            // reference; a plain pointer store could leave it untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as Item1, keyed by the Item2 field handle.
    /// </summary>
    public unsafe TextMeshProUGUI Item2
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2));
            return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Item1, keyed by the Item3 field handle.
    /// </summary>
    public unsafe TextMeshProUGUI Item3
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3));
            return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Item1, keyed by the Item4 field handle.
    /// </summary>
    public unsafe TextMeshProUGUI Item4
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4));
            return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item4), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Item1, keyed by the Item5 field handle.
    /// </summary>
    public unsafe TextMeshProUGUI Item5
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item5));
            return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UI image field, using the same offset read and write-barrier store as the text fields above.
    /// </summary>
    public unsafe UnityEngine.UI.Image Image1
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image1));
            return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Image1, keyed by the Image2 field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image Image2
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image2));
            return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Image1, keyed by the Image3 field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image Image3
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image3));
            return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image3), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Image1, keyed by the Image4 field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image Image4
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image4));
            return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image4), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as Image1, keyed by the Image5 field handle.
    /// </summary>
    public unsafe UnityEngine.UI.Image Image5
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image5));
            return num == 0 ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image5), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of ScorePopStruct references; the field holds a pointer to a native array object,
    /// handled like any other reference field.
    /// </summary>
    public unsafe Il2CppReferenceArray<ScorePopStruct> scorePops
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scorePops));
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ScorePopStruct>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scorePops), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of native strings, stored as a pointer to a native string array.
    /// </summary>
    public unsafe Il2CppStringArray thestrings
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thestrings));
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppStringArray>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thestrings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed as the IL2CPP-side Il2CppSystem.Text.StringBuilder, not System.Text.StringBuilder,
    /// because the field holds a native object.
    /// </summary>
    public unsafe Il2CppSystem.Text.StringBuilder stringBuilder
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder));
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of StoredScores values; the field itself is still one reference to a native array, so
    /// it uses the same write barrier on assignment.
    /// </summary>
    public unsafe Il2CppStructArray<StoredScores> StoredScoreItems
    {
        get
        {
            nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredScoreItems));
            return num == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<StoredScores>>(num);
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredScoreItems), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Takes no arguments, so the argument pointer passed to the runtime is null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 221790, RefRangeEnd = 221791, XrefRangeStart = 221783, XrefRangeEnd = 221790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        nint num;
        // The return value is discarded because the native method returns void; num receives any
        // thrown native exception.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Converts a non-zero exception pointer into a managed exception; zero means the call
        // completed normally.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native ResetItems with no arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 222246, RefRangeEnd = 222248, XrefRangeStart = 222245, XrefRangeEnd = 222246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetItems()
    {
        nint num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetItems_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Forwards to the native TurnOff with no arguments, rethrowing any native exception.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 222359, RefRangeEnd = 222363, XrefRangeStart = 222353, XrefRangeEnd = 222359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOff()
    {
        nint num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Unity calls LateUpdate once per frame after all Update calls; calling this wrapper runs the
    /// native body again on top of that.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222363, XrefRangeEnd = 222369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        nint num;
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// ScorePopStruct reaches the runtime as its unboxed data pointer; a null argument makes the
    /// NotNull conversion throw before any native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222369, XrefRangeEnd = 222372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetItem(ScorePopStruct scorePop)
    {
        // One-slot argument array on the stack: the runtime expects an array of pointers, one per
        // parameter, and a value-type parameter is passed as a pointer to its raw data.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(scorePop));
        nint num;
        // The argument array lives on the stack, so it stays valid only for the duration of this
        // call.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetItem_Private_Void_ScorePopStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor so its fields get their initial values.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222372, XrefRangeEnd = 222392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScorePopUpUi()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScorePopUpUi>.NativeClassPtr))
    {
        nint num;
        // Runs after the chained constructor, so this already points at the newly allocated native
        // object.
        _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor; the pool
    /// creates wrappers through this path.
    /// </summary>
    public ScorePopUpUi(IntPtr pointer)
        : base(pointer)
    {
    }
}
