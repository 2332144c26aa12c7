/*
 * Gives managed code a handle on a native IL2CPP MonoBehaviour class that holds two Transform
 * references, two bools and a Quaternion. The static constructor resolves the native class once.
 * It then looks up each field by name and each method by metadata token, keeping the handles in
 * static fields that every later member reads. Method wrappers run the native implementation
 * through il2cpp_runtime_invoke and turn a native exception into a managed one. Properties read
 * and write the native object's memory in place at each field's reported offset, so the wrapper
 * keeps no state of its own.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// An instance is only a handle around a native object pointer; all values live on the native side.
/// </summary>
public class CopyAndInvertRotation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Set once by the static constructor: field handles supply byte offsets to the property
    /// accessors, and method handles are passed to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_sourceObject;        private static readonly IntPtr NativeFieldInfoPtr_targetObject;        private static readonly IntPtr NativeFieldInfoPtr_hassourceObject;        private static readonly IntPtr NativeFieldInfoPtr_hastargetObject;        private static readonly IntPtr NativeFieldInfoPtr_initialRotationOffset;        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CopyAndInvertRotation()
    {
        // Finds the native class by assembly, empty namespace and name, and stores it where the
        // parameterless constructor reads it to allocate new instances.
        Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CopyAndInvertRotation");
        // Runs the native class's static initialization before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr);
        // Fields resolve by their native names and methods by token, so each name string here must
        // match the native field exactly.
        NativeFieldInfoPtr_sourceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr, "sourceObject");        NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr, "targetObject");        NativeFieldInfoPtr_hassourceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr, "hassourceObject");        NativeFieldInfoPtr_hastargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr, "hastargetObject");        NativeFieldInfoPtr_initialRotationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr, "initialRotationOffset");        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr, 100667147);        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr, 100667148);        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr, 100667149);    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165589, XrefRangeEnd = 165617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The null argument array matches a native method with no parameters; a native exception
        // is handed back through intPtr instead of unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        // A nonzero exception pointer becomes a managed throw here, so callers see native failures
        // as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165617, XrefRangeEnd = 165626, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Same no-argument call as Start, aimed at the FixedUpdate handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(6)]
    public unsafe CopyAndInvertRotation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyAndInvertRotation>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an object that already exists natively without running any native constructor, leaving
    /// its field values as they are.
    /// </summary>
    public CopyAndInvertRotation(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.Transform sourceObject
    {
        get
        {
            // The field's address is the object's base address plus its offset: an object at
            // 0x1000 with offset 0x18 has the reference stored at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Transform result;
            // A zero pointer means the field holds no Transform, and it is reported as null rather
            // than wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed Transform wrapper for this native pointer.
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the IL2CPP write barrier so the garbage collector learns of the new
            // reference, which a plain pointer store would hide from it. A null value is stored as
            // a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Transform targetObject
    {
        get
        {
            // Read exactly like sourceObject, only at this field's own offset.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Transform result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool hassourceObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hassourceObject));
            // A C# bool pointer reads the single byte at the field's address.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hassourceObject)) = value;
        }
    }

    public unsafe bool hastargetObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hastargetObject));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hastargetObject)) = value;
        }
    }

    public unsafe UnityEngine.Quaternion initialRotationOffset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotationOffset));
            // Copies the four Quaternion floats out of native memory; changing the returned copy
            // has no effect until it is assigned back through the setter.
            return *(UnityEngine.Quaternion*)(void*)intPtr;
        }
        set
        {
            *(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialRotationOffset)) = value;
        }
    }
}
