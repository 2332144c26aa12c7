/*
 * Mirrors a native value type of three unsigned 32-bit values, x, y and z, laid out back to back
 * at offsets 0, 4 and 8 for twelve bytes. Its static constructor resolves and initializes the
 * native class, then takes a handle for each field by name and one for the three-argument
 * constructor by metadata token.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace NetStack.Compression
{
    /// <summary>
    /// The offsets stay four apart because each uint is four bytes; any closer spacing would make
    /// two fields share bits.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CompressedVector3
    {
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_x;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_y;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_z;

        /// <summary>
        /// Handle for the native constructor that takes three uint values.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_0;

        static unsafe CompressedVector3()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Compression", "CompressedVector3");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector3>.NativeClassPtr);
            NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector3>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector3>.NativeClassPtr, "y");
            NativeFieldInfoPtr_z = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector3>.NativeClassPtr, "z");
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector3>.NativeClassPtr, 100690251);
        }

        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public uint x;
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public uint y;
        /// <summary>
        /// z occupies bytes 8 to 11, so the struct spans twelve bytes with no padding.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(8)]
        public uint z;
    }
}
