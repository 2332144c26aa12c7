/*
 * Mirrors a native 8-byte value type with one byte m and three 16-bit signed fields a, b and c at
 * fixed offsets. The static constructor resolves the native class, initializes it, then takes
 * field handles by name and a constructor handle by token. The fields are plain managed fields, so
 * reading a value of this struct never calls into the runtime.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace NetStack.Compression
{
    /// <summary>
    /// Explicit layout pins each field to a byte offset, so the struct's byte arrangement is the
    /// one set out below rather than one chosen by the compiler.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CompressedQuaternion
    {
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_m;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_a;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_b;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_c;

        /// <summary>
        /// Handle for the native constructor taking a byte and three shorts, resolved by token.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Byte_Int16_Int16_Int16_0;

        static unsafe CompressedQuaternion()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedQuaternion>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Compression", "CompressedQuaternion");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedQuaternion>.NativeClassPtr);
            NativeFieldInfoPtr_m = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedQuaternion>.NativeClassPtr, "m");
            NativeFieldInfoPtr_a = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedQuaternion>.NativeClassPtr, "a");
            NativeFieldInfoPtr_b = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedQuaternion>.NativeClassPtr, "b");
            NativeFieldInfoPtr_c = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedQuaternion>.NativeClassPtr, "c");
            NativeMethodInfoPtr__ctor_Public_Void_Byte_Int16_Int16_Int16_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedQuaternion>.NativeClassPtr, 100690267);
        }

        /// <summary>
        /// m sits alone at offset 0 and byte 1 is left empty, so a starts on a two-byte boundary at
        /// offset 2.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public byte m;
        [global::System.Runtime.InteropServices.FieldOffset(2)]
        public short a;
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public short b;
        /// <summary>
        /// c at offset 6 ends at byte 8, which gives an eight-byte struct; moving any offset
        /// changes which bytes each field reads.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(6)]
        public short c;
    }
}
