/*
 * Exposes a native generic extension method to managed callers by invoking it through the IL2CPP
 * runtime. The component is converted to its native pointer and packed as the only argument. The
 * method pointer for the requested T is then invoked with no instance, since the method is static.
 * Any native exception is rethrown as a managed one before the returned pointer is wrapped back as
 * T.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.ExceptionServices;

namespace PELLAVEL.Demo
{
    public static partial class Extensions
    {

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 470394, RefRangeEnd = 470396, XrefRangeStart = 470376, XrefRangeEnd = 470394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static T GetComponentInParentRecursive<T>(this Component component) where T : Component
        {
            IntPtr exc, native = IL2CPP.Il2CppObjectBaseToPtr(component);
            // A one-slot argument array on the stack holds the component pointer, matching the
            // single parameter of the native method.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = native;
            // The pointer comes from a static field of a generic nested class, so it is computed
            // once for each distinct T on first use.
            var result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetComponentInParentRecursive_Public_Static_T_Component_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetComponentInParentRecursive_Public_Static_T_Component_0;

        private sealed class MethodInfoStoreGeneric_GetComponentInParentRecursive_Public_Static_T_Component_0<T>
        {
            /// <summary>
            /// The open method handle is passed to Closed&lt;T&gt;, and the result is cached in
            /// this type's static field.
            /// </summary>
            internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_GetComponentInParentRecursive_Public_Static_T_Component_0);
        }
    }
}
