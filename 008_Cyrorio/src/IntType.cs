/*
 * Exposes a native IL2CPP class named IntType to managed code, so callers can read its TypeName
 * and create instances. The static constructor binds the class and its method handles once. Each
 * member then calls into the native runtime through those handles and rethrows any native
 * exception as a managed one. An instance either wraps an existing native object or allocates and
 * constructs a new one.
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

public class IntType : BaseType
{
    private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static IntType()
    {
        // The class pointer is stored first because the init call and both method lookups below
        // take it as input.
        Il2CppClassPointerStore<IntType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntType>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntType>.NativeClassPtr, 100673154);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntType>.NativeClassPtr, 100673155);
    }

    public override unsafe string TypeName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359472, XrefRangeEnd = 359474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check that this wrapper holds a native object; the returned
            // pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved on the object's runtime class, so a native override runs in
            // its place; the null argument array means no parameters.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Allocates a native object, binds it through the pointer constructor, then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IntType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntType>.NativeClassPtr))
    {
        var ___exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public IntType(IntPtr pointer) : base(pointer)
    {
    }
}
