/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can drive it. The static constructor looks
 * up the native class once. It then finds the two float fields by name and the two methods by
 * metadata token. Every member below works through those cached handles. Update and the
 * parameterless constructor forward into native methods through il2cpp_runtime_invoke, and the two
 * properties read and write the native object's memory at each field's offset.
 */
#pragma warning disable CA1416
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DemoMovement : MonoBehaviour
{
    /// <summary>
    /// Handles set once by the static constructor; every accessor and call below needs them to be
    /// set before it runs.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__radius;
    private static readonly IntPtr NativeFieldInfoPtr__speed;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DemoMovement()
    {
        // The class must be resolved and initialized before the field and method lookups, since
        // each lookup takes this class pointer.
        Il2CppClassPointerStore<DemoMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoMovement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoMovement>.NativeClassPtr);
        NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoMovement>.NativeClassPtr, "_radius");
        NativeFieldInfoPtr__speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoMovement>.NativeClassPtr, "_speed");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoMovement>.NativeClassPtr, 100673672);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoMovement>.NativeClassPtr, 100673673);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364963, XrefRangeEnd = 364977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Update()
    {
        // The result is discarded; the call runs only for its not-null check on the wrapped native
        // pointer, and the pointer is fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* param_exc = null;
        // Update takes no arguments, so a null argument array is passed; a native exception comes
        // back through exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_exc, out exc);
        // A nonzero exc becomes a managed exception here, so a native failure reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364977, XrefRangeEnd = 364980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe DemoMovement()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoMovement>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native object with
        // il2cpp_object_new and bound this wrapper to it; the native constructor is then run on
        // that object.
        IntPtr exc;
        IntPtr* param_exc = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_exc, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to a native object that already exists, without allocating one or running a native
    /// constructor.
    /// </summary>
    public DemoMovement(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float _radius
    {
        get
        {
            // Field address is the object's base pointer plus the runtime-reported offset, looked
            // up on each access; a base of 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__radius)) = value;
        }
    }

    public unsafe float _speed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speed)) = value;
        }
    }
}
