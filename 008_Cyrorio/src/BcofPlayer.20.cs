/*
 * Exposes fields of a native IL2CPP object as managed properties by reading and writing its memory
 * directly. Each accessor turns this wrapper into the native object pointer, asks the runtime for
 * the field's byte offset through the matching NativeFieldInfoPtr_ field-info pointer, and
 * dereferences the sum as int, float, bool or an array reference. No values are cached on the
 * managed side, so every get and set goes straight to native memory, and a write is visible at
 * once to native code reading the same object. The only reference-typed member is the ownerMoves
 * array: it is read through the object pool and written through the garbage collector's write
 * barrier, while the plain numeric and flag fields are stored with ordinary pointer writes.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

/// <summary>
/// Generated type wrapper for il2cpp type `BcofPlayer`
/// </summary>
public partial class BcofPlayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Array of OwnerMove structs held by reference in the native object; the getter wraps the
    /// native array and the setter swaps which array the field points to, without copying elements.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BcofPlayer.OwnerMove> ownerMoves
    {
        get
        {
            // The field holds a pointer to a native array, so it is read as an IntPtr first. For
            // example, an object at address 0x1000 with a field offset of 0x18 gives a read at
            // 0x1018.
            IntPtr arrayPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerMoves));
            // A zero pointer is mapped to null here, because the pool lookup is only meant for
            // live native objects. A nonzero pointer is turned into a managed wrapper through the
            // pool rather than by constructing one directly.
            return arrayPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BcofPlayer.OwnerMove>>(arrayPtr);
        }
        // Reference stores go through the write barrier so the IL2CPP garbage collector sees the
        // new reference; a plain pointer write here could let the collector miss the array.
        // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts null, so assigning
        // null stores a zero pointer and the getter then returns null.
        set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerMoves)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// 32-bit signed integer read and written in place at its runtime offset; neither accessor
    /// bounds it against the length of ownerMoves, so callers indexing that array must check the
    /// range themselves.
    /// </summary>
    public unsafe int currMoveIndex
    {
        // The offset is looked up on every access instead of being cached in this class, so each
        // read costs a runtime call plus one 4-byte load.
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currMoveIndex));
        // Value-type fields hold no object references, so a direct store is enough here and no
        // write barrier is involved, unlike the ownerMoves setter.
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currMoveIndex)) = value;
    }
    /// <summary>
    /// Another raw 4-byte integer field; any int, including negative values, is written unchanged
    /// because nothing here validates it.
    /// </summary>
    public unsafe int currMovesSaved
    {
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currMovesSaved));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currMovesSaved)) = value;
    }
    /// <summary>
    /// The movement type and speed pairs are stored as plain ints, so this layer applies no enum or
    /// range mapping to them.
    /// </summary>
    public unsafe int serverLastOwnerMovementType
    {
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerMovementType));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerMovementType)) = value;
    }
    public unsafe int serverLastOwnerMovementSpeed
    {
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerMovementSpeed));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerMovementSpeed)) = value;
    }
    /// <summary>
    /// Flag stored as a single byte in the native object and read through a bool pointer; setting
    /// it writes only that byte and leaves neighbouring fields untouched.
    /// </summary>
    public unsafe bool HasNewServerPos
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNewServerPos));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNewServerPos)) = value;
    }
    /// <summary>
    /// The three position components are separate 4-byte floats at independent offsets, so reading
    /// X, Y and Z is three separate loads rather than one atomic vector read; a writer on another
    /// thread could update between them.
    /// </summary>
    public unsafe float serverLastOwnerPosX
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerPosX));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerPosX)) = value;
    }
    public unsafe float serverLastOwnerPosY
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerPosY));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerPosY)) = value;
    }
    public unsafe float serverLastOwnerPosZ
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerPosZ));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerPosZ)) = value;
    }
    /// <summary>
    /// Rotation components are plain floats; nothing here wraps angles into a fixed range or
    /// normalises them, so a value such as 370 is stored as 370.
    /// </summary>
    public unsafe float serverLastOwnerRotX
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerRotX));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerRotX)) = value;
    }
    public unsafe float serverLastOwnerRotY
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerRotY));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerRotY)) = value;
    }
    /// <summary>
    /// Stored and returned as a raw float with no conversion, like the other rotation values.
    /// </summary>
    public unsafe float serverLastOwnerRotYMov
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerRotYMov));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverLastOwnerRotYMov)) = value;
    }
    /// <summary>
    /// Float read and written in place; no interpolation happens in these accessors, so any easing
    /// toward this value must be done by code that reads it.
    /// </summary>
    public unsafe float serverCurOwnerRotYGoal
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCurOwnerRotYGoal));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCurOwnerRotYGoal)) = value;
    }
    /// <summary>
    /// Kept as a separate float field, so assigning it does not change serverLastOwnerRotY or
    /// serverCurOwnerRotYGoal.
    /// </summary>
    public unsafe float serverOldOwnerRotY
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverOldOwnerRotY));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverOldOwnerRotY)) = value;
    }
    /// <summary>
    /// Int field at its own offset, independent of serverLastOwnerMovementType; setting one does
    /// not update the other.
    /// </summary>
    public unsafe int serverCurOwnerMovementType
    {
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCurOwnerMovementType));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCurOwnerMovementType)) = value;
    }
    public unsafe int serverCurOwnerMovementSpeed
    {
        get => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCurOwnerMovementSpeed));
        set => *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverCurOwnerMovementSpeed)) = value;
    }
    /// <summary>
    /// Float copied by value; NaN or infinity are stored as given because the setter does not check
    /// the value.
    /// </summary>
    public unsafe float rotationDamping
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDamping));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rotationDamping)) = value;
    }
    /// <summary>
    /// The curProxy and proxyTarget rotation values are independent floats, so updating a target
    /// does not move the current value.
    /// </summary>
    public unsafe float curProxyRotY
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curProxyRotY));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curProxyRotY)) = value;
    }
    public unsafe float curProxyRotX
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curProxyRotX));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curProxyRotX)) = value;
    }
    /// <summary>
    /// Separate float from proxyTargetRotYHorse; writers must choose which of the two fields they
    /// intend to change.
    /// </summary>
    public unsafe float proxyTargetRotY
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyTargetRotY));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyTargetRotY)) = value;
    }
    public unsafe float proxyTargetRotYHorse
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyTargetRotYHorse));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyTargetRotYHorse)) = value;
    }
    public unsafe float proxyTargetRotX
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyTargetRotX));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_proxyTargetRotX)) = value;
    }
    /// <summary>
    /// Each state flag below is its own byte-sized bool at its own offset, so several may be true
    /// at once; this layer enforces no exclusion between them.
    /// </summary>
    public unsafe bool isRunning
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRunning)) = value;
    }
    /// <summary>
    /// Read and written directly; setting it does not clear isRunning or any other flag.
    /// </summary>
    public unsafe bool isSprinting
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSprinting));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSprinting)) = value;
    }
    public unsafe bool IsCrouching
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCrouching));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCrouching)) = value;
    }
    public unsafe bool isPushing
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPushing));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPushing)) = value;
    }
    /// <summary>
    /// Single-byte flag; no timer in these accessors clears it, so it stays as last written until
    /// someone assigns it again.
    /// </summary>
    public unsafe bool isPushCoolDown
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPushCoolDown));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPushCoolDown)) = value;
    }
    public unsafe bool isDetectingPushing
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDetectingPushing));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDetectingPushing)) = value;
    }
    /// <summary>
    /// Float timestamp or duration field stored unchanged; these accessors do not compare it
    /// against any clock.
    /// </summary>
    public unsafe float pushTimeDone
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushTimeDone));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushTimeDone)) = value;
    }
    /// <summary>
    /// Byte-sized bool read in place; like every accessor here, it fails on a wrapper without a
    /// native object because the NotNull pointer conversion is used.
    /// </summary>
    public unsafe bool HipFire
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HipFire));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HipFire)) = value;
    }
    public unsafe bool isAiming
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAiming));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAiming)) = value;
    }
    /// <summary>
    /// Independent flag; changing it does not write isAiming.
    /// </summary>
    public unsafe bool AimToggle
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimToggle));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimToggle)) = value;
    }
    /// <summary>
    /// Float read and written in place; no decrement or clamping happens in this accessor.
    /// </summary>
    public unsafe float AimPenaltyForFiringTimer
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimPenaltyForFiringTimer));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimPenaltyForFiringTimer)) = value;
    }
    /// <summary>
    /// Raw float field; pairing it with DoneFullAim is left to the caller, as nothing here updates
    /// one when the other changes.
    /// </summary>
    public unsafe float aimTimeDone
    {
        get => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTimeDone));
        set => *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aimTimeDone)) = value;
    }
    /// <summary>
    /// Last byte-sized flag in this group, read and written directly through the runtime-provided
    /// offset like the others.
    /// </summary>
    public unsafe bool DoneFullAim
    {
        get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneFullAim));
        set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoneFullAim)) = value;
    }
}
