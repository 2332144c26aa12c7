/*
 * Exposes a native IL2CPP class named PointerType to managed code, giving access to its TypeName
 * and Ref strings and a way to create instances. The static constructor finds the class in
 * Assembly-CSharp.dll, runs its static initialisation and resolves three method handles. The
 * getters and the parameterless constructor all depend on those handles. Each call goes through
 * the native runtime, and a native exception is raised again as a managed one before any result is
 * used.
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

public class PointerType : BaseType
{
    private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr_get_Ref_Public_Virtual_get_String_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PointerType()
    {
        // The class pointer must be set before the init call and the three lookups, since each of
        // them reads it.
        Il2CppClassPointerStore<PointerType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PointerType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PointerType>.NativeClassPtr);
        NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerType>.NativeClassPtr, 100673164);
        NativeMethodInfoPtr_get_Ref_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerType>.NativeClassPtr, 100673165);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PointerType>.NativeClassPtr, 100673166);
    }

    public override unsafe string TypeName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359482, XrefRangeEnd = 359484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Called only for its check that this wrapper holds a native object; the returned
            // pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looking the method up on the object's runtime class lets a native override take
            // effect; no arguments are passed.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            // The native string is converted to a managed one only after the exception check has
            // passed.
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    public override unsafe string Ref
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359484, XrefRangeEnd = 359486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same null check as in TypeName; the value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the Ref handle with the same virtual lookup, so an override of Ref on the
            // native object's class is honoured.
            var value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ref_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc);
            Il2CppException.RaiseExceptionIfNecessary(___exc);
            return IL2CPP.Il2CppStringToManaged(value);
        }
    }

    /// <summary>
    /// Allocates a native PointerType, hands the pointer to the base wrapper, then runs the native
    /// constructor; if that throws, the exception surfaces after allocation.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PointerType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PointerType>.NativeClassPtr))
    {
        var ___exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object; no native constructor is run.
    /// </summary>
    public PointerType(IntPtr pointer) : base(pointer)
    {
    }
}
