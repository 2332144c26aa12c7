/*
 * Gives managed access to a native SetupATGCulling component from grassAssembly.dll, which holds
 * eight float distance settings and an OnEnable entry point. The static constructor resolves the
 * native class, runs its static initializer and caches one field handle per setting, plus handles
 * for OnEnable and the constructor. Each property goes straight to native memory at the object's
 * address plus that field's offset, so values set here are the ones the native OnEnable reads.
 * Setting a value does nothing by itself; it takes effect only when native OnEnable runs, which
 * happens on the engine's enable event or when OnEnable below is called.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Common.Attributes;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::UnityEngine;

namespace AdvancedTerrainGrass;

public class SetupATGCulling : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled once by the static constructor and used only to look up byte
    /// offsets. A handle that failed to resolve would make every access to its property wrong.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CullDistance;

    private static readonly IntPtr NativeFieldInfoPtr_FadeLength;

    private static readonly IntPtr NativeFieldInfoPtr_DetailFadeStart;

    private static readonly IntPtr NativeFieldInfoPtr_DetailFadeLength;

    private static readonly IntPtr NativeFieldInfoPtr_ShadowFadeStartGrass;

    private static readonly IntPtr NativeFieldInfoPtr_ShadowFadeLengthGrass;

    private static readonly IntPtr NativeFieldInfoPtr_ShadowFadeStartFoliage;

    private static readonly IntPtr NativeFieldInfoPtr_ShadowFadeLengthFoliage;

    /// <summary>
    /// Method handles are resolved by metadata token; the two constructors and OnEnable all depend
    /// on them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float CullDistance
    {
        get
        {
            // Reads the float at the object's base address plus the field offset. For example, a
            // base of 0x2000 and an offset of 0x1C read from 0x201C. Il2CppObjectBaseToPtrNotNull
            // throws if the wrapper holds no native object.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullDistance));
            return *(float*)(void*)value;
        }
        // Writes the float in place. No range check is made, so negative or out-of-order distances
        // go through to the native side unchanged.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CullDistance)) = value;
        }
    }

    /// <summary>
    /// This and the properties below use the same offset arithmetic, each with its own cached field
    /// handle.
    /// </summary>
    public unsafe float FadeLength
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeLength));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeLength)) = value;
        }
    }

    public unsafe float DetailFadeStart
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailFadeStart));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailFadeStart)) = value;
        }
    }

    public unsafe float DetailFadeLength
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailFadeLength));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DetailFadeLength)) = value;
        }
    }

    /// <summary>
    /// The grass and foliage shadow settings are stored as separate fields, so changing one pair
    /// leaves the other pair as it was.
    /// </summary>
    public unsafe float ShadowFadeStartGrass
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowFadeStartGrass));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowFadeStartGrass)) = value;
        }
    }

    public unsafe float ShadowFadeLengthGrass
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowFadeLengthGrass));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowFadeLengthGrass)) = value;
        }
    }

    public unsafe float ShadowFadeStartFoliage
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowFadeStartFoliage));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowFadeStartFoliage)) = value;
        }
    }

    public unsafe float ShadowFadeLengthFoliage
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowFadeLengthFoliage));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShadowFadeLengthFoliage)) = value;
        }
    }

    /// <summary>
    /// The class pointer has to be stored first, since each GetIl2CppField and
    /// GetIl2CppMethodByToken call below reads it. Class initialization runs before any handle
    /// lookup.
    /// </summary>
    static SetupATGCulling()
    {
        Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr = IL2CPP.GetIl2CppClass("grassAssembly.dll", "AdvancedTerrainGrass", "SetupATGCulling");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr);
        NativeFieldInfoPtr_CullDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, "CullDistance");
        NativeFieldInfoPtr_FadeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, "FadeLength");
        NativeFieldInfoPtr_DetailFadeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, "DetailFadeStart");
        NativeFieldInfoPtr_DetailFadeLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, "DetailFadeLength");
        NativeFieldInfoPtr_ShadowFadeStartGrass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, "ShadowFadeStartGrass");
        NativeFieldInfoPtr_ShadowFadeLengthGrass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, "ShadowFadeLengthGrass");
        NativeFieldInfoPtr_ShadowFadeStartFoliage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, "ShadowFadeStartFoliage");
        NativeFieldInfoPtr_ShadowFadeLengthFoliage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, "ShadowFadeLengthFoliage");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr, 100663346);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320603, XrefRangeEnd = 1320618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void OnEnable()
    {
        // Checks the pointer before the call, so a wrapper with no native object fails early.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // The argument array is null because OnEnable takes no parameters. The result pointer is
        // discarded because the method returns void.
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Rethrows any exception raised inside native OnEnable as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a new native object, wraps it and then runs the native constructor so that its
    /// field defaults are in place. Property values set after this call overwrite those defaults.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320618, XrefRangeEnd = 1320621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SetupATGCulling()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupATGCulling>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an already existing native object without running its constructor, leaving the stored
    /// settings untouched.
    /// </summary>
    public SetupATGCulling(IntPtr pointer)
        : base(pointer)
    {
    }
}
