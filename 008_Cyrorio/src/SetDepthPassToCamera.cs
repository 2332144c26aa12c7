/*
 * Wraps the native SetDepthPassToCamera component so managed code can read or set its mode field,
 * a DepthTextureMode value, and call its native Start and constructor. The static constructor
 * resolves the class, the mode field and both methods once. The mode property then accesses the
 * field directly at its offset inside the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class SetDepthPassToCamera : MonoBehaviour
{
    /// <summary>
    /// Resolved by name; the accessors turn it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mode;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe DepthTextureMode mode
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode));
            // The raw field is reinterpreted as DepthTextureMode, so the managed enum's size must
            // match the native field.
            return *(DepthTextureMode*)fieldPtr;
        }
        set
        {
            *(DepthTextureMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mode)) = value;
        }
    }

    static SetDepthPassToCamera()
    {
        // Must complete before mode or any method is used, because every lookup below depends on
        // this class pointer.
        Il2CppClassPointerStore<SetDepthPassToCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetDepthPassToCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetDepthPassToCamera>.NativeClassPtr);
        NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetDepthPassToCamera>.NativeClassPtr, "mode");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDepthPassToCamera>.NativeClassPtr, 100673403);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetDepthPassToCamera>.NativeClassPtr, 100673404);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361850, XrefRangeEnd = 361855, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Forwards to the native Start with no arguments and rethrows any native exception on the
        // next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetDepthPassToCamera()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetDepthPassToCamera>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this call runs its
        // native constructor.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an already existing native object and skips the native constructor.
    /// </summary>
    public SetDepthPassToCamera(IntPtr pointer)
        : base(pointer)
    {
    }
}
