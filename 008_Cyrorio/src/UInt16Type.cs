/*
 * Exposes a native IL2CPP class named UInt16Type to managed code, so callers can read its TypeName
 * and create instances. The static constructor finds the class once, initialises it and resolves
 * the getter and constructor handles. Every member then forwards to the native runtime and
 * converts any native exception into a managed one. Instances either wrap an existing native
 * object or allocate a new one and run its native constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class UInt16Type : BaseType
{
    private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UInt16Type()
    {
        // Stored before the other steps because class initialisation and both method lookups read
        // this pointer.
        Il2CppClassPointerStore<UInt16Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UInt16Type");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt16Type>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Type>.NativeClassPtr, 100673160);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt16Type>.NativeClassPtr, 100673161);
    }

    public override unsafe string TypeName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359478, XrefRangeEnd = 359480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Run only for its check that a native object is present; its result is ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatches through the object's runtime class so that a native override of TypeName
            // runs; the null array passes no arguments.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Allocates the native object, binds it to this wrapper, then invokes the native constructor
    /// directly rather than by virtual lookup.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UInt16Type() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt16Type>.NativeClassPtr))
    {
        var ___exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object as is, without constructing it again.
    /// </summary>
    public UInt16Type(IntPtr pointer) : base(pointer)
    {
    }
}
