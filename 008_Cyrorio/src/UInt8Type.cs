/*
 * Exposes a native IL2CPP class named UInt8Type to managed code, so callers can read its TypeName
 * and create instances. The static constructor locates the class once, initialises it and resolves
 * the handles for the getter and the constructor. Each member forwards to the native runtime
 * through those handles and rethrows native exceptions on the managed side. Instances either wrap
 * an existing native object or allocate a new one and construct it natively.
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

public class UInt8Type : BaseType
{
    private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UInt8Type()
    {
        // The class pointer goes in first, because the init call and the two method lookups below
        // take it as input.
        Il2CppClassPointerStore<UInt8Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UInt8Type");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UInt8Type>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt8Type>.NativeClassPtr, 100673158);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UInt8Type>.NativeClassPtr, 100673159);
    }

    public override unsafe string TypeName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359476, XrefRangeEnd = 359478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Kept only for its check that this wrapper points at a native object; the pointer it
            // returns is dropped.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved against the object's runtime class so a native override runs;
            // no arguments are passed.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Allocates a native object, binds it through the pointer constructor, then runs the native
    /// constructor; a failure there is raised after allocation.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UInt8Type() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UInt8Type>.NativeClassPtr))
    {
        var ___exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Binds to an existing native object and skips the native constructor.
    /// </summary>
    public UInt8Type(IntPtr pointer) : base(pointer)
    {
    }
}
