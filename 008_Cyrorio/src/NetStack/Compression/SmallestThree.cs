/*
 * Exposes the native SmallestThree class's static float floatPrecision as a read-only property. It
 * also holds handles for two static methods named Compress and Decompress, both resolved by
 * metadata token. The static constructor stores the class pointer and initializes the class before
 * the field and method lookups, because those lookups read the stored pointer.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace NetStack.Compression
{
    public abstract unsafe class SmallestThree : global::Il2CppSystem.Object
    {
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_floatPrecision;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Compress_Public_Static_CompressedQuaternion_Quaternion_0;

        private static readonly unsafe global::System.IntPtr NativeMethodInfoPtr_Decompress_Public_Static_Quaternion_CompressedQuaternion_0;

        static unsafe SmallestThree()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallestThree>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Compression", "SmallestThree");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallestThree>.NativeClassPtr);
            NativeFieldInfoPtr_floatPrecision = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallestThree>.NativeClassPtr, "floatPrecision");
            NativeMethodInfoPtr_Compress_Public_Static_CompressedQuaternion_Quaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallestThree>.NativeClassPtr, 100690268);
            NativeMethodInfoPtr_Decompress_Public_Static_Quaternion_CompressedQuaternion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SmallestThree>.NativeClassPtr, 100690269);
        }

        public SmallestThree(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Getter only: this wrapper offers no setter, so it cannot change the native value, and
        /// each access reads the static field afresh.
        /// </summary>
        public static float floatPrecision
        {
            get
            {
                // The local starts at zero and il2cpp_field_static_get_value overwrites it with
                // the field's four bytes, so the value returned is whatever the native field holds
                // at that moment.
                var ____result = default(float);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_floatPrecision, (void*)&____result);
                return ____result;
            }
        }
    }
}
