/*
 * Lets managed code call methods of a native Cannon component. Each method passes a method-info
 * pointer and the wrapped object's native address to il2cpp_runtime_invoke, then calls
 * Il2CppException.RaiseExceptionIfNecessary so that a native exception becomes a managed one.
 * Methods that return a value type read it out of the boxed object the runtime returns, using
 * il2cpp_object_unbox and a pointer cast to bool, float or Quaternion. What each call does is
 * decided by the native method it invokes.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public partial class Cannon : MonoBehaviour
{
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 123460, RefRangeEnd = 123462, XrefRangeStart = 123455, XrefRangeEnd = 123460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckJump()
    {
        // The argument pointer is null because the native method takes no parameters. exc receives
        // the address of a thrown native exception, or zero when nothing was thrown.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckJump_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        // This check must come before the unbox. When the native method throws, result is not a
        // valid boxed value, so unboxing first would read through a bad pointer.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value types boxed. il2cpp_object_unbox gives the address of the bool
        // inside the box, and the dereference copies it out into a plain managed bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123475, RefRangeEnd = 123476, XrefRangeStart = 123474, XrefRangeEnd = 123475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DidJump()
    {
        // The invoke's return value is discarded because the method is void, so the only outcome
        // visible to the caller is an exception raised on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DidJump_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 123480, RefRangeEnd = 123483, XrefRangeStart = 123476, XrefRangeEnd = 123480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckControlJ()
    {
        // This follows the same sequence as CheckJump: invoke with no arguments, raise any
        // exception, then unbox the bool.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckControlJ_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 123492, RefRangeEnd = 123495, XrefRangeStart = 123483, XrefRangeEnd = 123492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DidControlJ()
    {
        // The target object is ((Il2CppObjectBase)this).Pointer, the native address this wrapper
        // stands for. The cast reaches that property through the base wrapper type.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DidControlJ_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123518, RefRangeEnd = 123519, XrefRangeStart = 123495, XrefRangeEnd = 123518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void KillHorseByTime()
    {
        // No arguments and no result are passed, so any effect of the call happens only inside the
        // native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KillHorseByTime_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 123531, RefRangeEnd = 123534, XrefRangeStart = 123531, XrefRangeEnd = 123531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HorseCanBeMounted()
    {
        // Suppose the native method returns true. The box then holds that bool, and reading it
        // through bool* on the next-but-one line yields true.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HorseCanBeMounted_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe bool HorseCanBeMounted2()
    {
        // Here the method-info field is passed directly with no cached lookup data. The call
        // sequence is the same as in the other bool wrappers.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HorseCanBeMounted2_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123534, XrefRangeEnd = 123543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsTankToMount()
    {
        // If the native method throws, the next line turns that into a managed exception, and the
        // unbox after it never runs.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsTankToMount_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    public unsafe void SetBotDelayDrive()
    {
        // This is a void call with no arguments, so the caller sees nothing back except an
        // exception, if one is raised.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBotDelayDrive_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void UnSetBotDelayDrive()
    {
        // This invokes a separate method-info from SetBotDelayDrive. Each wrapper names its own
        // native method through its own pointer field.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSetBotDelayDrive_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123557, XrefRangeEnd = 123561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckPlayerAmount()
    {
        // The result is boxed by the runtime even though it is a single bool. That is why the
        // unbox step follows.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayerAmount_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123561, RefRangeEnd = 123562, XrefRangeStart = 123561, XrefRangeEnd = 123561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetbotHelpThing()
    {
        // The method-info name is marked Private, but this wrapper is public. Managed code can
        // therefore invoke a native method that native callers see as private.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetbotHelpThing_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 123572, RefRangeEnd = 123575, XrefRangeStart = 123562, XrefRangeEnd = 123572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetRandomBotTargetOffset()
    {
        // Despite its name, this method returns nothing, so any value the native method produces
        // stays inside the native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomBotTargetOffset_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleWheelsOff()
    {
        // The method-info name marks this one Private as well, and the public wrapper forwards to
        // it with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleWheelsOff_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 123634, RefRangeEnd = 123638, XrefRangeStart = 123600, XrefRangeEnd = 123634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeletePredictBullet()
    {
        // The sequence is the usual one: invoke, then raise any native exception. There is no
        // result to read.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeletePredictBullet_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123654, RefRangeEnd = 123655, XrefRangeStart = 123638, XrefRangeEnd = 123654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Quaternion GetStartRot()
    {
        // A Quaternion result also comes back boxed, so the same unbox step applies as for bool.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartRot_Public_Quaternion_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unity's Quaternion is four floats (x, y, z, w), so casting the unboxed address to
        // Quaternion* and dereferencing copies all four. Changing the returned struct does not
        // touch the boxed value.
        return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 123706, RefRangeEnd = 123708, XrefRangeStart = 123699, XrefRangeEnd = 123706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetDistToSpot()
    {
        // The float result arrives boxed and is unboxed on the next lines.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDistToSpot_Public_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The four bytes inside the box are read as a float. For example, a stored 12.5 comes back
        // as 12.5f.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123708, XrefRangeEnd = 123710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetGetonSavedReloadState()
    {
        // This is a void wrapper, so exc is the only output that is checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGetonSavedReloadState_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123712, RefRangeEnd = 123713, XrefRangeStart = 123710, XrefRangeEnd = 123712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckIfSE()
    {
        // The method-info name marks this as Private. The bool comes back through the same unbox
        // path as in the public checks.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfSE_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123738, RefRangeEnd = 123739, XrefRangeStart = 123726, XrefRangeEnd = 123738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnSpot()
    {
        // The call forwards to a private native method and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSpot_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 123742, RefRangeEnd = 123743, XrefRangeStart = 123739, XrefRangeEnd = 123742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoWeDead()
    {
        // Any exception raised natively surfaces from the next line as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWeDead_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 126236, RefRangeEnd = 126238, XrefRangeStart = 123743, XrefRangeEnd = 126236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerFixedUpdate()
    {
        // Nothing is passed in and nothing comes out, so the caller cannot see from here what the
        // native method changes.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126247, RefRangeEnd = 126248, XrefRangeStart = 126238, XrefRangeEnd = 126247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool BotCheckIfLocked()
    {
        // The bool result is read only after the exception check has passed.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BotCheckIfLocked_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126283, RefRangeEnd = 126284, XrefRangeStart = 126248, XrefRangeEnd = 126283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckCanDecal(BcofPlayer player)
    {
        // This builds a one-slot argument array on the stack. For a reference-type parameter, the
        // slot holds the object's native pointer itself rather than the address of a value. The
        // stack memory only has to last until il2cpp_runtime_invoke returns, because the call is
        // synchronous.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        // The slot array is passed as the argument list, so the native method receives player as
        // its only parameter.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanDecal_Public_Boolean_BcofPlayer_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
        // The exception check comes before the unbox, as in the parameterless wrappers.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned bool is copied out of the box that the runtime allocated for the result.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 126286, RefRangeEnd = 126289, XrefRangeStart = 126286, XrefRangeEnd = 126286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckBotOkToSpawn()
    {
        // The call passes no arguments. The bool result is read from the box after the exception
        // check.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckBotOkToSpawn_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 126316, RefRangeEnd = 126317, XrefRangeStart = 126289, XrefRangeEnd = 126316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsNearSpawnSpotAndEmpty()
    {
        // This wrapper follows the same invoke, check and unbox order. A native exception stops
        // the method before the result pointer is read.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsNearSpawnSpotAndEmpty_Public_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }
}
