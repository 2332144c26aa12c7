/*
 * Mirrors a native MonoBehaviour that keeps a reference to another GameObject and exposes its
 * native OnEnable and OnDisable methods. The target property reads and writes that native field
 * directly, resolving its offset on each access, while the two methods forward to native code
 * through il2cpp_runtime_invoke. The static constructor must have resolved the class, the field
 * and all three method pointers before any of these members work, and it does so once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public class ToggleOtherOnEnable : MonoBehaviour
{
    public ToggleOtherOnEnable(IntPtr pointer) : base(pointer) { }

    public unsafe GameObject target
    {
        get
        {
            // The field address is the object's native address plus the target field's offset. The
            // value stored there is a native GameObject pointer.
            var ptr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToggleOtherOnEnable.NativeFieldInfoPtr_target));
            var __value = *(IntPtr*)ptr;
            GameObject value;
            // Zero means no target GameObject is set, so null is returned rather than a wrapper.
            // Any other pointer is mapped to a managed GameObject by the object pool.
            if (__value == IntPtr.Zero)
            {
                value = null;
            }
            else
            {
                value = Il2CppObjectPool.Get<GameObject>(__value);
            }
            return value;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field rather than a raw store keeps the
            // native garbage collector informed of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ToggleOtherOnEnable.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114, XrefRangeEnd = 124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // Runs the native OnEnable on this instance with no arguments and throws a managed
        // exception if the native call reported one.
        var __result = IL2CPP.il2cpp_runtime_invoke(ToggleOtherOnEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124, XrefRangeEnd = 134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exc;
        // Uses the same call pattern as OnEnable, with the OnDisable method pointer resolved in
        // the static constructor.
        var __result = IL2CPP.il2cpp_runtime_invoke(ToggleOtherOnEnable.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    private static readonly IntPtr NativeFieldInfoPtr_target;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 134, XrefRangeEnd = 137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(6)]
    public unsafe ToggleOtherOnEnable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleOtherOnEnable>.NativeClassPtr))
    {
        IntPtr exc;
        var __result = IL2CPP.il2cpp_runtime_invoke(ToggleOtherOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static ToggleOtherOnEnable()
    {
        Il2CppClassPointerStore<ToggleOtherOnEnable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleOtherOnEnable");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleOtherOnEnable>.NativeClassPtr);
        // Field lookups are by name and method lookups are by token; both depend on the class
        // pointer stored just above.
        ToggleOtherOnEnable.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleOtherOnEnable>.NativeClassPtr, "target");
        ToggleOtherOnEnable.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOtherOnEnable>.NativeClassPtr, 100663301);
        ToggleOtherOnEnable.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOtherOnEnable>.NativeClassPtr, 100663302);
        ToggleOtherOnEnable.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleOtherOnEnable>.NativeClassPtr, 100663303);
    }
}
