/*
 * Wraps a native IL2CPP class of the same name so managed code can create and hold its objects.
 * The static constructor resolves the native class pointer and the constructor's method handle
 * once. The parameterless constructor then allocates a native object and runs the native
 * constructor on it. The pointer constructor only adopts an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using System;

public class GameObjectSpawnerFactory : SpawnerFactory
{
    /// <summary>
    /// Set once by the static constructor before any instance is built, and read by the
    /// parameterless constructor on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GameObjectSpawnerFactory()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSpawnerFactory>.NativeClassPtr))
    {
        // Any native exception lands in exc, and RaiseExceptionIfNecessary throws it as a managed
        // exception when it is not null.
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static GameObjectSpawnerFactory()
    {
        // The class pointer must be stored first, since class init and the method lookup below
        // both read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSpawnerFactory>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GameObjectSpawnerFactory");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSpawnerFactory>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<GameObjectSpawnerFactory>.NativeClassPtr, 100663396);
    }

    /// <summary>
    /// Adopts an existing native object without running its constructor; the parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public GameObjectSpawnerFactory(IntPtr pointer)
        : base(pointer)
    {
    }
}
