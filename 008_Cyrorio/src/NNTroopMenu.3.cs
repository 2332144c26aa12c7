/*
 * Lets managed code call native IL2CPP methods of NNTroopMenu through Il2CppInterop. Each wrapper
 * passes this object's native pointer, plus an argument block when there are parameters, to
 * il2cpp_runtime_invoke using a stored method-info pointer. Any native exception is then rethrown
 * as a managed one. The parameterless constructor allocates a native object, while the IntPtr
 * constructor wraps an existing one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
 
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
public partial class NNTroopMenu : MonoBehaviour
{
    [CallerCount(2), CachedScanResults(RefRangeStart = 293089, RefRangeEnd = 293091, XrefRangeStart = 293076, XrefRangeEnd = 293089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetStatsEmpty()
    {
        // The method takes no parameters, so null is passed instead of an argument block.
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr_SetStatsEmpty_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        // ex is set only when the native method threw, and this call surfaces it as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(23), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetWepUnlocks()
    {
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr_GetWepUnlocks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(23), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RecieveWepUnlocks(Il2CppReferenceArray<Sprite> pics, Il2CppStringArray names)
    {
        // This evaluates to 2 slots, one for each parameter, valid only for this call.
        void** ptr = stackalloc void*[2 * sizeof(void*) / sizeof(void*)];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(pics);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(names);
        // Slot order must match the native parameter order: pics first, then names.
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr_RecieveWepUnlocks_Public_Void_Il2CppReferenceArray_1_Sprite_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293138, XrefRangeEnd = 293359, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NNTroopMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NNTroopMenu>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native constructor is run here.
        IL2CPP.il2cpp_runtime_invoke(NNTroopMenu.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public NNTroopMenu(IntPtr pointer) : base(pointer)
    {
    }
}
