/*
 * Exposes fields of the native IL2CPP player object as ordinary C# properties, using
 * Il2CppInterop. Each accessor gets the native object's address from this managed wrapper and adds
 * the field's byte offset, which il2cpp_field_get_offset returns for that field's
 * NativeFieldInfoPtr_ handle. It then reinterprets that memory as float, bool or an enum. The
 * managed wrapper stores none of these values itself, so every read sees the native object's
 * current memory and every write changes it immediately. No property touches any field but its
 * own.
 */
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    public unsafe float climbTimeDone2
    {
        // The offset is looked up again on every access rather than cached. As a worked case, with
        // the object at address 0x1000 and an offset of 0x2C, the float is read from the four
        // bytes at 0x102C.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTimeDone2));
        // The value is written as-is, with no range check or change notification. Negative values,
        // infinities or NaN therefore land in the native field unchanged.
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTimeDone2)) = value;
    }

    /// <summary>
    /// Stored at a separate offset from climbTimeDone2. Setting one of these timers never updates
    /// the other.
    /// </summary>
    public unsafe float climbTimeDone3
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTimeDone3));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTimeDone3)) = value;
    }

    /// <summary>
    /// A third independent float. Nothing in these accessors keeps it consistent with
    /// climbTimeDone2 or climbTimeDone3.
    /// </summary>
    public unsafe float climbTimeDoneNonFixed
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTimeDoneNonFixed));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbTimeDoneNonFixed)) = value;
    }

    public unsafe bool MeleeAttackCooldown
    {
        // A C# bool pointer dereference reads exactly one byte. The native field must be one byte
        // wide, or the neighbouring bytes would be misread.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackCooldown));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackCooldown)) = value;
    }

    public unsafe bool MeleeAttackCooldownSwitch
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackCooldownSwitch));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackCooldownSwitch)) = value;
    }

    /// <summary>
    /// Held apart from the MeleeAttackCooldown flag above. Setting the flag does not reset this
    /// time, so the caller has to keep the two in step.
    /// </summary>
    public unsafe float MeleeAttackCoolTimeDone
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackCoolTimeDone));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeAttackCoolTimeDone)) = value;
    }

    public unsafe bool MeleeBlockCooldown
    {
        // Works like MeleeAttackCooldown but at its own offset, so attack and block cooldown state
        // never share a value.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeBlockCooldown));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeBlockCooldown)) = value;
    }

    public unsafe float MeleeBlockCoolTimeDone
    {
        // The float pairs by name with MeleeBlockCooldown. As with the attack pair, no code here
        // links the two.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeBlockCoolTimeDone));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeBlockCoolTimeDone)) = value;
    }

    public unsafe bool wantsToReleaseDefence
    {
        // A plain byte flag. Writing true or false does nothing beyond storing the byte.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToReleaseDefence));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToReleaseDefence)) = value;
    }

    public unsafe float defenceTimeDone
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenceTimeDone));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenceTimeDone)) = value;
    }

    /// <summary>
    /// A separate float from defenceTimeDone, even though the names differ only in the suffix. Both
    /// must be set explicitly if they are meant to match.
    /// </summary>
    public unsafe float defenceTimeDoneanim
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenceTimeDoneanim));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defenceTimeDoneanim)) = value;
    }

    public unsafe bool wantsToReleaseDefenceAnim
    {
        // Independent of wantsToReleaseDefence. Each flag has its own offset.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToReleaseDefenceAnim));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wantsToReleaseDefenceAnim)) = value;
    }

    public unsafe bool isParadeRest
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParadeRest));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isParadeRest)) = value;
    }

    public unsafe bool isSaluting
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaluting));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSaluting)) = value;
    }

    public unsafe bool IsRolePlayAnim
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRolePlayAnim));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRolePlayAnim)) = value;
    }

    public unsafe float RolePlayCoolDown
    {
        // The timer is stored with no clamping, so a countdown that goes below zero stays negative
        // until something writes it again.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePlayCoolDown));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePlayCoolDown)) = value;
    }

    public unsafe BcofPlayerEventTypes LastRolePlay
    {
        // The read width follows the enum's underlying C# type. That type must match the native
        // field's size, or the value will be truncated or picked up from adjacent bytes.
        get => *(BcofPlayerEventTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRolePlay));
        // Any numeric value of the enum type is stored, including ones that match no named member,
        // because nothing checks the value against the defined set.
        set => *(BcofPlayerEventTypes*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRolePlay)) = value;
    }

    public unsafe float RolePlayTimer
    {
        // A separate float from RolePlayCoolDown. Updating one does not touch the other.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePlayTimer));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RolePlayTimer)) = value;
    }

    public unsafe bool isMeleeAttacking
    {
        // One byte read from the native object. A stale wrapper pointing at a destroyed object
        // would read whatever memory is now at that address.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMeleeAttacking));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMeleeAttacking)) = value;
    }

    public unsafe float swingTimeDone
    {
        // This timer and swingTimeDoneLate below are distinct fields, so code that advances one
        // must advance the other itself if both are used.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingTimeDone));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingTimeDone)) = value;
    }

    public unsafe float swingTimeDoneLate
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingTimeDoneLate));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swingTimeDoneLate)) = value;
    }

    public unsafe bool hasReleased
    {
        // Each read goes to native memory, so a value cached in a local variable can go stale once
        // native code changes this flag.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasReleased));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasReleased)) = value;
    }

    public unsafe bool CanCrushThrough
    {
        // Stored as a single byte like the other flags, with no link to the swing or damage
        // timers.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCrushThrough));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanCrushThrough)) = value;
    }

    public unsafe float releaseTimeDone
    {
        // A float at its own offset. Nothing here ties it to hasReleased.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseTimeDone));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_releaseTimeDone)) = value;
    }

    public unsafe float damageTimeDone
    {
        // Independent of damageTimeDoneLate below, even though the names suggest the two are
        // related.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimeDone));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimeDone)) = value;
    }

    public unsafe float damageTimeDoneLate
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimeDoneLate));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageTimeDoneLate)) = value;
    }

    public unsafe bool hasHit
    {
        // Kept separate from hasHitSomething. Clearing one leaves the other as it was.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHit));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHit)) = value;
    }

    public unsafe bool hasHitSomething
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitSomething));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasHitSomething)) = value;
    }

    public unsafe bool isReloading
    {
        // A byte flag, stored apart from ReloadTimePassed and Reloadstagee. A reload's state is
        // spread over these three fields, and each has to be updated on its own.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReloading));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isReloading)) = value;
    }

    public unsafe float ReloadTimePassed
    {
        // A float written with no bounds. Resetting it to zero is the caller's job.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadTimePassed));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadTimePassed)) = value;
    }

    public unsafe ReloadStage Reloadstagee
    {
        // An enum field read at the width of ReloadStage's underlying type. As with LastRolePlay,
        // undefined values pass through unchecked.
        get => *(ReloadStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reloadstagee));
        set => *(ReloadStage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Reloadstagee)) = value;
    }

    public unsafe bool SwitchedBayonet
    {
        // One of four separate bayonet-related byte flags. Nothing in these accessors enforces any
        // combination among them.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchedBayonet));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwitchedBayonet)) = value;
    }

    public unsafe bool WantsToChangeBayonet
    {
        // Setting this flag only writes its byte. Any action that follows depends on other code
        // that reads it.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsToChangeBayonet));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsToChangeBayonet)) = value;
    }

    public unsafe bool WantsToChangeBayonetHand
    {
        // A separate byte from WantsToChangeBayonet, so the two can be true at the same time.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsToChangeBayonetHand));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsToChangeBayonetHand)) = value;
    }

    public unsafe bool WantedBayoState
    {
        // Holds a single bool, not a request. It is stored apart from SwitchedBayonet, which keeps
        // its own value.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedBayoState));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedBayoState)) = value;
    }

    public unsafe float switchBayonetTimeDone
    {
        // The last timer in this group. Like the others it is read fresh from native memory on
        // each access, and writes are stored unvalidated.
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchBayonetTimeDone));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchBayonetTimeDone)) = value;
    }
}
