/*
 * Lets managed code create a native ChangeObjectRot component and run its Update. The static
 * constructor resolves the class and method handles once. Each call then hands the right handle
 * and this object's native pointer to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

public class ChangeObjectRot : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263315, XrefRangeEnd = 263337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Update takes no arguments, so the argument array is null. __0 receives a native
        // exception pointer if the call throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __0);
        // Raises a managed exception only when __0 is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }
    /// <summary>
    /// Allocates a fresh native object of this class, then runs its native constructor on it.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ChangeObjectRot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeObjectRot>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr __1);
        Il2CppException.RaiseExceptionIfNecessary(__1);
    }
    /// <summary>
    /// Wraps an already existing native object without running its constructor.
    /// </summary>
    public ChangeObjectRot(IntPtr pointer) : base(pointer)
    {
    }
    static ChangeObjectRot()
    {
        // The class pointer has to be stored before the token lookups below, because they search
        // within it.
        Il2CppClassPointerStore<ChangeObjectRot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeObjectRot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeObjectRot>.NativeClassPtr);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeObjectRot>.NativeClassPtr, 100669911);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeObjectRot>.NativeClassPtr, 100669912);
    }
}
