/*
 * Mirrors a native IL2CPP attribute class as a managed type. The static constructor looks up the
 * native class and its parameterless constructor. The public constructor allocates a native
 * object, wraps it, runs that native constructor on it and rethrows any native exception.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace TrueClouds;

public class CloudsReadOnlyAttribute : PropertyAttribute
{
    /// <summary>
    /// Set once in the static constructor from the class pointer and a metadata token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe CloudsReadOnlyAttribute()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CloudsReadOnlyAttribute>.NativeClassPtr))
    {
        System.IntPtr ptr;
        // Null argument array, since the native constructor takes none; ptr receives any thrown
        // native exception.
        IL2CPP.il2cpp_runtime_invoke(CloudsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CloudsReadOnlyAttribute(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static CloudsReadOnlyAttribute()
    {
        Il2CppClassPointerStore<CloudsReadOnlyAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TrueClouds", "CloudsReadOnlyAttribute");
        // Runs the native class's static initialization before its method is looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CloudsReadOnlyAttribute>.NativeClassPtr);
        CloudsReadOnlyAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CloudsReadOnlyAttribute>.NativeClassPtr, 100673736);
    }
}
