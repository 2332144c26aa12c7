/*
 * Lets managed code create and hold instances of a native IL2CPP class. The static constructor
 * resolves the class and its constructor once. The parameterless constructor allocates a native
 * object and runs that constructor on it, and the pointer constructor adopts an existing native
 * object without running anything.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class SpawnerFactory : Il2CppSystem.Object
{
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnerFactory>.NativeClassPtr))
    {
        IntPtr exception;
        // The native constructor takes no arguments, so an empty argument array is passed.
        void** param_ptrs = stackalloc void*[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static SpawnerFactory()
    {
        // This must come before the token lookup below, because that lookup takes this class
        // pointer.
        Il2CppClassPointerStore<SpawnerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnerFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnerFactory>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnerFactory>.NativeClassPtr, 100663398);
    }

    public SpawnerFactory(IntPtr pointer) : base(pointer)
    {
    }
}
