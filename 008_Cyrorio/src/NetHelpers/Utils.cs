/*
 * Gives managed code access to a native static utility class. Its static constructor caches a
 * handle to the static DeBruijnLookup byte array field and, by metadata token, handles to six
 * native static methods. Those methods take a byte, a uint, two ints, two uints, or a string with
 * an int, and each returns an int. The DeBruijnLookup property reads and writes that native static
 * field directly, and the nested FloatUintUnion struct overlays a float and a uint so a float's
 * bits can be handled as an integer.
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
    public abstract class Utils : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DeBruijnLookup;

        private static readonly IntPtr NativeMethodInfoPtr_FindHighestBitPosition_Public_Static_Int32_Byte_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log2Bruijn_Public_Static_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Log2_Public_Static_Int32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BitsRequired_Public_Static_Int32_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_BitsRequired_Public_Static_Int32_UInt32_UInt32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStringBitSize_Public_Static_Int32_String_Int32_0;

        public unsafe static Il2CppStructArray<byte> DeBruijnLookup
        {
            get
            {
                IntPtr intPtr;
                // The static field holds an object pointer, which is copied into intPtr here.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeBruijnLookup, &intPtr);
                // A zero pointer means the native field is unset and maps to null; any other value
                // gets its managed wrapper from Il2CppObjectPool.
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(intPtr);
            }
            set
            {
                // Stores the array's native pointer straight into the static field, replacing the
                // reference seen by every user of the native class.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DeBruijnLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer without creating one.
        /// </summary>
        public Utils(IntPtr pointer) : base(pointer)
        {

        }

        static Utils()
        {
            Il2CppClassPointerStore<Utils>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetHelpers", "Utils");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utils>.NativeClassPtr);
            NativeFieldInfoPtr_DeBruijnLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utils>.NativeClassPtr, "DeBruijnLookup");
            NativeMethodInfoPtr_FindHighestBitPosition_Public_Static_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100690140);
            NativeMethodInfoPtr_Log2Bruijn_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100690141);
            NativeMethodInfoPtr_Log2_Public_Static_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100690142);
            NativeMethodInfoPtr_BitsRequired_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100690143);
            NativeMethodInfoPtr_BitsRequired_Public_Static_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100690144);
            NativeMethodInfoPtr_GetStringBitSize_Public_Static_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utils>.NativeClassPtr, 100690145);
        }

        /// <summary>
        /// Both fields start at offset 0, so 0.5f written to single reads back as 0x3F000000 from
        /// uint32, and a write to uint32 changes single the same way.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct FloatUintUnion
        {
            private static readonly IntPtr NativeFieldInfoPtr_single;

            private static readonly IntPtr NativeFieldInfoPtr_uint32;

            [FieldOffset(0)]
            public float single;

            [FieldOffset(0)]
            public uint uint32;

            static FloatUintUnion()
            {
                // Resolved as a nested type of Utils, so this lookup uses the enclosing class's
                // native pointer.
                Il2CppClassPointerStore<FloatUintUnion>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Utils>.NativeClassPtr, "FloatUintUnion");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloatUintUnion>.NativeClassPtr);
                NativeFieldInfoPtr_single = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatUintUnion>.NativeClassPtr, "single");
                NativeFieldInfoPtr_uint32 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatUintUnion>.NativeClassPtr, "uint32");
            }
        }
    }
}
