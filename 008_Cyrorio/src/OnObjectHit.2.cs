/*
 * Gives managed code access to the fields and methods of a native IL2CPP object that this wrapper
 * points to. Each property finds its field by adding the offset the runtime reports for that
 * field's handle to the object's native pointer. Reference fields are wrapped through the object
 * pool when read and stored through the GC write barrier when written. Value fields are read and
 * written in place. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with this object as the instance, rethrows any native exception, and then
 * unboxes or wraps the result. No copy of any field is kept here, so every read returns the
 * current native value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class OnObjectHit : MonoBehaviour {
    /// <summary>
    /// Resolves a field's address at call time from its handle. For example, an object pointer of
    /// 0x1000 and a reported offset of 0x20 give 0x1020. This is only meaningful while Pointer
    /// refers to a live native object, because every property below reads or writes through this
    /// address.
    /// </summary>
    private unsafe byte* FieldPtr(IntPtr fieldInfo) =>
        (byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

    public unsafe BcofEngine bcofEngine {
        get {
            // The field holds a raw native reference. A zero slot returns null instead of a
            // wrapper, so callers must check for null before using the result.
            var ptr = *(IntPtr*)FieldPtr(NativeFieldInfoPtr_bcofEngine);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofEngine>(ptr);
        }
        set {
            var self = this.Pointer;
            // The store goes through the GC write barrier instead of a plain pointer write, so the
            // native collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldPtr(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe OnObjectHit ParentObjHitScript {
        get {
            // This is the same null-or-wrap read as bcofEngine. The stored object has the same
            // wrapper type as this one.
            var ptr = *(IntPtr*)FieldPtr(NativeFieldInfoPtr_ParentObjHitScript);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnObjectHit>(ptr);
        }
        set {
            // This reference store also needs the write barrier, for the same reason as
            // bcofEngine.
            var self = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)FieldPtr(NativeFieldInfoPtr_ParentObjHitScript), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int UniqueID {
        // Value fields are read and written directly at their offset, with no barrier, because
        // they hold no object references. Each read or write is the width of the C# type, here 4
        // bytes.
        get => *(int*)FieldPtr(NativeFieldInfoPtr_UniqueID);
        set => *(int*)FieldPtr(NativeFieldInfoPtr_UniqueID) = value;
    }

    public unsafe int CallinId {
        get => *(int*)FieldPtr(NativeFieldInfoPtr_CallinId);
        set => *(int*)FieldPtr(NativeFieldInfoPtr_CallinId) = value;
    }

    public unsafe int TheTeam {
        get => *(int*)FieldPtr(NativeFieldInfoPtr_TheTeam);
        set => *(int*)FieldPtr(NativeFieldInfoPtr_TheTeam) = value;
    }

    public unsafe PoolType poolType {
        // The enum is read and written at the size of PoolType's underlying type. A mismatch with
        // the native field width would corrupt neighbouring fields.
        get => *(PoolType*)FieldPtr(NativeFieldInfoPtr_poolType);
        set => *(PoolType*)FieldPtr(NativeFieldInfoPtr_poolType) = value;
    }

    public unsafe float CurHealth {
        // CurHealth, MaxHealth and HealthPercent are three separate stored floats. Nothing in this
        // wrapper keeps them consistent with each other.
        get => *(float*)FieldPtr(NativeFieldInfoPtr_CurHealth);
        set => *(float*)FieldPtr(NativeFieldInfoPtr_CurHealth) = value;
    }

    public unsafe float MaxHealth {
        get => *(float*)FieldPtr(NativeFieldInfoPtr_MaxHealth);
        set => *(float*)FieldPtr(NativeFieldInfoPtr_MaxHealth) = value;
    }

    public unsafe float HealthPercent {
        get => *(float*)FieldPtr(NativeFieldInfoPtr_HealthPercent);
        set => *(float*)FieldPtr(NativeFieldInfoPtr_HealthPercent) = value;
    }

    public unsafe bool Destructible {
        // A bool is read and written as a single byte at the field's offset.
        get => *(bool*)FieldPtr(NativeFieldInfoPtr_Destructible);
        set => *(bool*)FieldPtr(NativeFieldInfoPtr_Destructible) = value;
    }

    public unsafe bool ByPassHealthVarId {
        get => *(bool*)FieldPtr(NativeFieldInfoPtr_ByPassHealthVarId);
        set => *(bool*)FieldPtr(NativeFieldInfoPtr_ByPassHealthVarId) = value;
    }

    public unsafe int HitObjectLevel {
        get => *(int*)FieldPtr(NativeFieldInfoPtr_HitObjectLevel);
        set => *(int*)FieldPtr(NativeFieldInfoPtr_HitObjectLevel) = value;
    }

    public unsafe bool GoToLastStageInstead {
        get => *(bool*)FieldPtr(NativeFieldInfoPtr_GoToLastStageInstead);
        set => *(bool*)FieldPtr(NativeFieldInfoPtr_GoToLastStageInstead) = value;
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void wakeUp() {
        // A null argument array is passed because the native method takes no parameters. A
        // non-zero exc means the call threw, and the next line turns that into a managed
        // exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wakeUp_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void putToSleep() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_putToSleep_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 148393, RefRangeEnd = 148396, XrefRangeStart = 148373, XrefRangeEnd = 148393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckForImmune(BcofPlayer hittingplayer = null) {
        // A one-slot stack array holds the single argument pointer, and it lasts only for this
        // call. A null player is passed as a zero pointer rather than failing here.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = hittingplayer != null ? ((Il2CppObjectBase)hittingplayer).Pointer : IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForImmune_Public_Boolean_BcofPlayer_0, this.Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns a boxed bool, and unboxing gives a pointer to the value inside it.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 148416, RefRangeEnd = 148418, XrefRangeStart = 148396, XrefRangeEnd = 148416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool CheckForImmune2(BcofPlayer hittingplayer = null) {
        // This uses the same argument packing as CheckForImmune, but it invokes a different native
        // method.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = hittingplayer != null ? ((Il2CppObjectBase)hittingplayer).Pointer : IntPtr.Zero;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForImmune2_Public_Boolean_BcofPlayer_0, this.Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148418, XrefRangeEnd = 148475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BlowUpAFter() {
        // Like the other void methods, this forwards the call and only rethrows a native
        // exception. It produces no result.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BlowUpAFter_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148610, RefRangeEnd = 148611, XrefRangeStart = 148594, XrefRangeEnd = 148610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendRepairPacket() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendRepairPacket_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148611, XrefRangeEnd = 148612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoWeDeadLate() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoWeDeadLate_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 148721, RefRangeEnd = 148723, XrefRangeStart = 148616, XrefRangeEnd = 148721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void weDead(BcofPlayer hittingplayer) {
        // The player is passed as in the immune checks, with null becoming a zero pointer. The
        // native method decides how to handle that.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = hittingplayer != null ? ((Il2CppObjectBase)hittingplayer).Pointer : IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_weDead_Private_Void_BcofPlayer_0, this.Pointer, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148723, XrefRangeEnd = 148781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void wehurt() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wehurt_Private_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 148830, RefRangeEnd = 148834, XrefRangeStart = 148781, XrefRangeEnd = 148830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BcofServerObjDestroyPacket OnJoinSyncPacket() {
        // A reference return comes back as an object pointer and is not unboxed.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJoinSyncPacket_Public_BcofServerObjDestroyPacket_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var nullCheck = ret;
        // A zero return yields null. Any other value is wrapped as the packet type.
        return nullCheck == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofServerObjDestroyPacket>(nullCheck);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 148844, RefRangeEnd = 148845, XrefRangeStart = 148834, XrefRangeEnd = 148844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DoDestructListONStart() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoDestructListONStart_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148845, XrefRangeEnd = 148855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SapperInitListMaybe() {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SapperInitListMaybe_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void BuildingDestroyed() {
        // Like the other void calls, this carries no arguments and returns nothing.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildingDestroyed_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe bool GetTank() {
        // GetTank, GetPlane and GetTankHorse each unbox a boxed bool in the same way as the immune
        // checks.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTank_Public_Boolean_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public unsafe bool GetPlane() {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlane_Public_Boolean_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    public unsafe bool GetTankHorse() {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTankHorse_Public_Boolean_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148931, XrefRangeEnd = 148945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OnObjectHit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnObjectHit>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without running its native constructor. Its fields keep
    /// whatever values they already hold.
    /// </summary>
    public OnObjectHit(IntPtr pointer) : base(pointer) { }
}
