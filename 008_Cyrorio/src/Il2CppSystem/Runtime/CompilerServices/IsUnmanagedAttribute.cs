/*
 * Exposes a native attribute class as a managed type. Construction allocates the native object
 * through il2cpp_object_new and then invokes the native constructor resolved by the static
 * constructor. A native exception reported through exc is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem.Runtime.CompilerServices
{
    public sealed class IsUnmanagedAttribute : Il2CppSystem.Attribute
    {
        public IsUnmanagedAttribute(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        public unsafe IsUnmanagedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static IsUnmanagedAttribute()
        {
            // The class pointer must be stored first, because the init call and the method lookup
            // both read it. The constructor method is found by a fixed metadata token rather than
            // by name.
            Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "System.Runtime.CompilerServices", "IsUnmanagedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr);
            IsUnmanagedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IsUnmanagedAttribute>.NativeClassPtr, 100663298);
        }
    }
}
