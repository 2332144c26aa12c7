/*
 * Forwards a set of zUIManager operations from managed code into the IL2CPP runtime: server-list
 * comparisons, password and hotkey panes, loading screen, photos, profile editing and banners.
 * Each method takes the same path. It packs its arguments into a stack-allocated pointer array and
 * calls il2cpp_runtime_invoke with a method-info pointer field of the class, passing the native
 * instance, or IntPtr.Zero for static methods. It then rethrows any native exception as a managed
 * one and turns the raw result into a C# value. The only state involved is the native object
 * behind this wrapper and those pointer fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0626

public partial class zUIManager : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Asks the native side whether the given IP string counts as official and returns its bool
    /// answer. The managed string is first copied into a native IL2CPP string, because the runtime
    /// cannot read a managed System.String directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13273, XrefRangeEnd = 13275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsOfficial(string IP)
    {
        // Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object behind it, so
        // the method fails before any argument is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppString = IL2CPP.ManagedStringToIl2Cpp(IP);
        // One slot per parameter; il2cpp_runtime_invoke reads the arguments from this array in
        // declaration order. The memory lives only for this frame, which is enough because the
        // invoke call is synchronous.
        var __params = stackalloc IntPtr[1];
        __params[0] = il2cppString;
        // __exception receives a native exception pointer when the called method throws; it is
        // zero otherwise.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOfficial_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        // Must run before the unbox below: when the native method throws, __result carries no
        // boxed value, and reading through it would dereference invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A bool return comes back boxed as a native object; il2cpp_object_unbox yields a pointer
        // to its payload, which is read as a C# bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Static comparer over two server list items, forwarded to the native implementation. Its (x,
    /// y) to int shape matches System.Comparison&lt;ServerListItem&gt;, so it can be handed to a
    /// sort as a delegate; what the sign of the result means is set by the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13275, XrefRangeEnd = 13277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int CompareOfficial(ServerListItem x, ServerListItem y)
    {
        // Two slots, filled in order: slot 0 holds x and slot 1 holds y, matching the native
        // parameter order.
        var __params = stackalloc IntPtr[2];
        // Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr does not reject null, so
        // a null item reaches the native comparer as a zero pointer.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        // IntPtr.Zero as the instance argument marks a static call, since there is no object to
        // bind.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareOfficial_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The int result is boxed on the native side and read back through the unboxed payload
        // pointer, just as the bool is in IsOfficial.
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Same marshaling as CompareOfficial, routed to the favourite-based comparison; both items may
    /// be null and are passed through unchecked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13277, XrefRangeEnd = 13279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int CompareFav(ServerListItem x, ServerListItem y)
    {
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareFav_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Comparer forwarded to the native locked-state comparison, with arguments packed in (x, y)
    /// order as in the other comparers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13279, XrefRangeEnd = 13281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int CompareLocked(ServerListItem x, ServerListItem y)
    {
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareLocked_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Comparer routed to the native player-based comparison. Argument packing, exception handling
    /// and int unboxing are the same as in the comparers above.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int ComparePlayer(ServerListItem x, ServerListItem y)
    {
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePlayer_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Comparer routed to the native max-ping comparison, with the same two-slot argument array and
    /// the same boxed int result.
    /// </summary>
    [CallerCount(0)]
    public static unsafe int CompareMaxPing(ServerListItem x, ServerListItem y)
    {
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareMaxPing_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Comparer routed to the native method whose name is spelled ComparePlayernAME. The managed
    /// name has to keep that spelling wherever it is referenced.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13281, XrefRangeEnd = 13285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int ComparePlayernAME(ServerListItem x, ServerListItem y)
    {
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Comparer routed to the native player-mode comparison, sharing the marshaling steps of the
    /// other comparers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13285, XrefRangeEnd = 13289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int ComparePlayerMode(ServerListItem x, ServerListItem y)
    {
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePlayerMode_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Comparer routed to the native server-name comparison, with the same marshaling as the other
    /// comparers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13289, XrefRangeEnd = 13291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe int CompareServerName(ServerListItem x, ServerListItem y)
    {
        var __params = stackalloc IntPtr[2];
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        __params[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareServerName_Public_Static_Int32_ServerListItem_ServerListItem_0, IntPtr.Zero, (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Calls the native ChangePassword with no arguments; the native method alone decides what
    /// input it reads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13291, XrefRangeEnd = 13298, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ChangePassword()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null parameter pointer tells il2cpp_runtime_invoke that the method takes no arguments.
        // Every parameterless method here uses the same pattern.
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangePassword_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        // Void methods still check __exception, so a native failure surfaces as a managed throw
        // instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Triggers the native hotkeys-pane toggle on this instance; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13298, XrefRangeEnd = 13306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ToggleHotkeysPane()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleHotkeysPane_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the GameObject that the native GetHotkeysText hands back, wrapped for managed use,
    /// or null.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 13306, RefRangeEnd = 13315, XrefRangeStart = 13306, XrefRangeEnd = 13306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.GameObject GetHotkeysText()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHotkeysText_Public_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // __result here is a pointer to a native object, not a boxed value, so it is wrapped
        // rather than unboxed.
        var __returnVal2 = __result;
        UnityEngine.GameObject __returnVal;
        // A zero pointer means the native method returned null, so the managed result is null as
        // well instead of a wrapper around nothing.
        if (__result == IntPtr.Zero)
            __returnVal = null;
        else
            __returnVal = Il2CppObjectPool.Get<UnityEngine.GameObject>(__returnVal2);
        // When the pointer is non-zero, the wrapper comes from Il2CppObjectPool.Get, so callers
        // receive a GameObject proxy tied to that native object.
        return __returnVal;
    }

    /// <summary>
    /// Passes the level string to the native loading-screen routine after converting it to an
    /// IL2CPP string, as IsOfficial does with its IP string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13315, XrefRangeEnd = 13328, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ShowLoadingScreen(string level)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The converted string pointer occupies the single argument slot.
        var il2cppString = IL2CPP.ManagedStringToIl2Cpp(level);
        var __params = stackalloc IntPtr[1];
        __params[0] = il2cppString;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowLoadingScreen_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native MakeColorPhoto on this instance with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13328, XrefRangeEnd = 13329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MakeColorPhoto()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeColorPhoto_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards a Transform to the native CannonPicture. The transform is passed without a null
    /// check, so a null reaches native code as a zero pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 13392, RefRangeEnd = 13393, XrefRangeStart = 13329, XrefRangeEnd = 13392, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CannonPicture(UnityEngine.Transform firetrans)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc IntPtr[1];
        // Only the native pointer of the Transform wrapper is passed, so the native method sees
        // the same engine object the caller holds.
        __params[0] = IL2CPP.Il2CppObjectBaseToPtr(firetrans);
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CannonPicture_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native SavePortrait on this instance; it takes no parameters and returns nothing
    /// to managed code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 13588, RefRangeEnd = 13590, XrefRangeStart = 13393, XrefRangeEnd = 13588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SavePortrait()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SavePortrait_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native handler for closing the photo view.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13590, XrefRangeEnd = 13622, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnClosePhotoViewClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClosePhotoViewClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native handler for the profile button, using the same parameterless call
    /// pattern.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 13668, RefRangeEnd = 13670, XrefRangeStart = 13622, XrefRangeEnd = 13668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnProfileClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProfileClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native handler for the face option.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13670, XrefRangeEnd = 13716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnFaceClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFaceClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native handler for the uniform option.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13716, XrefRangeEnd = 13758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnUniformClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUniformClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native handler for the gear option.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13758, XrefRangeEnd = 13786, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnGearClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGearClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native handler for the delete-profile button. The deletion step itself goes
    /// through YesDeleteProfile below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13786, XrefRangeEnd = 13817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDeleteProfileClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDeleteProfileClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native YesDeleteProfile through a method-info pointer whose name marks it
    /// Private, so managed code can reach it even though its native visibility is private.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13817, XrefRangeEnd = 13823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void YesDeleteProfile()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        // As in the other parameterless methods, a native exception is converted and rethrown
        // here, so callers see deletion failures as managed exceptions.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_YesDeleteProfile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native handler for opening the banner view.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 13823, XrefRangeEnd = 13831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnOpenBannerClicked()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpenBannerClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Invokes the native PopulateBannerList on this instance. Any items it builds exist only on
    /// the native side; nothing is returned to managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 13865, RefRangeEnd = 13866, XrefRangeStart = 13838, XrefRangeEnd = 13865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void PopulateBannerList()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __params = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateBannerList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
