/*
 * Forwards each BcofPlayer call to its native counterpart in the IL2CPP runtime. Every method
 * takes the same path: it checks the instance, packs any arguments into a stack array of pointers,
 * and calls il2cpp_runtime_invoke with the method handle held in the matching NativeMethodInfoPtr
 * field. It then turns a native exception into a managed throw and, when the method returns
 * something, unboxes that value. The shown methods keep no managed state, so all effects happen on
 * the native object behind this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96283, RefRangeEnd = 96284, XrefRangeStart = 96283, XrefRangeEnd = 96283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CanThrowGre()
    {
        // This first call only fails fast when the wrapper is null. Its result is dropped, and the
        // pointer is fetched again as the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // With no parameters the argument array is null. The returned IntPtr is a boxed bool owned
        // by the runtime, and unboxing it yields a pointer to the raw value.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CanThrowGre_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        // This check runs before the unbox so that a failed native call throws an Il2CppException
        // instead of reading a result that was never produced.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Dereferencing copies the bool out of the boxed object, so later changes on the native
        // side do not affect the returned value.
        return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 96285, RefRangeEnd = 96291, XrefRangeStart = 96284, XrefRangeEnd = 96285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearWaypoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // The returned IntPtr is ignored because the native method is void. Only the exception
        // slot in obj matters.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_ClearWaypoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 96305, RefRangeEnd = 96307, XrefRangeStart = 96295, XrefRangeEnd = 96305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRtsDismount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // This call has the same shape as ClearWaypoints and differs only in the method handle, so
        // any failure surfaces as a managed throw on the next line.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetRtsDismount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96362, RefRangeEnd = 96363, XrefRangeStart = 96307, XrefRangeEnd = 96362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRtsPlayerTar(BcofPlayer target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // One stack slot is enough for the single argument. The memory lasts until this method
        // returns, which covers the whole synchronous invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // Unlike the instance check, target goes through Il2CppObjectBaseToPtr, which yields
        // IntPtr.Zero for null. A null target therefore reaches the native method as a null
        // reference instead of throwing here.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetRtsPlayerTar_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(17)]
    [CachedScanResults(RefRangeStart = 96363, RefRangeEnd = 96380, XrefRangeStart = 96363, XrefRangeEnd = 96363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveRtsPlayTarg()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // No arguments are passed; whatever this native method clears or changes is visible only
        // through other members of the native object.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_RemoveRtsPlayTarg_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96431, RefRangeEnd = 96432, XrefRangeStart = 96380, XrefRangeEnd = 96431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRtsObjTar(OnObjectHit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The OnObjectHit argument is passed as a reference in the single slot, the same way
        // SetRtsPlayerTar passes a BcofPlayer. Only the handle and the parameter type differ.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetRtsObjTar_Public_Void_OnObjectHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96476, RefRangeEnd = 96477, XrefRangeStart = 96432, XrefRangeEnd = 96476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRtsRepairTar(OnObjectHit target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // This has the same argument packing as SetRtsObjTar. The two methods are told apart
        // solely by which NativeMethodInfoPtr field is invoked.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetRtsRepairTar_Public_Void_OnObjectHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96477, XrefRangeEnd = 96488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRtsGarTar(GarrisonPoint target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // A GarrisonPoint is packed like the other reference arguments, so null is passed through
        // rather than rejected.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetRtsGarTar_Public_Void_GarrisonPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96488, XrefRangeEnd = 96499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetRtsIntObj(InteractableObject target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
        // The InteractableObject argument follows the same single-slot pattern. Any native
        // exception is rethrown on the next line before control returns.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetRtsIntObj_Public_Void_InteractableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 96503, RefRangeEnd = 96507, XrefRangeStart = 96499, XrefRangeEnd = 96503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetDummyToTargetPo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // A parameterless void call: it needs only the instance pointer and the handle.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetDummyToTargetPo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 96524, RefRangeEnd = 96526, XrefRangeStart = 96519, XrefRangeEnd = 96524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddedNewBot(BcofPlayer bot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bot);
        // The bot passed here is a second BcofPlayer and not the instance. Its native pointer
        // fills the only argument slot, while this player goes in the instance position.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_AddedNewBot_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96526, XrefRangeEnd = 96531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveBotFromCommand(BcofPlayer bot)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(bot);
        // This is the counterpart of AddedNewBot in shape. A null bot is forwarded as IntPtr.Zero.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_RemoveBotFromCommand_Private_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 96569, RefRangeEnd = 96571, XrefRangeStart = 96531, XrefRangeEnd = 96569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoActualBotPosRot()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // This native method takes no arguments, so anything it reads comes from the instance's
        // own native fields.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_DoActualBotPosRot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 96689, RefRangeEnd = 96693, XrefRangeStart = 96634, XrefRangeEnd = 96689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoBotPosThing()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // The call mirrors DoActualBotPosRot and uses only the instance and the handle.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_DoBotPosThing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 96764, RefRangeEnd = 96766, XrefRangeStart = 96719, XrefRangeEnd = 96764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetBotSpeed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // Nothing is passed or returned; the native object's state is the only channel for this
        // call's effect.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetBotSpeed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96885, RefRangeEnd = 96886, XrefRangeStart = 96858, XrefRangeEnd = 96885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GoToNearByGar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // This call has the same form as the other parameterless void wrappers in this class.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GoToNearByGar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(0)]
    public unsafe static int ComparePlayerSpots(BcofPlayer x, BcofPlayer y)
    {
        // A static method has no instance, so there is no null check on this, and IntPtr.Zero is
        // passed as the instance on the invoke line.
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        // The slot order matches the native parameter order: x in slot 0 and y in slot 1. Swapping
        // them changes which player the native comparison treats as first.
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_ComparePlayerSpots_Public_Static_Int32_BcofPlayer_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boxed Int32 is unboxed and copied out unchanged. Its meaning is whatever the native
        // comparison returns.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    public unsafe static int CompareBotDistance(BcofPlayer x, BcofPlayer y)
    {
        // This method is packed the same way as ComparePlayerSpots. Either argument may be null
        // and is then forwarded as IntPtr.Zero.
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CompareBotDistance_Public_Static_Int32_BcofPlayer_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(0)]
    public unsafe static int CompareBotWeight(BcofPlayer x, BcofPlayer y)
    {
        // This follows the same two-slot layout as the other comparers. Only the handle decides
        // which native comparison runs.
        IntPtr obj;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_CompareBotWeight_Public_Static_Int32_BcofPlayer_BcofPlayer_0, IntPtr.Zero, (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 96891, RefRangeEnd = 96892, XrefRangeStart = 96891, XrefRangeEnd = 96891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetdoubleCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // This is a parameterless void invoke; the exception slot is the only output that is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetdoubleCheck_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 97245, RefRangeEnd = 97248, XrefRangeStart = 97233, XrefRangeEnd = 97245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetRandomBotComGrid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // The method returns void, so nothing comes back to managed code, and any result stays on
        // the native object.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_GetRandomBotComGrid_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 97302, RefRangeEnd = 97304, XrefRangeStart = 97279, XrefRangeEnd = 97302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetFlankingWps(MyBotFlankerStruct FlankStruct)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // A struct argument is passed differently from reference arguments. The wrapper's boxed
        // pointer is unboxed to point at the struct's raw data, which is what
        // il2cpp_runtime_invoke expects for value-type parameters. Because the NotNull variant is
        // used, a null FlankStruct throws here before any native call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(FlankStruct));
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_SetFlankingWps_Public_Void_MyBotFlankerStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 97313, RefRangeEnd = 97320, XrefRangeStart = 97304, XrefRangeEnd = 97313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MakeGarNull()
    {
        // This is a parameterless void call that is forwarded with only the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_MakeGarNull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 97372, RefRangeEnd = 97381, XrefRangeStart = 97320, XrefRangeEnd = 97372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedoBotComOrders()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // This wrapper also takes no arguments, so it needs nothing beyond the instance and the
        // handle.
        IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_RedoBotComOrders_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 97392, RefRangeEnd = 97393, XrefRangeStart = 97381, XrefRangeEnd = 97392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 RanCapCoord(Transform pointtrans)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr obj;
        // A single slot holds the Transform pointer. A null pointtrans is passed as IntPtr.Zero,
        // as with the other reference arguments.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(pointtrans);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BcofPlayer.NativeMethodInfoPtr_RanCapCoord_Private_Vector3_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boxed result is unboxed and its three floats are copied into a managed Vector3. This
        // read relies on the managed and native Vector3 sharing the same layout.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(returnValue);
    }
}
