/*
 * Exposes a Unity weapon component's native IL2CPP methods as managed calls. Each member checks
 * that this wrapper holds a native object, passes that object and a method-info pointer to
 * il2cpp_runtime_invoke with no arguments, and turns any native exception into a managed one.
 * Non-void members then unbox the returned object into their C# type. No member keeps managed
 * state: everything they read or change lives in the native object, so call order and side effects
 * follow the native methods. Two getter properties report boolean flags, and the methods cover
 * ammo, firing, melee, reloading, levers, stats and reload timing.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

public partial class Weapon : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Read-only property whose getter runs the native getter on every read, so the value is never
    /// cached and always reflects the native object's current state.
    /// </summary>
    public unsafe bool hasMelee
    {
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 150107, RefRangeEnd = 150131, XrefRangeStart = 150107, XrefRangeEnd = 150107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before any native call if this wrapper has no native object. The pointer is
            // fetched again for the invoke below, so this call serves only as the early check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter takes no parameters, so a null argument array is passed.
            nint* ___args = null;
            // Runs the native getter on this object. A native exception is not thrown here but
            // reported through the out value, and the result comes back as a pointer to a boxed
            // object.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasMelee_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
            // Must run before unboxing, because if the native call threw, the returned pointer
            // cannot be relied on. Any native exception is raised here as a managed one instead.
            Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
            // il2cpp_object_unbox yields a pointer to the value inside the boxed object, and
            // reading it as bool gives the flag; for example, a boxed true returns true.
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Same call pattern as hasMelee, against the hasRanged method-info pointer, and each read is
    /// likewise a fresh native call.
    /// </summary>
    public unsafe bool hasRanged
    {
        [CallerCount(25)]
        [CachedScanResults(RefRangeStart = 150131, RefRangeEnd = 150156, XrefRangeStart = 150131, XrefRangeEnd = 150131, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Null-object check, repeated for the same reason as in hasMelee.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ___args = null;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_hasRanged_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
            Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// Returns the native method's Int32 result by unboxing: a boxed 12 from the native side comes
    /// back as 12. No clamping or check is applied, so zero or negative counts pass straight
    /// through to callers.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150178, RefRangeEnd = 150179, XrefRangeStart = 150178, XrefRangeEnd = 150178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe int GetCurBulletCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurBulletCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Returns an EffectHitBy value by reading the boxed enum through an EffectHitBy pointer. A
    /// boxed enum stores only its underlying integer, so the native value maps to the managed
    /// member with the same number, even a value no named member has.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 150179, RefRangeEnd = 150190, XrefRangeStart = 150179, XrefRangeEnd = 150179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe EffectHitBy GetEffectHitType()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectHitType_Public_EffectHitBy_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        return *(EffectHitBy*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Void wrapper: nothing is returned, so an exception raised by the check after the invoke is
    /// the only failure a caller can see.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150210, RefRangeEnd = 150211, XrefRangeStart = 150190, XrefRangeEnd = 150210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetTheMeshes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTheMeshes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Like GetTheMeshes, this returns nothing despite the Get prefix; any effect shows up only in
    /// the native object's state.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150430, RefRangeEnd = 150431, XrefRangeStart = 150211, XrefRangeEnd = 150430, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetImportRef()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImportRef_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Dereferencing the unboxed pointer copies the Vector3 out of the boxed object. The caller
    /// therefore gets an independent value, and changing its x, y or z does not touch the native
    /// weapon.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 150435, RefRangeEnd = 150437, XrefRangeStart = 150431, XrefRangeEnd = 150435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UnityEngine.Vector3 GetStartScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartScale_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        // The struct is read whole; a boxed (1, 2, 1) arrives as a Vector3 with x=1, y=2, z=1.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// The exception check follows the invoke directly, so a failure in native spawn handling
    /// surfaces as a managed exception from this call.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 150595, RefRangeEnd = 150601, XrefRangeStart = 150437, XrefRangeEnd = 150595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void DoOnSpawn()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnSpawn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Takes no position argument, so whatever position the native method applies is worked out
    /// from the native object's own state.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 150609, RefRangeEnd = 150620, XrefRangeStart = 150601, XrefRangeEnd = 150609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetMagPos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMagPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Returns nothing; any stats the native method gathers can only be observed through other
    /// members of the native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 150638, RefRangeEnd = 150639, XrefRangeStart = 150620, XrefRangeEnd = 150638, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void GetWeaponStats()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeaponStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// No parameters are passed, so which stats are recomputed is decided entirely by the native
    /// method.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 150674, RefRangeEnd = 150676, XrefRangeStart = 150639, XrefRangeEnd = 150674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void RedoSomeStats()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoSomeStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// A single native call with no managed bookkeeping, so the reset happens only on the native
    /// object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 150687, RefRangeEnd = 150689, XrefRangeStart = 150676, XrefRangeEnd = 150687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ResetThis()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Same no-argument, void call pattern as ResetThis, against its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150689, XrefRangeEnd = 150690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetUnloadedOnStart()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUnloadedOnStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// No string is passed in or returned; whatever text the native method stores stays on the
    /// native object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 150802, RefRangeEnd = 150808, XrefRangeStart = 150758, XrefRangeEnd = 150802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetSavedString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSavedString_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Invokes the native firing routine directly and returns nothing, unlike FireWeapon, which
    /// reports a boolean result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 151179, RefRangeEnd = 151181, XrefRangeStart = 150926, XrefRangeEnd = 151179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ActualFireWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActualFireWeapon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Void call; whatever UI refresh the native method performs happens on the native side, and a
    /// failure there comes back only as an exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151181, XrefRangeEnd = 151197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void UpdateAmmoUi()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAmmoUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// The lever members are separate native calls with no shared managed state. Any required order
    /// among MoveLever, OpenLever and CloseLever is enforced, if at all, by the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151197, XrefRangeEnd = 151203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MoveLever()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151203, XrefRangeEnd = 151209, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OpenLever()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OpenLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    [CallerCount(0)]
    public unsafe void CloseLever()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseLever_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Returns the native method's boolean result unboxed. This wrapper attaches no meaning to true
    /// or false, so callers depend on the native method's contract for what each means.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 151288, RefRangeEnd = 151289, XrefRangeStart = 151209, XrefRangeEnd = 151288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool FireWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireWeapon_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        // Unboxed after the exception check; on a native exception this line is never reached.
        return *(bool*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Void call with no arguments; any firing state it clears is held on the native object.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 151289, RefRangeEnd = 151294, XrefRangeStart = 151289, XrefRangeEnd = 151289, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CancelFire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelFire_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Same void pattern; the attack runs entirely in the native method.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void MeleeAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MeleeAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Starts no managed timer or state; the reload timing read by the float getters below is held
    /// by the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151294, XrefRangeEnd = 151300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void ReloadWeapon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
    }

    /// <summary>
    /// Reads a float by unboxing, returned exactly as the native side computed it, with no unit
    /// conversion or clamping: a native 0.75 arrives as 0.75.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetReloadTimePassed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReloadTimePassed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Whether this is a 0–1 fraction or a 0–100 value is decided by the native method; the wrapper
    /// only unboxes it.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetReloadPercentage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetReloadPercentage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Same float-unboxing pattern as GetReloadTimePassed, against its own method-info pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetTimeBulletInBarrel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeBulletInBarrel_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Float result from the native method, passed through unchanged.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetTimeBulletIsRammed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeBulletIsRammed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Float result returned as computed natively, with no range check.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetTimeLoaded()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeLoaded_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }

    /// <summary>
    /// Same float pattern. Like every member here, a missing native object throws before the
    /// invoke, and a native exception is raised before the unbox.
    /// </summary>
    [CallerCount(0)]
    public unsafe float GetTimeDrawRammer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ___args = null;
        var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeDrawRammer_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) /* Not Static. Source: THIS */, (void**)___args, out var ___retval__native_exc);
        Il2CppException.RaiseExceptionIfNecessary(___retval__native_exc);
        return *(float*)IL2CPP.il2cpp_object_unbox(___ret);
    }
}
