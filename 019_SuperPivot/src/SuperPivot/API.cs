/*
 * Exposes static members of the native class API in SuperPivotAssembly.dll to managed code. The
 * static constructor finds the class, runs its class initialiser, and caches field and method
 * handles by name and parameter type names. Each public wrapper packs its arguments into a stack
 * array of native pointers and calls the cached handle through il2cpp_runtime_invoke with no
 * instance. It then rethrows any native exception and converts the boxed or string result back to
 * a managed value. The handles are set in the static constructor, which runs before the first
 * member of API is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PropertyInfo;


using UnityEngine;
namespace SuperPivot
{
    public static class API
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346498, XrefRangeEnd = 1346499, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool CanChangePivot(Transform target)
        {
            // Receives a pointer to any exception the native call throws and stays zero when the
            // call succeeds.
            IntPtr ptr2 = default;
            // One native pointer per parameter, in declared order; stackalloc puts the array on
            // the stack, so nothing has to be freed after the call.
            IntPtr* values = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(target)
            };
            // The method is static, so the instance argument is IntPtr.Zero; the result comes back
            // as a boxed boolean object.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanChangePivot_Public_Static_Boolean_Transform_0, IntPtr.Zero, (void**)values, out ptr2);
            // Must run before unboxing, because after a native exception obj is not a usable
            // result.
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Unboxing yields a pointer to the stored byte, and any non-zero byte counts as true.
            return *(sbyte*)IL2CPP.il2cpp_object_unbox(obj) != 0;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1346500, XrefRangeEnd = 1346502, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool CanChangeAtLeastOnePivot(Il2CppReferenceArray<Transform> targets)
        {
            IntPtr ex = default;
            // The whole native array goes in as a single pointer argument, not one argument per
            // element.
            IntPtr* values = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(targets) };
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanChangeAtLeastOnePivot_Public_Static_Boolean_Il2CppReferenceArray_1_Transform_0, IntPtr.Zero, (void**) values, out ex);
            // Same order as in CanChangePivot: check the exception, then unbox.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(sbyte*) IL2CPP.il2cpp_object_unbox(num) != (sbyte) 0;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1346529, RefRangeEnd = 1346532, XrefRangeStart = 1346502, XrefRangeEnd = 1346529, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string CanChangePivotPrivate(Transform target)
        {
            IntPtr ptr2 = default;
            IntPtr* values = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(target)
            };
            // The native method returns a string object rather than a boxed value, so there is
            // nothing to unbox.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanChangePivotPrivate_Private_Static_String_Transform_0, IntPtr.Zero, (void**)values, out ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Copies the native string's characters into a new managed string.
            return IL2CPP.Il2CppStringToManaged(obj);
        }

        /// <summary>
        /// Mirrors the nested type SuperPivot.API+Space named in the GetPivotPosition and SetPivot
        /// lookups; Global is 0 and Local is 1.
        /// </summary>
        public enum Space : int
        {
            Global = 0,
            Local = 1,
        }

        /// <summary>
        /// Each handle below is readonly and assigned only in the static constructor; the suffixes
        /// in the names keep overloads apart, such as the two CanChangePivot entries.
        /// </summary>
        [NonSerialized]
        private static readonly IntPtr NativeFieldInfoPtr_Version;
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_GetPivotPosition_Public_Static_Vector3_Transform_Space_0;
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_CanChangePivot_Public_Static_Boolean_Transform_0;
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_CanChangePivot_Public_Static_Boolean_Transform_byref_String_0;
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_CanChangeAtLeastOnePivot_Public_Static_Boolean_Il2CppReferenceArray_1_Transform_0;
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_CanChangePivotPrivate_Private_Static_String_Transform_0;
        [NonSerialized]
        private static readonly IntPtr NativeMethodInfoPtr_SetPivot_Public_Static_Void_Transform_Vector3_Space_0;

        /// <summary>
        /// A static class cannot be a type argument, so its class pointer is kept in a local; the
        /// methods are found by name and signature.
        /// </summary>
        static API()
        {
            IntPtr nativeClassPtr = IL2CPP.GetIl2CppClass("SuperPivotAssembly.dll", "SuperPivot", "API");
            // Runs the native class initialiser so that static fields such as Version hold their
            // set values before the getter reads them.
            IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
            NativeFieldInfoPtr_Version = IL2CPP.GetIl2CppField(nativeClassPtr, "Version");
            // The type names must match the native signature text exactly: a nested type is
            // written with '+', and a by-reference parameter with '&'.
            NativeMethodInfoPtr_GetPivotPosition_Public_Static_Vector3_Transform_Space_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "GetPivotPosition", "UnityEngine.Vector3", "UnityEngine.Transform", "SuperPivot.API+Space");
            NativeMethodInfoPtr_CanChangePivot_Public_Static_Boolean_Transform_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CanChangePivot", "System.Boolean", "UnityEngine.Transform");
            // Differs from the previous lookup only by the trailing System.String& parameter,
            // which is how the overload is picked.
            NativeMethodInfoPtr_CanChangePivot_Public_Static_Boolean_Transform_byref_String_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CanChangePivot", "System.Boolean", "UnityEngine.Transform", "System.String&");
            NativeMethodInfoPtr_CanChangeAtLeastOnePivot_Public_Static_Boolean_Il2CppReferenceArray_1_Transform_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CanChangeAtLeastOnePivot", "System.Boolean", "UnityEngine.Transform[]");
            NativeMethodInfoPtr_CanChangePivotPrivate_Private_Static_String_Transform_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CanChangePivotPrivate", "System.String", "UnityEngine.Transform");
            NativeMethodInfoPtr_SetPivot_Public_Static_Void_Transform_Vector3_Space_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetPivot", "System.Void", "UnityEngine.Transform", "UnityEngine.Vector3", "SuperPivot.API+Space");
        }

        public static unsafe float Version
        {
            get
            {
                float result;
                // Copies the static field's bytes into the local through its address, so every
                // read asks the runtime again instead of caching.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Version, (void*)&result);
                return result;
            }
        }
    }
}
