/*
 * Wraps a native attribute class so managed code can create instances of it. The static
 * constructor resolves the native class and its constructor method once. The parameterless
 * constructor then allocates a native object, runs that constructor on it, and turns any native
 * exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;

namespace Il2CppMicrosoft.CodeAnalysis
{
    public sealed class EmbeddedAttribute : Il2CppSystem.Attribute
    {
        /// <summary>
        /// Binds the wrapper to a native object that already exists, without allocating or running
        /// any constructor. The parameterless constructor chains here with the pointer it has just
        /// allocated.
        /// </summary>
        public EmbeddedAttribute(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(23)]
        public unsafe EmbeddedAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr))
        {
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        static EmbeddedAttribute()
        {
            Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Microsoft.CodeAnalysis", "EmbeddedAttribute");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr);
            EmbeddedAttribute.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmbeddedAttribute>.NativeClassPtr, 100663297);
        }
    }
}
