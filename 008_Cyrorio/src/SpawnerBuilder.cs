/*
 * Gives managed access to the native SpawnerBuilder class, which derives from the IL2CPP object
 * type. Loading the class resolves its native class pointer and the method handle for its
 * constructor. Creating it with no arguments allocates a native instance and invokes that
 * constructor through the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;

public class SpawnerBuilder : Il2CppSystem.Object
{
    /// <summary>
    /// Stays zero until the static constructor runs, and the runtime runs it before any constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SpawnerBuilder()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnerBuilder>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The constructor takes no arguments, so the argument array is null; the returned pointer
        // is not used.
        IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Converts a non-null native exception into a managed throw, so a failed constructor
        // surfaces to the caller.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SpawnerBuilder()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnerBuilder>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnerBuilder");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnerBuilder>.NativeClassPtr);
        // Looks the constructor up by its metadata token on the class just initialised.
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SpawnerBuilder>.NativeClassPtr, 100663397);
    }

    /// <summary>
    /// Takes a pointer to an already allocated native object and runs no native code.
    /// </summary>
    public SpawnerBuilder(IntPtr pointer)
        : base(pointer)
    {
    }
}
