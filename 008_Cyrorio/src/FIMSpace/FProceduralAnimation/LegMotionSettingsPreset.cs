/*
 * Wraps a native IL2CPP ScriptableObject that holds one leg-step settings object, so managed code
 * can read and write that field and call the native Reset and constructor. The static constructor
 * must run first. It resolves the class pointer, initializes the native class, and caches the
 * field and method handles that every member uses. The Settings property reads or writes raw
 * memory at the field's offset inside the native object. Both methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace FIMSpace.FProceduralAnimation;

public class LegMotionSettingsPreset : UnityEngine.ScriptableObject
{
    private static readonly nint NativeFieldInfoPtr_Settings;

    private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe LegsAnimator.LegStepAnimatingParameters Settings
    {
        get
        {
            // The field's address is the object's native pointer plus the offset the runtime
            // reports for Settings.
            var intPtr = (nint)((byte*)(nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
            var intPtr2 = *(nint*)intPtr;
            LegsAnimator.LegStepAnimatingParameters result;
            // A zero pointer means the native field is null. Otherwise the pool returns a managed
            // wrapper for that native object.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<LegsAnimator.LegStepAnimatingParameters>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier rather than with a plain write keeps the native
            // collector aware of the new reference. A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static LegMotionSettingsPreset()
    {
        Il2CppClassPointerStore<LegMotionSettingsPreset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LegMotionSettingsPreset");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegMotionSettingsPreset>.NativeClassPtr);
        NativeFieldInfoPtr_Settings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegMotionSettingsPreset>.NativeClassPtr, "Settings");
        NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegMotionSettingsPreset>.NativeClassPtr, 100682947);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegMotionSettingsPreset>.NativeClassPtr, 100682948);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433829, XrefRangeEnd = 433839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array is null because Reset takes no parameters.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public LegMotionSettingsPreset(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LegMotionSettingsPreset() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegMotionSettingsPreset>.NativeClassPtr))
    {
        // The chained call has already allocated a fresh native object, and this step runs the
        // native constructor on it.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
