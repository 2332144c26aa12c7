/*
 * Exposes a native IL2CPP ObjectiveRing object to managed code. The static constructor runs once,
 * before first use. It resolves the native class, then looks up one handle per instance field by
 * name and several method handles by numeric token. Properties turn a field handle into a raw
 * address inside the native object, then read or write it. LateUpdate, FixedUpdate and the
 * parameterless constructor pass their method handle to il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class ObjectiveRing : MonoBehaviour
{
    /// <summary>
    /// Field handles are read-only after the static constructor sets them. Every property passes
    /// one to FieldAddress, GetObjectField or SetObjectField to find that field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ringTrans;
    private static readonly IntPtr NativeFieldInfoPtr_outerRing;
    private static readonly IntPtr NativeFieldInfoPtr_nameText;
    private static readonly IntPtr NativeFieldInfoPtr_letterText;
    private static readonly IntPtr NativeFieldInfoPtr_LockedGo;
    private static readonly IntPtr NativeFieldInfoPtr_BalanceGo;
    private static readonly IntPtr NativeFieldInfoPtr_MyTeamCol;
    private static readonly IntPtr NativeFieldInfoPtr_EnemyTeamCol;
    private static readonly IntPtr NativeFieldInfoPtr_MyAnim;
    private static readonly IntPtr NativeFieldInfoPtr_isOpen;
    private static readonly IntPtr NativeFieldInfoPtr_MyCap;
    private static readonly IntPtr NativeFieldInfoPtr_LerpVal;
    private static readonly IntPtr NativeFieldInfoPtr_MaxSize;
    private static readonly IntPtr NativeFieldInfoPtr_Spot;
    private static readonly IntPtr NativeFieldInfoPtr_DoLast;
    /// <summary>
    /// Method handles are resolved by numeric token rather than by name, all in the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetObjectiveRing_Public_Void_String_CapLetter_Int32_Int32_Single_CapturePoint_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateObjectiveRing_Public_Void_Int32_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCappingState_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ObjectiveRing()
    {
        // The class pointer is stored before anything else because the parameterless constructor
        // allocates through il2cpp_object_new with it.
        Il2CppClassPointerStore<ObjectiveRing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ObjectiveRing");
        IntPtr classPtr = Il2CppClassPointerStore<ObjectiveRing>.NativeClassPtr;
        // Native class initialization runs before any field or method of the class is looked up.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ringTrans = IL2CPP.GetIl2CppField(classPtr, "ringTrans");
        NativeFieldInfoPtr_outerRing = IL2CPP.GetIl2CppField(classPtr, "outerRing");
        NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(classPtr, "nameText");
        NativeFieldInfoPtr_letterText = IL2CPP.GetIl2CppField(classPtr, "letterText");
        NativeFieldInfoPtr_LockedGo = IL2CPP.GetIl2CppField(classPtr, "LockedGo");
        NativeFieldInfoPtr_BalanceGo = IL2CPP.GetIl2CppField(classPtr, "BalanceGo");
        NativeFieldInfoPtr_MyTeamCol = IL2CPP.GetIl2CppField(classPtr, "MyTeamCol");
        NativeFieldInfoPtr_EnemyTeamCol = IL2CPP.GetIl2CppField(classPtr, "EnemyTeamCol");
        NativeFieldInfoPtr_MyAnim = IL2CPP.GetIl2CppField(classPtr, "MyAnim");
        NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(classPtr, "isOpen");
        NativeFieldInfoPtr_MyCap = IL2CPP.GetIl2CppField(classPtr, "MyCap");
        NativeFieldInfoPtr_LerpVal = IL2CPP.GetIl2CppField(classPtr, "LerpVal");
        NativeFieldInfoPtr_MaxSize = IL2CPP.GetIl2CppField(classPtr, "MaxSize");
        NativeFieldInfoPtr_Spot = IL2CPP.GetIl2CppField(classPtr, "Spot");
        NativeFieldInfoPtr_DoLast = IL2CPP.GetIl2CppField(classPtr, "DoLast");
        NativeMethodInfoPtr_SetObjectiveRing_Public_Void_String_CapLetter_Int32_Int32_Single_CapturePoint_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663560);
        NativeMethodInfoPtr_UpdateObjectiveRing_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663561);
        NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663562);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663563);
        NativeMethodInfoPtr_SetCappingState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663564);
        NativeMethodInfoPtr_SetLockState_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663565);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663566);
    }

    /// <summary>
    /// Wraps an already existing native object. The parameterless constructor chains here with the
    /// pointer il2cpp_object_new just returned.
    /// </summary>
    public ObjectiveRing(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// The address is the object's native base pointer plus the field's offset. For example, base
    /// 0x1000 and offset 0x18 give 0x1018.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field address. Zero becomes null instead of a wrapper;
    /// any other value is handed to the object pool, which returns a managed wrapper of type T.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfo);
        return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// The store goes through the GC write barrier rather than a plain pointer write, so the native
    /// collector records the new reference. A null value is passed on as a zero pointer.
    /// </summary>
    private unsafe void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe Transform ringTrans
    {
        get => GetObjectField<Transform>(NativeFieldInfoPtr_ringTrans);
        set => SetObjectField(NativeFieldInfoPtr_ringTrans, value);
    }

    public unsafe Image outerRing
    {
        get => GetObjectField<Image>(NativeFieldInfoPtr_outerRing);
        set => SetObjectField(NativeFieldInfoPtr_outerRing, value);
    }

    public unsafe TextMeshProUGUI nameText
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_nameText);
        set => SetObjectField(NativeFieldInfoPtr_nameText, value);
    }

    public unsafe TextMeshProUGUI letterText
    {
        get => GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_letterText);
        set => SetObjectField(NativeFieldInfoPtr_letterText, value);
    }

    public unsafe GameObject LockedGo
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_LockedGo);
        set => SetObjectField(NativeFieldInfoPtr_LockedGo, value);
    }

    public unsafe GameObject BalanceGo
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_BalanceGo);
        set => SetObjectField(NativeFieldInfoPtr_BalanceGo, value);
    }

    public unsafe Image MyTeamCol
    {
        get => GetObjectField<Image>(NativeFieldInfoPtr_MyTeamCol);
        set => SetObjectField(NativeFieldInfoPtr_MyTeamCol, value);
    }

    public unsafe Image EnemyTeamCol
    {
        get => GetObjectField<Image>(NativeFieldInfoPtr_EnemyTeamCol);
        set => SetObjectField(NativeFieldInfoPtr_EnemyTeamCol, value);
    }

    public unsafe Animator MyAnim
    {
        get => GetObjectField<Animator>(NativeFieldInfoPtr_MyAnim);
        set => SetObjectField(NativeFieldInfoPtr_MyAnim, value);
    }

    /// <summary>
    /// Plain value fields (bool, float, Vector3) are read and written directly at the field address
    /// with no write barrier, since they hold no object references. Their sizes must match the
    /// native layout.
    /// </summary>
    public unsafe bool isOpen
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_isOpen);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_isOpen) = value;
    }

    public unsafe CapturePoint MyCap
    {
        get => GetObjectField<CapturePoint>(NativeFieldInfoPtr_MyCap);
        set => SetObjectField(NativeFieldInfoPtr_MyCap, value);
    }

    /// <summary>
    /// Stored as a 4-byte float at the field's offset.
    /// </summary>
    public unsafe float LerpVal
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_LerpVal);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_LerpVal) = value;
    }

    /// <summary>
    /// Each get copies all three floats out. Changing a component of the returned Vector3 leaves
    /// the native field unchanged until the whole vector is assigned back through the setter.
    /// </summary>
    public unsafe Vector3 MaxSize
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_MaxSize);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_MaxSize) = value;
    }

    public unsafe Vector3 Spot
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_Spot);
        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_Spot) = value;
    }

    public unsafe bool DoLast
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_DoLast);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_DoLast) = value;
    }

    /// <summary>
    /// No parameters, so a null argument array is passed. A native exception comes back through the
    /// out value rather than unwinding, and RaiseExceptionIfNecessary turns it into a managed
    /// throw.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6188, XrefRangeEnd = 6211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6211, XrefRangeEnd = 6216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        // Same invoke-then-rethrow pattern as LateUpdate, on the FixedUpdate handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The native object must exist before its constructor can run. So this(...) first allocates it
    /// with il2cpp_object_new and wraps the pointer, and only then does the body invoke the native
    /// constructor on that instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6251, XrefRangeEnd = 6254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ObjectiveRing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectiveRing>.NativeClassPtr))
    {
        // An exception thrown by the native constructor surfaces here, after allocation has
        // already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
