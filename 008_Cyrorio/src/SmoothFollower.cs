/*
 * Binds a native class that holds a target position together with its own position, velocity,
 * smoothing time and prediction values. The static constructor resolves the class and caches
 * handles for five fields and six methods. GetPosition and GetVelocity invoke native methods on
 * the wrapped object and unbox the Vector3 they return. The five properties read and write each
 * field in place at its runtime-reported offset. All of this state lives in the native object, so
 * setting a property alters that object directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SmoothFollower : Il2CppSystem.Object
{
    static SmoothFollower()
    {
        // The field and method lookups below all depend on this class handle, so it must be
        // resolved first.
        Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmoothFollower");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr);
        SmoothFollower.NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, "targetPosition");
        SmoothFollower.NativeFieldInfoPtr_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, "position");
        SmoothFollower.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, "velocity");
        SmoothFollower.NativeFieldInfoPtr_smoothingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, "smoothingTime");
        SmoothFollower.NativeFieldInfoPtr_prediction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, "prediction");
        SmoothFollower.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, 100664580);
        SmoothFollower.NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, 100664581);
        SmoothFollower.NativeMethodInfoPtr_Update_Public_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, 100664582);
        SmoothFollower.NativeMethodInfoPtr_Update_Public_Vector3_Vector3_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, 100664583);
        SmoothFollower.NativeMethodInfoPtr_GetPosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, 100664584);
        SmoothFollower.NativeMethodInfoPtr_GetVelocity_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmoothFollower>.NativeClassPtr, 100664585);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 20774, RefRangeEnd = 20777, XrefRangeStart = 20774, XrefRangeEnd = 20774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetPosition()
    {
        // This first call only makes sure the wrapper still points at a native object and fails
        // before the invoke if it does not. The same pointer is fetched again as the instance
        // argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // This is an instance call with no parameters, so the argument array is null and the out
        // pointer carries any native exception.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmoothFollower.NativeMethodInfoPtr_GetPosition_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The runtime returns value-type results boxed. Unboxing yields a pointer to the Vector3
        // inside the box, which is copied out as the return value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    [CallerCount(0)]
    public unsafe Vector3 GetVelocity()
    {
        // Follows the same sequence as GetPosition: check the pointer, invoke, rethrow any native
        // exception, then unbox the Vector3 copy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SmoothFollower.NativeMethodInfoPtr_GetVelocity_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object pointer, and no native constructor runs.
    /// </summary>
    public SmoothFollower(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Vector3 targetPosition
    {
        get
        {
            // The address is the object base plus the field offset. The getter returns a copy, so
            // changing one component of the returned Vector3 does not touch the field unless the
            // whole value is assigned back.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_targetPosition));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_targetPosition)) = value;
        }
    }

    public unsafe Vector3 position
    {
        get
        {
            // Uses the same offset arithmetic as targetPosition. The setter overwrites the native
            // field at once, with no further checks.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_position));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_position)) = value;
        }
    }

    public unsafe Vector3 velocity
    {
        get
        {
            // Reads and writes velocity in place, and the value is copied both ways like the other
            // Vector3 fields.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_velocity));
            return *(Vector3*)intPtr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_velocity)) = value;
        }
    }

    public unsafe float smoothingTime
    {
        get
        {
            // Reads a four-byte float at the field's offset. The setter writes straight into the
            // native object without checking range or sign, so zero or negative values are stored
            // as given.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_smoothingTime));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_smoothingTime)) = value;
        }
    }

    public unsafe float prediction
    {
        get
        {
            // Uses the same in-place float access as smoothingTime, here for the prediction field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_prediction));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SmoothFollower.NativeFieldInfoPtr_prediction)) = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

    private static readonly IntPtr NativeFieldInfoPtr_position;

    private static readonly IntPtr NativeFieldInfoPtr_velocity;

    private static readonly IntPtr NativeFieldInfoPtr_smoothingTime;

    private static readonly IntPtr NativeFieldInfoPtr_prediction;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Vector3_Vector3_Single_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetVelocity_Public_Vector3_0;
}
