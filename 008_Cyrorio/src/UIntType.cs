/*
 * Exposes a native IL2CPP class named UIntType to managed code, so callers can read its TypeName
 * and create instances. The static constructor binds the class once, initialises it and resolves
 * the handles for the getter and the constructor. Every member forwards to the native runtime
 * through those handles and converts any native exception into a managed one. Instances wrap an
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

public class UIntType : BaseType
{
    private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIntType()
    {
        // Stored first because the init call and both method lookups depend on this class pointer.
        Il2CppClassPointerStore<UIntType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIntType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIntType>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntType>.NativeClassPtr, 100673156);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIntType>.NativeClassPtr, 100673157);
    }

    public override unsafe string TypeName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359474, XrefRangeEnd = 359476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Used only for its check that a native object is attached; the pointer it returns is
            // ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup on the runtime class means a native override of TypeName is the one
            // invoked; there are no arguments.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Allocates a native object, binds it through the pointer constructor, then calls the native
    /// constructor directly and rethrows any failure.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UIntType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIntType>.NativeClassPtr))
    {
        var ___exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public UIntType(IntPtr pointer) : base(pointer)
    {
    }
}
