/*
 * Gives managed code access to a native IL2CPP object of class LocalRotator. The static
 * constructor resolves the class, seven field handles and three method handles, and the members
 * use them. Float, Vector3 and Quaternion fields are read and written directly in native memory at
 * each field's offset. The AnimationCurve field is stored through the garbage collector's write
 * barrier. Start, Update and the parameterless constructor hand the call to native code and
 * rethrow its exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.RealBlood;

public class LocalRotator : MonoBehaviour
{
    public LocalRotator(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's byte offset to this object's native base address; every property below
    /// dereferences the result as its own type.
    /// </summary>
    private unsafe byte* FieldPtr(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe float MaxAngle
    {
        // Four bytes at the offset are read as a float; written values are not validated, so
        // negative or NaN values reach the native field unchanged.
        get => *(float*)FieldPtr(NativeFieldInfoPtr_MaxAngle);
        set => *(float*)FieldPtr(NativeFieldInfoPtr_MaxAngle) = value;
    }

    public unsafe AnimationCurve Curve
    {
        get
        {
            // A zero pointer means no curve is assigned and yields null; otherwise the pool
            // supplies the managed wrapper for that native curve.
            nint ptr = *(nint*)FieldPtr(NativeFieldInfoPtr_Curve);
            return (ptr == 0) ? null : Il2CppObjectPool.Get<AnimationCurve>(ptr);
        }
        set
        {
            // The store goes through the write barrier so the garbage collector tracks the new
            // curve reference, which a raw pointer write would bypass.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Curve), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float LoopLength
    {
        get => *(float*)FieldPtr(NativeFieldInfoPtr_LoopLength);
        set => *(float*)FieldPtr(NativeFieldInfoPtr_LoopLength) = value;
    }

    public unsafe float Offset
    {
        get => *(float*)FieldPtr(NativeFieldInfoPtr_Offset);
        set => *(float*)FieldPtr(NativeFieldInfoPtr_Offset) = value;
    }

    public unsafe Vector3 Axis
    {
        // Copies twelve bytes as a Vector3, which works because Unity's Vector3 is three
        // consecutive floats; the setter overwrites the native struct in place.
        get => *(Vector3*)FieldPtr(NativeFieldInfoPtr_Axis);
        set => *(Vector3*)FieldPtr(NativeFieldInfoPtr_Axis) = value;
    }

    public unsafe Quaternion startRotation
    {
        // Quaternion is four consecutive floats, so sixteen bytes are copied in either direction;
        // a written value is not normalized here.
        get => *(Quaternion*)FieldPtr(NativeFieldInfoPtr_startRotation);
        set => *(Quaternion*)FieldPtr(NativeFieldInfoPtr_startRotation) = value;
    }

    public unsafe float elapsedTime
    {
        // Writing this changes the native object's stored value directly; no native method is
        // called.
        get => *(float*)FieldPtr(NativeFieldInfoPtr_elapsedTime);
        set => *(float*)FieldPtr(NativeFieldInfoPtr_elapsedTime) = value;
    }

    /// <summary>
    /// Filled once by field name in the static constructor and reused for every instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxAngle;

    private static readonly nint NativeFieldInfoPtr_Curve;

    private static readonly nint NativeFieldInfoPtr_LoopLength;

    private static readonly nint NativeFieldInfoPtr_Offset;

    private static readonly nint NativeFieldInfoPtr_Axis;

    private static readonly nint NativeFieldInfoPtr_startRotation;

    private static readonly nint NativeFieldInfoPtr_elapsedTime;

    /// <summary>
    /// Looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413831, XrefRangeEnd = 413835, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Runs the native Start on this object with no arguments; the return value is unused and a
        // native exception is rethrown as a managed one.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413835, XrefRangeEnd = 413847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Forwards to the native Update in the same way as Start.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413847, XrefRangeEnd = 413852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LocalRotator()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, so this runs the native
        // parameterless constructor on that new instance.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    static LocalRotator()
    {
        // Must come before the field and method lookups below, which all take this class pointer;
        // class init runs before them so the class is ready.
        Il2CppClassPointerStore<LocalRotator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "LocalRotator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr);
        NativeFieldInfoPtr_MaxAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, "MaxAngle");
        NativeFieldInfoPtr_Curve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, "Curve");
        NativeFieldInfoPtr_LoopLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, "LoopLength");
        NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, "Offset");
        NativeFieldInfoPtr_Axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, "Axis");
        NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, "startRotation");
        NativeFieldInfoPtr_elapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, "elapsedTime");
        // Tokens must match the loaded Assembly-CSharp.dll, since these methods are found by token
        // rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, 100681228);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, 100681229);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LocalRotator>.NativeClassPtr, 100681230);
    }
}
