/*
 * Mirrors a native value type holding two unsigned 32-bit values, x at offset 0 and y at offset 4,
 * eight bytes in all. The static constructor stores the native class pointer, initializes the
 * class, and then resolves the two field handles by name and a two-argument constructor by token.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace NetStack.Compression
{
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
    public struct CompressedVector2
    {
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_x;

        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_y;
        
        /// <summary>
        /// Handle for the native constructor that takes two uint values.
        /// </summary>
        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0;

        static unsafe CompressedVector2()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector2>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Compression", "CompressedVector2");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector2>.NativeClassPtr);
            NativeFieldInfoPtr_x = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector2>.NativeClassPtr, "x");
            NativeFieldInfoPtr_y = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector2>.NativeClassPtr, "y");
            NativeMethodInfoPtr__ctor_Public_Void_UInt32_UInt32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<CompressedVector2>.NativeClassPtr, 100690250);
        }

        /// <summary>
        /// x covers bytes 0 to 3 and y bytes 4 to 7, so the two never overlap.
        /// </summary>
        [global::System.Runtime.InteropServices.FieldOffset(0)]
        public uint x;
        [global::System.Runtime.InteropServices.FieldOffset(4)]
        public uint y;
    }
}
