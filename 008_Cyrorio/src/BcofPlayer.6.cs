/*
 * Exposes native methods of the player component to managed code, each as a thin wrapper that
 * forwards the call through the IL2CPP runtime's invoke function. Every method follows the same
 * path. It checks that this wrapper is bound to a native object, puts any single argument into a
 * one-slot pointer array, and calls il2cpp_runtime_invoke with the matching static method-info
 * pointer. It then turns any native exception into a managed one, and only after that reads the
 * result. Value results (Vector3, bool, float) arrive boxed and are copied out of the box, while
 * the one object result is mapped back to a managed wrapper through Il2CppObjectPool.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Runs the native ResetRotAfterTargetGone on this player; it takes no arguments, so null is
    /// passed where the argument pointer array would go.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 100605, RefRangeEnd = 100612, XrefRangeStart = 100580, XrefRangeEnd = 100605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetRotAfterTargetGone()
    {
        // Throws before anything else if this wrapper has no native object behind it, so a null
        // pointer is caught on the managed side instead of inside the runtime; the returned
        // pointer is discarded and fetched again for the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception object pointer from the invoke, which stays zero when the
        // call returns normally.
        IntPtr intPtr;
        // fax holds the boxed return value of the native call; for a void method like this one it
        // is never read.
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_ResetRotAfterTargetGone_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer is wrapped and thrown as a managed exception here, so
        // native failures reach callers as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns a position vector computed by the native GetGunPos for this player.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 100638, RefRangeEnd = 100642, XrefRangeStart = 100612, XrefRangeEnd = 100638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetGunPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The native call returns a Vector3 as a boxed object, because il2cpp_runtime_invoke
        // always hands back an object pointer, even for value types.
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GetGunPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // The check must run before the unbox below, since a call that threw leaves no box to read
        // from.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_object_unbox gives a pointer to the box's payload, and the dereference copies the
        // three floats out; for example, a native result of (1, 2, 3) is read as those three
        // floats into the returned Vector3.
        return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }

    /// <summary>
    /// Returns a Vector3 from the native GetGunRot, handled the same way as GetGunPos.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100642, XrefRangeEnd = 100657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetGunRot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GetGunRot_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Dereferencing copies the vector out of the box, so the caller's value does not change if
        // native state changes later.
        return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }

    /// <summary>
    /// Calls the native GetBotRotSuppress for its side effects; despite the name, it returns
    /// nothing to managed code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100760, RefRangeEnd = 100761, XrefRangeStart = 100716, XrefRangeEnd = 100760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetBotRotSuppress()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GetBotRotSuppress_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native StopWepChangeCannons with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    public unsafe void StopWepChangeCannons()
    {
        // Like every wrapper here, this first call only validates that this object is bound; the
        // pointer is fetched again on the invoke line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_StopWepChangeCannons_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native GetTheIntObjsforBots for its side effects; no value comes back.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100897, RefRangeEnd = 100899, XrefRangeStart = 100805, XrefRangeEnd = 100897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetTheIntObjsforBots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GetTheIntObjsforBots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native CommandUnCommandedBots on this player.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 100899, RefRangeEnd = 100900, XrefRangeStart = 100899, XrefRangeEnd = 100899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CommandUnCommandedBots()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CommandUnCommandedBots_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native BotRotationStuff with no arguments or result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 100914, RefRangeEnd = 100916, XrefRangeStart = 100900, XrefRangeEnd = 100914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BotRotationStuff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_BotRotationStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the player list to the native CheckBattleSpaawn and returns its bool answer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 101044, RefRangeEnd = 101047, XrefRangeStart = 101004, XrefRangeEnd = 101044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckBattleSpaawn(Il2CppSystem.Collections.Generic.List<BcofPlayer> ThePlayers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
        // parameter the slot holds the object's native pointer itself, so one stack slot is enough
        // for this single argument.
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(ThePlayers);
        // The slot above is filled with Il2CppObjectBaseToPtr rather than the NotNull variant, so
        // a null list reaches the native method as a zero pointer instead of throwing on the
        // managed side.
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CheckBattleSpaawn_Public_Boolean_List_1_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool result comes back boxed; it is unboxed and read as a single bool.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }

    /// <summary>
    /// Passes the player list to the native MyPlayerCheckFlagSpawning; nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101055, RefRangeEnd = 101056, XrefRangeStart = 101047, XrefRangeEnd = 101055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MyPlayerCheckFlagSpawning(Il2CppSystem.Collections.Generic.List<BcofPlayer> ThePlayers)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(ThePlayers);
        // The list goes over as a reference to the same native object, so any change the native
        // method makes to it is visible through the caller's managed list wrapper.
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_MyPlayerCheckFlagSpawning_Public_Void_List_1_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ResetHealNoise on this player.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101081, RefRangeEnd = 101082, XrefRangeStart = 101081, XrefRangeEnd = 101081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetHealNoise()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_ResetHealNoise_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native CheckHitByHorse about the given player and returns its bool answer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101104, RefRangeEnd = 101105, XrefRangeStart = 101082, XrefRangeEnd = 101104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckHitByHorse(BcofPlayer horsedriver)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(horsedriver);
        // horsedriver fills the single argument slot; a null driver is sent as a zero pointer, and
        // how that case is handled is decided by the native method.
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CheckHitByHorse_Public_Boolean_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The bool is read only after the exception check above, because a failed call leaves no
        // box to unbox.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }

    /// <summary>
    /// Runs the native GaveCallinOrder with no arguments or result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101132, RefRangeEnd = 101133, XrefRangeStart = 101116, XrefRangeEnd = 101132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GaveCallinOrder()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GaveCallinOrder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native TakeLessDamageForATime; any effect it has lives entirely on the native side.
    /// </summary>
    [CallerCount(0)]
    public unsafe void TakeLessDamageForATime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_TakeLessDamageForATime_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the Vector3 the native GetPlayerSpeed computes for this player.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 101171, RefRangeEnd = 101176, XrefRangeStart = 101149, XrefRangeEnd = 101171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetPlayerSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GetPlayerSpeed_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The vector is copied out of the boxed payload in the same way as in GetGunPos.
        return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }

    /// <summary>
    /// Returns the bool result of the native PlaneCheck.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101200, RefRangeEnd = 101201, XrefRangeStart = 101176, XrefRangeEnd = 101200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool PlaneCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_PlaneCheck_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }

    /// <summary>
    /// Returns the bool result of the native CheckSpawnPro2; it is a separate native method from
    /// CheckSpawnPro and CheckSpawnPro3.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101232, RefRangeEnd = 101233, XrefRangeStart = 101201, XrefRangeEnd = 101232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckSpawnPro2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CheckSpawnPro2_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }

    /// <summary>
    /// Returns the bool result of the native CheckSpawnPro.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 101246, RefRangeEnd = 101250, XrefRangeStart = 101233, XrefRangeEnd = 101246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckSpawnPro()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CheckSpawnPro_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }

    /// <summary>
    /// Returns the bool result of the native CheckSpawnPro3.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 101267, RefRangeEnd = 101268, XrefRangeStart = 101250, XrefRangeEnd = 101267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckSpawnPro3()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CheckSpawnPro3_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }
    /// <summary>
    /// Returns the float result of the native GetIntObjTime.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108503, RefRangeEnd = 108504, XrefRangeStart = 108503, XrefRangeEnd = 108503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetIntObjTime()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GetIntObjTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The float is read from the boxed payload as four bytes and copied to the caller.
        return *(float*)((void*)IL2CPP.il2cpp_object_unbox(fax));
    }

    /// <summary>
    /// Calls the native DeleteGrenadeDummy for its side effects.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 108536, RefRangeEnd = 108540, XrefRangeStart = 108504, XrefRangeEnd = 108536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DeleteGrenadeDummy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_DeleteGrenadeDummy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native StopClimb with no arguments or result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 108632, RefRangeEnd = 108634, XrefRangeStart = 108582, XrefRangeEnd = 108632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopClimb()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_StopClimb_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ProxyMoveOnBoat on this player.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 108659, RefRangeEnd = 108661, XrefRangeStart = 108634, XrefRangeEnd = 108659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ProxyMoveOnBoat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_ProxyMoveOnBoat_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native CheckBoatShit with no arguments or result.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108670, RefRangeEnd = 108671, XrefRangeStart = 108661, XrefRangeEnd = 108670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckBoatShit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CheckBoatShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Hands a boat event packet to the native RecieveBoatPacket. The packet is passed by native
    /// reference, so a packet from MakeBoatPacket can be passed straight back in.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 108699, RefRangeEnd = 108700, XrefRangeStart = 108671, XrefRangeEnd = 108699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RecieveBoatPacket(BcofServerOnBoatEventPacket packet)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* value = stackalloc IntPtr[1];
        *value = IL2CPP.Il2CppObjectBaseToPtr(packet);
        // A null packet is passed as a zero pointer, because the argument slot was filled with the
        // variant that does not throw on null.
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_RecieveBoatPacket_Public_Void_BcofServerOnBoatEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Builds a boat event packet through the native MakeBoatPacket and returns it as a managed
    /// wrapper.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 108730, RefRangeEnd = 108735, XrefRangeStart = 108700, XrefRangeEnd = 108730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerOnBoatEventPacket MakeBoatPacket()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Because the result is a reference type, fax is the object pointer itself and needs no
        // unboxing.
        IntPtr fax = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_MakeBoatPacket_Public_BcofServerOnBoatEventPacket_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native method returned null, and that is passed on as a managed
        // null. Any other pointer goes to Il2CppObjectPool, which supplies the managed wrapper for
        // that native packet.
        return (fax == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofServerOnBoatEventPacket>(fax);
    }
}
