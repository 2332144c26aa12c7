/*
 * Gives managed code access to a native static helper class. Its static constructor resolves three
 * method handles by metadata token: two Compress overloads that take a float and an int and return
 * a ushort, and one Decompress that takes a ushort and returns a float. The nested Values struct
 * overlays a float, an int and a uint on the same four bytes, so one bit pattern can be read as
 * any of the three types.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace NetHelpers
{
    public abstract class HalfPrecision : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Static_UInt16_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Compress_Public_Static_UInt16_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Single_UInt16_0;

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created.
        /// </summary>
        public HalfPrecision(IntPtr pointer) : base(pointer)
        {

        }

        static HalfPrecision()
        {
            Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetHelpers", "HalfPrecision");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr);
            NativeMethodInfoPtr_Compress_Public_Static_UInt16_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr, 100690137);
            NativeMethodInfoPtr_Compress_Public_Static_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr, 100690138);
            NativeMethodInfoPtr_Decompress_Public_Static_Single_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr, 100690139);
        }

        /// <summary>
        /// All three fields share offset 0, so writing f = 1.0f makes both i and u read 0x3F800000,
        /// the IEEE 754 single-precision pattern, and writing any one field overwrites the other
        /// two.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct Values
        {
            private static readonly IntPtr NativeFieldInfoPtr_f;

            private static readonly IntPtr NativeFieldInfoPtr_i;

            private static readonly IntPtr NativeFieldInfoPtr_u;

            [FieldOffset(0)]
            public float f;

            [FieldOffset(0)]
            public int i;

            [FieldOffset(0)]
            public uint u;

            static Values()
            {
                // Resolved as a nested type of HalfPrecision, so this lookup uses the enclosing
                // class's native pointer.
                Il2CppClassPointerStore<Values>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr, "Values");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Values>.NativeClassPtr);
                NativeFieldInfoPtr_f = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Values>.NativeClassPtr, "f");
                NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Values>.NativeClassPtr, "i");
                NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Values>.NativeClassPtr, "u");
            }
        }
    }
}
