/*
 * Lets managed code read and write the native fields of a screen-space interaction label and call
 * its native methods. Each property turns a field-info handle, resolved once in the static
 * constructor, into an address inside the native object. Value types such as the Vector3 are read
 * and written directly at that address. Object references are read through the pooled wrapper
 * lookup and written through a GC write barrier. Each method wrapper forwards to its native
 * counterpart with no arguments and rethrows any native exception as a managed one, and the static
 * constructor always runs before any of these is first used, since every handle starts as zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Il2Cpp;

/// <summary>
/// Holds no managed state of its own; every property reads or writes the native object that this
/// wrapper points to.
/// </summary>
public class FloatingInteractSc : MonoBehaviour
{
    //Fields
    public TextMeshProUGUI TheText { get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_TheText); set => SetObjectField(NativeFieldInfoPtr_TheText, value); }
    public RectTransform rt { get => GetObjectField<RectTransform>(NativeFieldInfoPtr_rt); set => SetObjectField(NativeFieldInfoPtr_rt, value); }
    public CanvasScaler scaler { get => GetObjectField<CanvasScaler>(NativeFieldInfoPtr_scaler); set => SetObjectField(NativeFieldInfoPtr_scaler, value); }
    public GameObject ChildGo { get => GetObjectField<GameObject>(NativeFieldInfoPtr_ChildGo); set => SetObjectField(NativeFieldInfoPtr_ChildGo, value); }
    public UIHub uIHub { get => GetObjectField<UIHub>(NativeFieldInfoPtr_uIHub); set => SetObjectField(NativeFieldInfoPtr_uIHub, value); }
    public BcofEngine bcofEngine { get => GetObjectField<BcofEngine>(NativeFieldInfoPtr_bcofEngine); set => SetObjectField(NativeFieldInfoPtr_bcofEngine, value); }
    /// <summary>
    /// Read and written by value: the getter copies the three floats out of the native object, so
    /// changing a component of the returned vector has no effect until the whole vector is assigned
    /// back.
    /// </summary>
    public unsafe Vector3 IntObjSpot { get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_IntObjSpot); set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_IntObjSpot) = value; }

    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Adds the field's byte offset, as reported by the native runtime, to the object's base
        // pointer; for example, a field at offset 0x18 in an object at 0x1000 lies at 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfo);
        // A zero pointer means the native field is unset, so null is returned rather than a
        // wrapper around address zero.
        if (objectPtr == IntPtr.Zero)
        {
            return null;
        }
        // Otherwise the pool maps the native pointer to a managed wrapper of type T.
        return Il2CppObjectPool.Get<T>(objectPtr);
    }

    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier rather than a raw pointer write, so the native
        // collector sees the new reference; a null value becomes a zero pointer and clears the
        // field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, new IntPtr((byte*)self.ToPointer() + IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    //Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 352467, RefRangeEnd = 352468, XrefRangeStart = 352424, XrefRangeEnd = 352467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded; this call makes a null wrapper fail here, before the native
        // invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // A null argument array is passed because the native method takes no parameters, and a
        // native exception comes back through the out parameter rather than unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Turns a non-zero exception pointer into a managed exception; without this step, native
        // failures would pass unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 352472, RefRangeEnd = 352473, XrefRangeStart = 352468, XrefRangeEnd = 352472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same invoke pattern as Init, aimed at the native method behind the TurnOff handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352473, XrefRangeEnd = 352491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Runs the native LateUpdate body once, on demand, through the same invoke pattern.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 352537, RefRangeEnd = 352538, XrefRangeStart = 352491, XrefRangeEnd = 352537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdatePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Forwards to the native UpdatePosition using the same null check, invoke and exception
        // pattern as the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352538, XrefRangeEnd = 352543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FloatingInteractSc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object of this class; the
        // native constructor is then invoked on it to initialise its fields.
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static FloatingInteractSc()
    {
        // Looks the class up by assembly, an empty namespace and its name; every handle resolved
        // below depends on this pointer.
        Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FloatingInteractSc");
        // Runs the native class's static initialisation before any of its fields or methods are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr);
        // Field handles are resolved by name, so renaming a native field breaks the property that
        // matches it.
        NativeFieldInfoPtr_TheText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, "TheText");
        NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, "rt");
        NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, "scaler");
        NativeFieldInfoPtr_ChildGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, "ChildGo");
        NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, "uIHub");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_IntObjSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, "IntObjSpot");
        // Methods are resolved by metadata token rather than by name, including the
        // KeepFullyOnScreen handle.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, 100672649);
        NativeMethodInfoPtr_TurnOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, 100672650);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, 100672651);
        NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, 100672652);
        NativeMethodInfoPtr_KeepFullyOnScreen_Private_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, 100672653);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloatingInteractSc>.NativeClassPtr, 100672654);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without allocating anything or running
    /// a native constructor.
    /// </summary>
    public FloatingInteractSc(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Field-info handles are set once by the static constructor and later passed to FieldAddress
    /// to find each field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TheText;
    private static readonly IntPtr NativeFieldInfoPtr_rt;
    private static readonly IntPtr NativeFieldInfoPtr_scaler;
    private static readonly IntPtr NativeFieldInfoPtr_ChildGo;
    private static readonly IntPtr NativeFieldInfoPtr_uIHub;
    private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;
    private static readonly IntPtr NativeFieldInfoPtr_IntObjSpot;
    /// <summary>
    /// Method-info handles are passed to il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_KeepFullyOnScreen_Private_Vector3_Vector2_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
