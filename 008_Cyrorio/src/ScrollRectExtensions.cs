/*
 * Forwards a ScrollRect and a child RectTransform to a static native IL2CPP method and returns its
 * Vector2 result, rethrowing any native exception before unboxing the value.
 */
using System;
using Il2CppType = Il2CppSystem.Type;

public static partial class ScrollRectExtensions
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11921, RefRangeEnd = 11922, XrefRangeStart = 11913, XrefRangeEnd = 11921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UnityEngine.Vector2 SnapChildIntoView(this UnityEngine.UI.ScrollRect instance, UnityEngine.RectTransform child)
        {
            IntPtr ptr;
            // Two argument slots in the native parameter order: the scroll rect first, then the
            // child.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
            *(IntPtr*)((ulong)intPtr + (ulong)checked((nuint)1u * (nuint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(child);
            // The target is IntPtr.Zero because the native method is static.
            IntPtr returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SnapChildIntoView_Public_Static_Vector2_ScrollRect_RectTransform_0, IntPtr.Zero, (void**)intPtr, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Copies the Vector2 out of the boxed native return object.
            return *(UnityEngine.Vector2*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SnapChildIntoView_Public_Static_Vector2_ScrollRect_RectTransform_0;
    }
