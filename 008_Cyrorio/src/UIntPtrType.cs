/*
 * Exposes a native IL2CPP class named UIntPtrType to managed code, so callers can read its
 * TypeName and create instances. The static constructor locates and initialises the class once and
 * resolves the handles for the getter and the constructor. Every member calls the native runtime
 * through those handles and turns any native exception into a managed one. Instances wrap an
 * existing native object or allocate and construct a new one.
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

public class UIntPtrType : BaseType
{
    private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIntPtrType()
    {
        // Set before initialisation and the method lookups, which both need this class pointer.
        Il2CppClassPointerStore<UIntPtrType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIntPtrType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIntPtrType>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntPtrType>.NativeClassPtr, 100673162);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntPtrType>.NativeClassPtr, 100673163);
    }

    public override unsafe string TypeName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359480, XrefRangeEnd = 359482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Present only for its check that this wrapper has a native object; the result is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Resolving on the object's runtime class lets a native override of TypeName run; the
            // call takes no arguments.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Allocates a native object, binds it to this wrapper, then runs the native constructor on it,
    /// rethrowing any native failure.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIntPtrType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIntPtrType>.NativeClassPtr))
    {
        var ___exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, with no native construction.
    /// </summary>
    public UIntPtrType(IntPtr pointer) : base(pointer)
    {
    }
}
