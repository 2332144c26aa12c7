/*
 * Exposes a native IL2CPP class named ULongType to managed code, so callers can read its TypeName
 * and create instances. The static constructor locates the class once, initialises it and resolves
 * the handles for the getter and the constructor. Each member forwards to the native runtime
 * through those handles and surfaces native exceptions as managed ones. Instances either wrap an
 * existing native object or allocate a new one and run its native constructor.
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

public class ULongType : BaseType
{
    private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ULongType()
    {
        // The class pointer is stored before initialisation and the lookups, since each of them
        // reads it.
        Il2CppClassPointerStore<ULongType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ULongType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ULongType>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULongType>.NativeClassPtr, 100673167);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ULongType>.NativeClassPtr, 100673168);
    }

    public override unsafe string TypeName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359486, XrefRangeEnd = 359488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check that this wrapper holds a native object; the return value
            // is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looked up on the runtime class so that a native override runs; the null argument
            // array passes nothing.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Allocates a native object, binds it to this wrapper, then runs the native constructor,
    /// raising any native exception afterwards.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ULongType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ULongType>.NativeClassPtr))
    {
        var ___exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Binds to an already constructed native object, with no native constructor call.
    /// </summary>
    public ULongType(IntPtr pointer) : base(pointer)
    {
    }
}
