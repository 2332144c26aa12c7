/*
 * Exposes an IL2CPP runtime attribute class to managed code. The static constructor finds the
 * native class, initializes it and looks up its constructor, and both instance constructors depend
 * on those stored pointers. The parameterless constructor allocates a native object and runs that
 * constructor on it, while the pointer constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace KinematicCharacterController;

public class ReadOnlyAttribute : PropertyAttribute
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ReadOnlyAttribute()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "KinematicCharacterController", "ReadOnlyAttribute");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr);
        // This lookup uses the class pointer stored two lines above, so it must run after it.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr, 100681777);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe ReadOnlyAttribute() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReadOnlyAttribute>.NativeClassPtr))
    {
        nint exception;
        // Null because the native constructor takes no arguments.
        nint* args = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Turns any exception thrown on the native side into a managed throw.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running its constructor.
    /// </summary>
    public ReadOnlyAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
