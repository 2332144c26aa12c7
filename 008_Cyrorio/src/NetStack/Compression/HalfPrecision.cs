/*
 * Holds the native HalfPrecision class handle and handles for three static methods, two named
 * Compress and one named Decompress, each resolved by metadata token. A nested Values struct
 * overlays a float, an int and a uint on the same four bytes, so a value written through one field
 * reads back as the raw bits of the others. The nested type is found through the outer class
 * pointer, so its lookup depends on that pointer having been stored.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace NetStack.Compression
{
    /// <summary>
    /// The class is abstract, so only a derived type can run the IntPtr constructor that wraps an
    /// existing native object.
    /// </summary>
    public abstract unsafe class HalfPrecision : global::Il2CppSystem.Object
    {
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Compress_Public_Static_UInt16_Single_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Compress_Public_Static_UInt16_Int32_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Single_UInt16_0;

        static unsafe HalfPrecision()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Compression", "HalfPrecision");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr);
            NativeMethodInfoPtr_Compress_Public_Static_UInt16_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr, 100690264);
            NativeMethodInfoPtr_Compress_Public_Static_UInt16_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr, 100690265);
            NativeMethodInfoPtr_Decompress_Public_Static_Single_UInt16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr, 100690266);
        }

        public HalfPrecision(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Explicit layout is what lets all three fields below share offset 0; with sequential
        /// layout they would sit in separate bytes.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct Values
        {
            private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_f;

            private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_i;

            private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_u;

            static unsafe Values()
            {
                // The nested type is looked up by name inside the outer class, not by assembly and
                // namespace like the top-level classes.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision.Values>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision>.NativeClassPtr, "Values");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision.Values>.NativeClassPtr);
                NativeFieldInfoPtr_f = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision.Values>.NativeClassPtr, "f");
                NativeFieldInfoPtr_i = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision.Values>.NativeClassPtr, "i");
                NativeFieldInfoPtr_u = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<HalfPrecision.Values>.NativeClassPtr, "u");
            }

            /// <summary>
            /// f, i and u are the same four bytes: setting f to 1.0f makes u read 0x3F800000 and i
            /// read 1065353216, the IEEE 754 single-precision bits.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public float f;
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public int i;
            /// <summary>
            /// For a negative float the sign bit is set, so f = -1.0f gives u = 0xBF800000 while i
            /// reads -1082130432, the same bits read as a signed int.
            /// </summary>
            [global::System.Runtime.InteropServices.FieldOffset(0)]
            public uint u;
        }
    }
}
