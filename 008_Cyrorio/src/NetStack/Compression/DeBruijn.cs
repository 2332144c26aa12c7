/*
 * Gives managed access to one static int array, Lookup, on the native DeBruijn class. The static
 * constructor resolves the class and the field handle. The property then reads or replaces the
 * field through the runtime's static-field calls rather than through an object offset, because a
 * static field belongs to the class and not to an instance.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0114 // hides inherited member

namespace NetStack.Compression
{
    public abstract unsafe class DeBruijn : global::Il2CppSystem.Object
    {
        private static readonly unsafe global::System.IntPtr NativeFieldInfoPtr_Lookup;

        static unsafe DeBruijn()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeBruijn>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Compression", "DeBruijn");
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeBruijn>.NativeClassPtr);
            NativeFieldInfoPtr_Lookup = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DeBruijn>.NativeClassPtr, "Lookup");
        }

        public DeBruijn(global::System.IntPtr pointer) : base(pointer) { }

        public static global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> Lookup
        {
            get
            {
                // The runtime writes the field's raw object pointer into this local; a zero
                // pointer means the field holds null.
                var ____result = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Lookup, (void*)&____result);
                var __result = ____result;
                // A zero pointer is returned as null rather than being wrapped; any other pointer
                // is handed to Il2CppObjectPool.Get to obtain a managed wrapper over that native
                // array.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__result);
            }
            set
            {
                // The setter writes value's native pointer into the static field, so the new array
                // is what every later read of Lookup returns.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Lookup, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
