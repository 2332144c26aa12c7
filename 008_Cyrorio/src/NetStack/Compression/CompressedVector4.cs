/*
 * Mirrors a native value type of four unsigned 32-bit values, x, y, z and w, at offsets 0, 4, 8
 * and 12, sixteen bytes in all. The static constructor stores the native class pointer,
 * initializes the class, then resolves one handle per field by name and the four-argument
 * constructor by token, in that order because each lookup reads the stored class pointer.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace NetStack.Compression
{
    /// <summary>
    /// Explicit offsets fix each component's place, so reading a value of this struct gives the
    /// same four-byte slots every time.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CompressedVector4
    {
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_x;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_y;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_z;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_w;

        /// <summary>
        /// Handle for the native constructor that takes four uint values.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_0;

        static unsafe CompressedVector4()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Compression", "CompressedVector4");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector4>.NativeClassPtr);
            NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector4>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector4>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector4>.NativeClassPtr, "z");
            NativeFieldInfoPtr_w = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector4>.NativeClassPtr, "w");
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector4>.NativeClassPtr, 100690252);
        }

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public uint x;
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public uint y;
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public uint z;
        /// <summary>
        /// w occupies bytes 12 to 15, so the struct spans sixteen bytes with no padding between the
        /// components.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(12)]
        public uint w;
    }
}
