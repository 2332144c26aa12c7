/*
 * Forwards calls on a managed AirPlane component to the matching methods of its native IL2CPP
 * object. Every wrapper follows the same path. It turns this and any arguments into native
 * pointers and packs the arguments into a pointer array. It then calls il2cpp_runtime_invoke with
 * a static method-info pointer that selects the target method, rethrows any native exception as a
 * managed one, and converts the native result back into a managed value. The wrappers hold no
 * managed state of their own, so every effect lands on the native object behind this.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using ClockStone;

public partial class AirPlane : MonoBehaviour
{
    /// <summary>
    /// Hands the Rigidbody to the native UnFreezeRigid. A null body is not rejected here: it
    /// travels as a zero pointer, so the native method alone decides what a missing body means.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334712, XrefRangeEnd = 334735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnFreezeRigid(Rigidbody motorrr)
    {
        // The NotNull conversion is used for this because an instance method needs a live native
        // object; a wrapper whose native object is gone fails here, before any native call is
        // attempted.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Arguments use the plain conversion, which maps a null managed reference to a zero
        // pointer instead of throwing, unlike the conversion used for this.
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(motorrr);
        // il2cpp_runtime_invoke reads its arguments as an array of pointers, one slot per
        // parameter in declared order. One reference argument needs a one-slot array, and keeping
        // it on the stack leaves nothing to free afterwards.
        IntPtr* ptr = stackalloc IntPtr[1] { intPtr2 };
        // The method-info pointer picks which native method runs; passing the wrong one would call
        // a different method with this same argument array.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_UnFreezeRigid_Private_Void_Rigidbody_0, intPtr, (void**)ptr, out var exc);
        // exc is non-zero only when the native method threw; this line turns that into a managed
        // Il2CppException so a native failure never looks like a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Mirrors UnFreezeRigid argument for argument. The only difference is the method-info pointer,
    /// so the two wrappers must keep their pointers distinct.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334749, RefRangeEnd = 334750, XrefRangeStart = 334735, XrefRangeEnd = 334749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FreezeRigid(Rigidbody motorrr)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(motorrr);
        IntPtr* ptr = stackalloc IntPtr[1] { intPtr2 };
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_FreezeRigid_Private_Void_Rigidbody_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// SetInUse takes no parameters, so no argument array is built.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334772, RefRangeEnd = 334775, XrefRangeStart = 334750, XrefRangeEnd = 334772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetInUse()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A zero argument pointer stands for an empty parameter list. Adding a parameter to the
        // native method would require a filled stack array like the one in FreezeRigid, otherwise
        // the native side would read arguments from address zero.
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_SetInUse_Public_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native MoveFlapsandStuff on this plane with no arguments; any exception it raises
    /// surfaces to the caller through the rethrow below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334938, RefRangeEnd = 334939, XrefRangeStart = 334775, XrefRangeEnd = 334938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveFlapsandStuff()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_MoveFlapsandStuff_Private_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a reference type, so the native result needs converting back into a managed wrapper
    /// instead of being unboxed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334952, RefRangeEnd = 334955, XrefRangeStart = 334951, XrefRangeEnd = 334952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BCoFServerCannonReload CannonReloadPacket()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_CannonReloadPacket_Public_BCoFServerCannonReload_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero native result becomes null, and any other pointer goes through
        // Il2CppObjectPool.Get to obtain a BCoFServerCannonReload wrapper. Callers must handle
        // null because a zero result is passed straight through.
        return (obj == (nint)0) ? null : Il2CppObjectPool.Get<BCoFServerCannonReload>(obj);
    }

    /// <summary>
    /// Passes a BcofPlayer and returns a bool. A null player reaches the native method as a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 334990, RefRangeEnd = 334991, XrefRangeStart = 334955, XrefRangeEnd = 334990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool CheckCanDecal(BcofPlayer player)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr* ptr = stackalloc IntPtr[1] { intPtr2 };
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_CheckCanDecal_Public_Boolean_BcofPlayer_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Value-type results come back boxed. il2cpp_object_unbox yields a pointer to the value
        // inside the box, and dereferencing it as bool* copies that value out into a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Uses the same zero-to-null mapping as CannonReloadPacket, with SceneProp as the wrapper
    /// type, so a missing scene prop reaches the caller as null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe SceneProp GetSceneProp()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_GetSceneProp_Public_SceneProp_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (obj == (nint)0) ? null : Il2CppObjectPool.Get<SceneProp>(obj);
    }

    /// <summary>
    /// Calls the native SetWeDead with an empty argument list; this wrapper changes no managed
    /// state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334995, XrefRangeEnd = 334996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetWeDead()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_SetWeDead_Public_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UnSpot on this plane with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335020, RefRangeEnd = 335022, XrefRangeStart = 335008, XrefRangeEnd = 335020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UnSpot()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_UnSpot_Private_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetMap; like the other void wrappers, the call returns normally only when
    /// no native exception was raised.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335315, RefRangeEnd = 335318, XrefRangeStart = 335303, XrefRangeEnd = 335315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetMap()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ResetMap_Public_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetVals with no arguments. Any values it resets live on the native
    /// object, not in this wrapper.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335394, RefRangeEnd = 335396, XrefRangeStart = 335318, XrefRangeEnd = 335394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetVals()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ResetVals_Private_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native DoSpawnShit with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335417, RefRangeEnd = 335419, XrefRangeStart = 335396, XrefRangeEnd = 335417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoSpawnShit()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_DoSpawnShit_Public_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes two arguments of different kinds, a managed string and a Transform, and returns the
    /// AudioObject the native method produces, or null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335431, RefRangeEnd = 335435, XrefRangeStart = 335424, XrefRangeEnd = 335431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AudioObject PlayCannonSound(string sound, Transform parent)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A .NET string cannot be passed by pointer directly, so it is first converted into a
        // native string object whose pointer fills the first argument slot.
        IntPtr ptr = IL2CPP.ManagedStringToIl2Cpp(sound);
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // Slot order must match the native signature. For PlayCannonSound("shot", gun), slot 0
        // holds the native string for "shot" and slot 1 the Transform pointer for gun; swapping
        // them would hand the native code a Transform where it expects a string.
        IntPtr* val = stackalloc IntPtr[2] { ptr, ptr2 };
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_PlayCannonSound_Public_AudioObject_String_Transform_0, intPtr, (void**)val, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, so a caller that later passes the result to StopCannonSound
        // may be passing a zero pointer.
        return (obj == (nint)0) ? null : Il2CppObjectPool.Get<AudioObject>(obj);
    }

    /// <summary>
    /// Passes an AudioObject to the native StopCannonSound. A null sound becomes a zero argument
    /// pointer, which the native method receives unchanged.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335435, XrefRangeEnd = 335445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void StopCannonSound(AudioObject sound)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(sound);
        IntPtr* ptr = stackalloc IntPtr[1] { intPtr2 };
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_StopCannonSound_Private_Void_AudioObject_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native FireCannonsorSomething with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335636, RefRangeEnd = 335637, XrefRangeStart = 335636, XrefRangeEnd = 335636, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FireCannonsorSomething()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_FireCannonsorSomething_Public_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a float: the boxed native result is unboxed and read as float*, so the value is
    /// exactly what the native method computed, with no rescaling here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float ReloadCoolPercent()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ReloadCoolPercent_Public_Single_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the native OverheadStuff with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335689, RefRangeEnd = 335692, XrefRangeStart = 335686, XrefRangeEnd = 335689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OverheadStuff()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_OverheadStuff_Private_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetOverHeat; this wrapper neither reads nor changes any overheat state
    /// itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335702, RefRangeEnd = 335706, XrefRangeStart = 335692, XrefRangeEnd = 335702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetOverHeat()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ResetOverHeat_Private_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native TurnOffOverHeat with an empty argument list.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335706, XrefRangeEnd = 335716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TurnOffOverHeat()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_TurnOffOverHeat_Private_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native UiFireRecently with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void UiFireRecently()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_UiFireRecently_Public_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns an int by unboxing the native result and reading it through int*, the same way
    /// ReloadCoolPercent reads its float.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe int ReturnRocketAmount()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ReturnRocketAmount_Public_Int32_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer type used for the read must match the native return type. Reading an Int32
        // box as float* would reinterpret its bits instead of converting the number.
        return *(int*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Calls the native FireRocketsorSomething; its relationship to FireRockets is decided by the
    /// native methods, not by these wrappers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335720, RefRangeEnd = 335721, XrefRangeStart = 335716, XrefRangeEnd = 335720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FireRocketsorSomething()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_FireRocketsorSomething_Public_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native FireRockets with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335749, RefRangeEnd = 335750, XrefRangeStart = 335721, XrefRangeEnd = 335749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FireRockets()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_FireRockets_Public_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ResetRocketStuff with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335877, RefRangeEnd = 335878, XrefRangeStart = 335876, XrefRangeEnd = 335877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetRocketStuff()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ResetRocketStuff_Private_Void_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a float read through the same unbox path as ReloadCoolPercent, using the
    /// RocketFillAmount method-info pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe float RocketFillAmount()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = (IntPtr*)(void*)IntPtr.Zero;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_RocketFillAmount_Public_Single_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Passes one Transform to the native SetPlaneSpawnSpot. A null spawn is sent as a zero pointer
    /// rather than rejected here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 335898, RefRangeEnd = 335899, XrefRangeStart = 335878, XrefRangeEnd = 335898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetPlaneSpawnSpot(Transform spawn)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(spawn);
        // Uses the same single-slot stack array as FreezeRigid, so the native method receives
        // exactly one argument pointer.
        IntPtr* ptr = stackalloc IntPtr[1] { intPtr2 };
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_SetPlaneSpawnSpot_Public_Void_Transform_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
