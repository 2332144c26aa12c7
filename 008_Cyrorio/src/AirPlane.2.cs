/*
 * Exposes a native runtime object of this plane class to managed code. Each property reads or
 * writes a bool directly in the native object's memory, at the offset the runtime reports for that
 * field. Each method packs its arguments into a pointer array and asks the runtime to invoke the
 * matching native method on this instance. After every invoke, any native exception is rethrown in
 * managed code before a result is read. Value results are unboxed from the returned object, and
 * object results are mapped back to managed wrappers. No state is held in managed fields here, so
 * reads see whatever native code last wrote.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AirPlane : MonoBehaviour
{
    /// <summary>
    /// Reads and writes the native field in place: the object's base pointer plus the field offset
    /// gives the field's address, which is reinterpreted as a one-byte bool. The offset is looked
    /// up on every access rather than cached. The NotNull pointer conversion throws instead of
    /// forming an address from a zero pointer, so a wrapper without a native object never touches
    /// memory.
    /// </summary>
    public unsafe bool TestThis
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_TestThis));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_TestThis)) = value;
        }
    }
    /// <summary>
    /// Same in-place access as TestThis, against the TestRot field offset; a write lands directly
    /// in native memory, so native code sees it on its next read.
    /// </summary>
    public unsafe bool TestRot
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_TestRot));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_TestRot)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access, using the NoCrash field offset; there is no managed copy to keep
    /// in sync.
    /// </summary>
    public unsafe bool NoCrash
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NoCrash));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NoCrash)) = value;
        }
    }
    /// <summary>
    /// Same in-place bool access, using the IsMeProp field offset.
    /// </summary>
    public unsafe bool IsMeProp
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_IsMeProp));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_IsMeProp)) = value;
        }
    }

    /// <summary>
    /// Forwards to the native method with one argument: the collider is converted to its native
    /// pointer and stored in a one-slot stack array, which the runtime reads as the argument list.
    /// A null collider becomes a zero pointer rather than throwing, so the native method receives
    /// null. This instance itself must not be null.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 336065, RefRangeEnd = 336069, XrefRangeStart = 336000, XrefRangeEnd = 336065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CollidedWithSomething(Collider other)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_CollidedWithSomething_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        // Invoke reports a native exception only through this out pointer, so checking it right
        // after the call turns a native failure into a managed throw instead of silently
        // continuing.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same one-argument pattern as CollidedWithSomething, with a null collider passed on as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336069, XrefRangeEnd = 336076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BreakOffDiving(Collider other)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)other);
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_BreakOffDiving_Public_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the player's native pointer as the single argument, or zero if the player is null.
    /// Any effect shows up only in native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 336098, RefRangeEnd = 336100, XrefRangeStart = 336076, XrefRangeEnd = 336098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoPlayerKillOtherOnCrash(BcofPlayer player)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_DoPlayerKillOtherOnCrash_Private_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Methods without parameters pass null as the argument array, so the runtime invokes them with
    /// no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336100, RefRangeEnd = 336101, XrefRangeStart = 336100, XrefRangeEnd = 336100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetInputs()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ResetInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No arguments and no result. The only outcome visible here is a rethrown native exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 336105, RefRangeEnd = 336107, XrefRangeStart = 336101, XrefRangeEnd = 336105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ImShootingRockets()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ImShootingRockets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument call. The name suggests a value, but the native method is invoked as void,
    /// so nothing is returned to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336133, XrefRangeEnd = 336136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetRandomBotTargetOffset()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_GetRandomBotTargetOffset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same no-argument call; any result of the native method stays in native state.
    /// </summary>
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 336149, RefRangeEnd = 336156, XrefRangeStart = 336136, XrefRangeEnd = 336149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetNewBotSpot()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_GetNewBotSpot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument call with no result. Any new target it computes stays in the native object's
    /// fields.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336165, RefRangeEnd = 336166, XrefRangeStart = 336156, XrefRangeEnd = 336165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeNewTargetPos()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_MakeNewTargetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native method once per call from managed code, with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 336589, RefRangeEnd = 336591, XrefRangeStart = 336166, XrefRangeEnd = 336589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerFixedUpdate()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The runtime returns the bool result boxed as a native object; unbox yields a pointer to its
    /// payload, which is read as a bool. The exception check must come first, because when the
    /// native method throws, the returned pointer is not a valid boxed value and must not be
    /// unboxed.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336610, RefRangeEnd = 336611, XrefRangeStart = 336591, XrefRangeEnd = 336610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckOutofBounds()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_CheckOutofBounds_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same no-argument, no-result invoke as PlayerFixedUpdate.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 336647, RefRangeEnd = 336649, XrefRangeStart = 336611, XrefRangeEnd = 336647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerUpdate()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_PlayerUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument call; any position change happens in native state.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 336682, RefRangeEnd = 336684, XrefRangeStart = 336649, XrefRangeEnd = 336682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetPos()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ResetPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// No-argument call with no result.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 336705, RefRangeEnd = 336709, XrefRangeStart = 336684, XrefRangeEnd = 336705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoIntRot()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_DoIntRot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calling this directly runs the native method once more, in addition to any calls made
    /// elsewhere.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336709, XrefRangeEnd = 336725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same boxed-bool pattern as CheckOutofBounds: check the exception first, then unbox and read
    /// one byte.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 336725, RefRangeEnd = 336729, XrefRangeStart = 336725, XrefRangeEnd = 336725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckOkToSpawn()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_CheckOkToSpawn_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Returns the native bool result through unboxing, after the exception check.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 336761, RefRangeEnd = 336763, XrefRangeStart = 336729, XrefRangeEnd = 336761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsTankToMount()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_IsTankToMount_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The argument is another plane wrapper; null becomes a zero pointer. The bool result is
    /// unboxed only after the exception check passes.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336798, RefRangeEnd = 336799, XrefRangeStart = 336791, XrefRangeEnd = 336798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ShowCanYellow(AirPlane uicannon)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)uicannon);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_ShowCanYellow_Public_Boolean_AirPlane_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Passes the squad's native pointer, zero if null, and unboxes the bool answer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336824, RefRangeEnd = 336825, XrefRangeStart = 336799, XrefRangeEnd = 336824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsMySq(SquadScript mySq)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)mySq);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_IsMySq_Public_Boolean_SquadScript_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// No-argument call with no result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 336830, RefRangeEnd = 336832, XrefRangeStart = 336825, XrefRangeEnd = 336830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendPack()
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_SendPack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Object results come back as a raw native pointer. A zero pointer maps to null, and any other
    /// pointer is handed to the object pool, which supplies the managed
    /// BCoFServerUnreliablePlaneSync wrapper for it. Because no unboxing is involved, a null result
    /// is a legitimate answer rather than an error.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336835, RefRangeEnd = 336836, XrefRangeStart = 336832, XrefRangeEnd = 336835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BCoFServerUnreliablePlaneSync HorseUnRePosPacketFunction()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_HorseUnRePosPacketFunction_Public_BCoFServerUnreliablePlaneSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (!(intPtr2 == (IntPtr)0)) ? Il2CppObjectPool.Get<BCoFServerUnreliablePlaneSync>(intPtr3) : null;
    }

    /// <summary>
    /// Same unbox pattern as the bool methods, except that the payload is read as a four-byte
    /// float.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetSpeedForUi()
    {
        IntPtr intPtr;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_GetSpeedForUi_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Takes a packet wrapper of the same type HorseUnRePosPacketFunction returns and passes its
    /// native pointer, or zero for a null packet, as the single argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 336878, RefRangeEnd = 336879, XrefRangeStart = 336836, XrefRangeEnd = 336878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RecievedHorsePacket(BCoFServerUnreliablePlaneSync packet)
    {
        IntPtr intPtr;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)packet);
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr_RecievedHorsePacket_Public_Void_BCoFServerUnreliablePlaneSync_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Constructing from managed code first allocates a new native object of this class and hands
    /// its pointer to the pointer constructor. Only then does it run the native parameterless
    /// constructor on that object. Without the invoke, the native constructor's initialization
    /// would not run on the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336879, XrefRangeEnd = 336940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AirPlane() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirPlane>.NativeClassPtr))
    {
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(AirPlane.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any native
    /// constructor, so the pointer must already refer to a live object of this class.
    /// </summary>
    public AirPlane(IntPtr pointer) : base(pointer)
    {
    }
}
