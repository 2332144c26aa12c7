/*
 * Float counterpart of the integer range struct: two floats laid out to match the native type,
 * plus a static constructor that binds the native class and caches handles for its two fields and
 * its two-float constructor.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace FIMSpace.Generating
{
    [global::System.Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MinMaxF
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Min;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Max;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0;

        static MinMaxF()
        {
            Il2CppClassPointerStore<MinMaxF>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "MinMaxF");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinMaxF>.NativeClassPtr);
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxF>.NativeClassPtr, "Min");
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinMaxF>.NativeClassPtr, "Max");
            NativeMethodInfoPtr__ctor_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MinMaxF>.NativeClassPtr, 100682940);
        }

        /// <summary>
        /// Explicit offsets keep Min and Max as consecutive 4-byte floats, the same 8-byte layout
        /// as the native struct.
        /// </summary>
        [FieldOffset(0)]
        public float Min;

        [FieldOffset(4)]
        public float Max;
    }
}
