/*
 * Wraps a native IL2CPP game object so managed code can read and change its fields and call one of
 * its methods. The static constructor runs first and resolves the native class, each field handle
 * by name and each method handle by token; every later access depends on those handles. Properties
 * turn a field handle into an address inside the native object. Plain ints are read and written
 * there directly. Object references are wrapped on read and stored through the garbage collector's
 * write barrier. HitTheButton and the parameterless constructor call into the runtime and rethrow
 * any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#pragma warning disable CS0109

public class BottomZuesUiItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reads and writes four bytes at the field's address. A plain int holds no reference, so no
    /// write barrier is needed here.
    /// </summary>
    public unsafe int MyId
    {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_MyId);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_MyId) = value;
    }

    /// <summary>
    /// This and the other reference-typed properties go through ReadObjectField and
    /// WriteObjectField, so a read returns a managed wrapper and a write is reported to the
    /// collector.
    /// </summary>
    public TMPro.TextMeshProUGUI CornerText
    {
        get => ReadObjectField<TMPro.TextMeshProUGUI>(NativeFieldInfoPtr_CornerText);
        set => WriteObjectField(NativeFieldInfoPtr_CornerText, value);
    }

    public UnityEngine.UI.Button MyButton
    {
        get => ReadObjectField<UnityEngine.UI.Button>(NativeFieldInfoPtr_MyButton);
        set => WriteObjectField(NativeFieldInfoPtr_MyButton, value);
    }

    public UnityEngine.Sprite AltPic
    {
        get => ReadObjectField<UnityEngine.Sprite>(NativeFieldInfoPtr_AltPic);
        set => WriteObjectField(NativeFieldInfoPtr_AltPic, value);
    }

    public UnityEngine.Sprite StartingSprite
    {
        get => ReadObjectField<UnityEngine.Sprite>(NativeFieldInfoPtr_StartingSprite);
        set => WriteObjectField(NativeFieldInfoPtr_StartingSprite, value);
    }

    public UnityEngine.UI.Image PicSlot
    {
        get => ReadObjectField<UnityEngine.UI.Image>(NativeFieldInfoPtr_PicSlot);
        set => WriteObjectField(NativeFieldInfoPtr_PicSlot, value);
    }

    public BotZues TheBZ
    {
        get => ReadObjectField<BotZues>(NativeFieldInfoPtr_TheBZ);
        set => WriteObjectField(NativeFieldInfoPtr_TheBZ, value);
    }

    /// <summary>
    /// Adds the field offset reported by the runtime to this object's native pointer. For example,
    /// a base of 0x1000 and an offset of 0x18 give 0x1018. This needs the wrapper to point at a
    /// native object.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
        // A zero pointer means the native field holds null, so null is returned instead of asking
        // the pool to wrap address zero.
        if (value == IntPtr.Zero)
        {
            return null;
        }
        // The pool maps the raw pointer to a managed wrapper of type T.
        return Il2CppObjectPool.Get<T>(value);
    }

    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through il2cpp_gc_wbarrier_set_field instead of writing to memory directly, so
        // the collector sees the new reference. Il2CppObjectBaseToPtr yields zero for a null
        // value, so assigning null clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179948, XrefRangeEnd = 179949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void HitTheButton()
    {
        unsafe
        {
            IntPtr exc;
            // Passes null for the argument list because the native method takes no parameters. The
            // exc value receives any native exception pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitTheButton_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Throws a managed exception only if exc is nonzero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BottomZuesUiItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native pointer. It neither allocates nor runs the native constructor.
    /// </summary>
    public BottomZuesUiItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each handle is set once by the static constructor and is read on every property access or
    /// method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyId;
    private static readonly IntPtr NativeFieldInfoPtr_CornerText;
    private static readonly IntPtr NativeFieldInfoPtr_MyButton;
    private static readonly IntPtr NativeFieldInfoPtr_AltPic;
    private static readonly IntPtr NativeFieldInfoPtr_StartingSprite;
    private static readonly IntPtr NativeFieldInfoPtr_PicSlot;
    private static readonly IntPtr NativeFieldInfoPtr_TheBZ;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetItemPic_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_HitTheButton_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetButtonColor_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is stored first because every lookup below uses it.
    /// il2cpp_runtime_class_init runs the native class's static setup before any field or method is
    /// touched.
    /// </summary>
    static BottomZuesUiItem()
    {
        Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BottomZuesUiItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr);
        NativeFieldInfoPtr_MyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, "MyId");
        NativeFieldInfoPtr_CornerText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, "CornerText");
        NativeFieldInfoPtr_MyButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, "MyButton");
        NativeFieldInfoPtr_AltPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, "AltPic");
        NativeFieldInfoPtr_StartingSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, "StartingSprite");
        NativeFieldInfoPtr_PicSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, "PicSlot");
        NativeFieldInfoPtr_TheBZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, "TheBZ");
        NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, 100667841);
        NativeMethodInfoPtr_SetItemPic_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, 100667842);
        NativeMethodInfoPtr_HitTheButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, 100667843);
        NativeMethodInfoPtr_SetButtonColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, 100667844);
        NativeMethodInfoPtr_SetInt_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, 100667845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BottomZuesUiItem>.NativeClassPtr, 100667846);
    }
}
