/*
 * Mirrors a native two-int range value type so managed code can read and write Min and Max
 * directly in memory, with an explicit layout that matches the native struct's 8 bytes. The static
 * constructor resolves the native class and caches field and method handles once. The zero
 * property then calls the native static getter and copies out the unboxed result.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating
{
    [global::System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MinMax
    {
        /// <summary>
        /// Handles cached once by the static constructor; each one identifies a native field or
        /// method and is the key passed to runtime calls.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Min;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Max;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_zero_Public_Static_get_MinMax_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ToVector2_Public_get_Vector2_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ToVector2Int_Public_get_Vector2Int_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRandom_Public_Int32_0;

        /// <summary>
        /// Runs before the type is first used. The class pointer must be stored and the native
        /// class initialised before the field and method lookups, since each lookup reads
        /// Il2CppClassPointerStore&lt;MinMax&gt;.NativeClassPtr.
        /// </summary>
        static MinMax()
        {
            Il2CppClassPointerStore<MinMax>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "MinMax");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMax>.NativeClassPtr);
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMax>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMax>.NativeClassPtr, "Max");
            NativeMethodInfoPtr_get_IsZero_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100682934);
            NativeMethodInfoPtr_get_zero_Public_Static_get_MinMax_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100682935);
            NativeMethodInfoPtr_get_ToVector2_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100682936);
            NativeMethodInfoPtr_get_ToVector2Int_Public_get_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100682937);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100682938);
            NativeMethodInfoPtr_GetRandom_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMax>.NativeClassPtr, 100682939);
        }

        public static unsafe MinMax zero {
            [CallerCount(0)]
            get
            {
                global::System.IntPtr exceptionPtr;
                // This is a static getter, so the instance pointer is 0 and no argument array is
                // passed; a native exception comes back through exceptionPtr instead of being
                // thrown.
                global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zero_Public_Static_get_MinMax_0, (global::System.IntPtr)0L, (void**)null, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns the struct boxed, so unboxing yields a pointer to its 8
                // bytes, which are dereferenced into a managed copy.
                return *(MinMax*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Offsets 0 and 4 place the two 32-bit ints back to back, matching the native layout that
        /// unboxed pointers are reinterpreted as.
        /// </summary>
        [FieldOffset(0)]
        public int Min;

        [FieldOffset(4)]
        public int Max;
    }
}
