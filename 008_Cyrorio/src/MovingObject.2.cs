/*
 * Exposes members of a native IL2CPP MovingObject to managed code by forwarding each call to the
 * IL2CPP runtime through the NativeMethodInfoPtr_ method handles the class holds. Instance methods
 * pack any arguments into a stack array of native pointers and pass it to InvokeNative.
 * InvokeNative supplies this object's native pointer, runs the method and rethrows any native
 * exception as a managed one. Each result is then converted back: a zero object pointer becomes
 * null, other objects become pooled wrappers, and value types are unboxed with UnboxResult. The
 * static comparison method calls the runtime directly because it has no instance to pass.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class MovingObject : UnityEngine.MonoBehaviour
{
    // Methods
    [CallerCount(0)]
    public unsafe SceneProp GetSceneProp()
    {
        // A zero pointer means the native method returned null, so null is returned instead of
        // asking the pool to wrap address zero.
        nint result = InvokeNative(NativeMethodInfoPtr_GetSceneProp_Public_SceneProp_0, null);
        return result == 0 ? null : Il2CppObjectPool.Get<SceneProp>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331721, XrefRangeEnd = 331722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ValidBotSpawn()
    {
        // The runtime hands back value-type results boxed, so the bool has to be read out of the
        // box rather than used as a pointer.
        return UnboxResult<bool>(InvokeNative(NativeMethodInfoPtr_ValidBotSpawn_Public_Boolean_0, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 331724, RefRangeEnd = 331725, XrefRangeStart = 331722, XrefRangeEnd = 331724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClearWayPoints()
    {
        // Methods without parameters pass null for the argument array, and for a void method the
        // returned pointer is ignored.
        InvokeNative(NativeMethodInfoPtr_ClearWayPoints_Public_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 331777, RefRangeEnd = 331779, XrefRangeStart = 331765, XrefRangeEnd = 331777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnSpot()
    {
        InvokeNative(NativeMethodInfoPtr_UnSpot_Private_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 331800, RefRangeEnd = 331802, XrefRangeStart = 331779, XrefRangeEnd = 331800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoSpawnShit()
    {
        InvokeNative(NativeMethodInfoPtr_DoSpawnShit_Public_Void_0, null);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 331802, RefRangeEnd = 331806, XrefRangeStart = 331802, XrefRangeEnd = 331802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckOkToSpawn()
    {
        return UnboxResult<bool>(InvokeNative(NativeMethodInfoPtr_CheckOkToSpawn_Public_Boolean_0, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 331831, RefRangeEnd = 331832, XrefRangeStart = 331806, XrefRangeEnd = 331831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsMySq(SquadScript mySq)
    {
        // One stack slot per parameter, in declared order, because the runtime reads the arguments
        // as an array of pointers. Il2CppObjectBaseToPtr yields zero for a null squad, so null
        // reaches the native side as a null reference instead of throwing here.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(mySq);
        return UnboxResult<bool>(InvokeNative(NativeMethodInfoPtr_IsMySq_Public_Boolean_SquadScript_0, (void**)args));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 331842, RefRangeEnd = 331844, XrefRangeStart = 331832, XrefRangeEnd = 331842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResortWayPoints()
    {
        InvokeNative(NativeMethodInfoPtr_ResortWayPoints_Public_Void_0, null);
    }

    [CallerCount(0)]
    public static unsafe int CompareSpawnDistance(BoatWaypoints x, BoatWaypoints y)
    {
        // The slot order must match the native parameter order. Placing y first would compare the
        // waypoints the other way round.
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
        nint exception;
        // The instance pointer is 0 because the method is static. For the same reason InvokeNative
        // cannot be used, since it always converts this.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CompareSpawnDistance_Public_Static_Int32_BoatWaypoints_BoatWaypoints_0, 0, (void**)args, out exception);
        // The exception check runs before unboxing, so a failed call throws instead of reading a
        // result that may not exist.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return UnboxResult<int>(result);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 332045, RefRangeEnd = 332048, XrefRangeStart = 332016, XrefRangeEnd = 332045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMap()
    {
        InvokeNative(NativeMethodInfoPtr_ResetMap_Public_Void_0, null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 332062, RefRangeEnd = 332065, XrefRangeStart = 332048, XrefRangeEnd = 332062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WeDying()
    {
        InvokeNative(NativeMethodInfoPtr_WeDying_Public_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 332073, RefRangeEnd = 332075, XrefRangeStart = 332065, XrefRangeEnd = 332073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MovableUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_MovableUpdate_Public_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 332084, RefRangeEnd = 332086, XrefRangeStart = 332075, XrefRangeEnd = 332084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveIntObjs()
    {
        InvokeNative(NativeMethodInfoPtr_MoveIntObjs_Private_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 332289, RefRangeEnd = 332291, XrefRangeStart = 332086, XrefRangeEnd = 332289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayerFixedUpdate()
    {
        InvokeNative(NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 332328, RefRangeEnd = 332329, XrefRangeStart = 332291, XrefRangeEnd = 332328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FindBotDriver()
    {
        InvokeNative(NativeMethodInfoPtr_FindBotDriver_Private_Void_0, null);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 332363, RefRangeEnd = 332365, XrefRangeStart = 332329, XrefRangeEnd = 332363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsTankToMount()
    {
        return UnboxResult<bool>(InvokeNative(NativeMethodInfoPtr_IsTankToMount_Public_Boolean_0, null));
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 332412, RefRangeEnd = 332413, XrefRangeStart = 332365, XrefRangeEnd = 332412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe InteractableObject GetBoatIntObj(BcofPlayer player)
    {
        // The player is packed the same way as in IsMySq, so a null player is sent as a zero
        // pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        nint result = InvokeNative(NativeMethodInfoPtr_GetBoatIntObj_Public_InteractableObject_BcofPlayer_0, (void**)args);
        // Same null handling as GetSceneProp: zero becomes null, anything else is wrapped as an
        // InteractableObject.
        return result == 0 ? null : Il2CppObjectPool.Get<InteractableObject>(result);
    }

    [CallerCount(0)]
    public unsafe PlayerMovementType GetBotLastMove()
    {
        // An enum satisfies the unmanaged constraint, so the boxed value is copied out as
        // PlayerMovementType without any extra conversion.
        return UnboxResult<PlayerMovementType>(InvokeNative(NativeMethodInfoPtr_GetBotLastMove_Public_PlayerMovementType_0, null));
    }

    [CallerCount(0)]
    public unsafe void slowForBackMov()
    {
        // The pattern is the same as ClearWayPoints: no arguments, and the result is discarded.
        InvokeNative(NativeMethodInfoPtr_slowForBackMov_Private_Void_0, null);
    }

    [CallerCount(0)]
    public unsafe void slowTurnMov()
    {
        InvokeNative(NativeMethodInfoPtr_slowTurnMov_Private_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 332467, RefRangeEnd = 332468, XrefRangeStart = 332440, XrefRangeEnd = 332467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool DoDismountRays()
    {
        // Unboxed exactly like ValidBotSpawn and CheckOkToSpawn.
        return UnboxResult<bool>(InvokeNative(NativeMethodInfoPtr_DoDismountRays_Private_Boolean_0, null));
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 332519, RefRangeEnd = 332521, XrefRangeStart = 332474, XrefRangeEnd = 332519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveBoat()
    {
        InvokeNative(NativeMethodInfoPtr_MoveBoat_Private_Void_0, null);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 332592, RefRangeEnd = 332593, XrefRangeStart = 332521, XrefRangeEnd = 332592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClientMoveBoat()
    {
        InvokeNative(NativeMethodInfoPtr_ClientMoveBoat_Private_Void_0, null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 332617, RefRangeEnd = 332620, XrefRangeStart = 332593, XrefRangeEnd = 332617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveRudder()
    {
        InvokeNative(NativeMethodInfoPtr_MoveRudder_Private_Void_0, null);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 332623, RefRangeEnd = 332626, XrefRangeStart = 332620, XrefRangeEnd = 332623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetExtraSpeed()
    {
        // The float result is boxed on the native side and copied out by UnboxResult<float>.
        return UnboxResult<float>(InvokeNative(NativeMethodInfoPtr_GetExtraSpeed_Private_Single_0, null));
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveWagon()
    {
        // Both wagon methods forward without arguments. Each one differs from the others only in
        // the method handle it passes.
        InvokeNative(NativeMethodInfoPtr_MoveWagon_Private_Void_0, null);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClientMoveWagon()
    {
        InvokeNative(NativeMethodInfoPtr_ClientMoveWagon_Private_Void_0, null);
    }

    /// <summary>
    /// The shared path for every instance call. It takes a method handle and an argument array that
    /// is either null or holds one pointer per parameter, and returns the raw result pointer.
    /// </summary>
    private unsafe nint InvokeNative(nint methodInfo, void** args)
    {
        // The NotNull conversion throws for a wrapper with no native object, so a method never
        // runs with a zero instance pointer.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The returned pointer is an object for reference results, a box for value results, and is
        // meaningless for void methods. Callers pick the conversion that fits.
        nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, out exception);
        // A nonzero exception pointer is turned into a managed exception here, before any caller
        // touches the result.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// The unmanaged constraint is what permits the T* cast. il2cpp_object_unbox returns the
    /// address of the value stored inside the box, and dereferencing it copies the value so nothing
    /// refers to the box after return.
    /// </summary>
    private static unsafe T UnboxResult<T>(nint boxed) where T : unmanaged
    {
        return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
    }
}
