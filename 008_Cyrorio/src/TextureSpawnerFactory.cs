/*
 * Wraps a native subclass of SpawnerFactory. The static constructor resolves the class and its
 * constructor by token. The parameterless constructor allocates a native object of this subclass
 * and runs that constructor, and the pointer constructor adopts an existing object through the
 * base chain.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public unsafe class TextureSpawnerFactory : SpawnerFactory
{
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TextureSpawnerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextureSpawnerFactory>.NativeClassPtr))
    {
        IntPtr exception;
        void** param_ptrs = stackalloc void*[0];
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptrs, out exception);
        // Raises any native exception from the constructor as a managed one, after the wrapper
        // already holds the pointer.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TextureSpawnerFactory()
    {
        Il2CppClassPointerStore<TextureSpawnerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TextureSpawnerFactory");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextureSpawnerFactory>.NativeClassPtr);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextureSpawnerFactory>.NativeClassPtr, 100663399);
    }

    public TextureSpawnerFactory(IntPtr pointer) : base(pointer)
    {
    }
}
