/*
 * Gives managed code access to a native runtime component that holds a DestroyObjectAfterTime
 * reference, a Weapon reference and a float timer, and exposes its OnEnable and FixedUpdate calls.
 * The static constructor resolves the class and stores field and method handles, which must exist
 * before any property or method is used. Properties read and write each field in place at its byte
 * offset inside the native object, using the collector's write barrier for reference fields.
 * Methods forward to the native implementation and rethrow any native exception on the managed
 * side.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class GroundPickUp : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_WepIntObj;

    private static readonly IntPtr NativeFieldInfoPtr_MyWep;

    private static readonly IntPtr NativeFieldInfoPtr_WaitTimer;

    private static readonly IntPtr NativeMethodInfoPtr_CheckCanUse_Public_Boolean_AmmoEnum_BcofPlayer_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static GroundPickUp()
    {
        // Resolves the class by assembly, empty namespace and name; all later lookups use this
        // pointer.
        Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GroundPickUp");
        // Native static initialization has to finish before any field offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr);
        NativeFieldInfoPtr_WepIntObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr, "WepIntObj");
        NativeFieldInfoPtr_MyWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr, "MyWep");
        NativeFieldInfoPtr_WaitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr, "WaitTimer");
        // Method handles come from metadata tokens, so they stay valid only while the loaded
        // assembly has these tokens.
        NativeMethodInfoPtr_CheckCanUse_Public_Boolean_AmmoEnum_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr, 100672659);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr, 100672660);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr, 100672661);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr, 100672662);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call passes no arguments; a failure comes back through exc instead of being thrown
        // across the native boundary.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-zero native exception pointer into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352609, XrefRangeEnd = 352611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GroundPickUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroundPickUp>.NativeClassPtr))
    {
        // Runs the native constructor on that new object to give its fields their native initial
        // values.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running its constructor, so current field values
    /// are kept.
    /// </summary>
    public GroundPickUp(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DestroyObjectAfterTime WepIntObj
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the stored reference at the field's offset from the object's base address.
            IntPtr intPtr = *(IntPtr*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepIntObj));
            DestroyObjectAfterTime result;
            // A zero pointer means the field is unset, and null is returned instead of a wrapper.
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<DestroyObjectAfterTime>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores through the write barrier so the garbage collector records the reference this
            // object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepIntObj)), obj);
        }
    }

    public unsafe Weapon MyWep
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as WepIntObj, wrapping a non-zero pointer as a Weapon.
            IntPtr intPtr = *(IntPtr*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyWep));
            Weapon result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppObjectPool.Get<Weapon>(intPtr);
                return result;
            }
            result = null;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference writes go through the write barrier, just as the WepIntObj setter does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyWep)), obj);
        }
    }

    public unsafe float WaitTimer
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The timer float is read directly in place; the setter overwrites the same four
            // bytes.
            return *(float*)((byte*)val + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer)) = value;
        }
    }
}
