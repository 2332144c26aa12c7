/*
 * Exposes a static string field named Library, held on a class in the IL2CPP runtime, to managed
 * code. The static constructor resolves the runtime class, runs its class initializer and caches
 * handles to the field and to one method. The Library property then reads and writes the runtime's
 * static field through the cached field handle, converting strings in each direction.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace RuntimeMeshSimplifier
{
    public abstract class DecimationNative : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Library;
        private static readonly IntPtr NativeMethodInfoPtr_meshopt_simplify_Public_Static_UInt32_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_UIntPtr_IntPtr_UIntPtr_UIntPtr_UIntPtr_Single_0;

        static DecimationNative()
        {
            // The class pointer has to be stored first, because every lookup below resolves within
            // it. il2cpp_runtime_class_init runs the class's static initializer, so Library
            // already holds its initialized value before the first read.
            Il2CppClassPointerStore<DecimationNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RuntimeMeshSimplifier", "DecimationNative");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecimationNative>.NativeClassPtr);
            DecimationNative.NativeFieldInfoPtr_Library = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecimationNative>.NativeClassPtr, "Library");
            DecimationNative.NativeMethodInfoPtr_meshopt_simplify_Public_Static_UInt32_Il2CppStructArray_1_UInt32_Il2CppStructArray_1_UInt32_UIntPtr_IntPtr_UIntPtr_UIntPtr_UIntPtr_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecimationNative>.NativeClassPtr, 100674908);
        }

        /// <summary>
        /// Wraps an existing runtime object pointer; no runtime constructor runs.
        /// </summary>
        public DecimationNative(IntPtr pointer) :
            base(pointer)
        {
        }

        public unsafe static string Library
        {
            get
            {
                IntPtr intPtr;
                // The static field holds a runtime string reference, so it is first copied into a
                // local pointer and then converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(DecimationNative.NativeFieldInfoPtr_Library, &intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // The managed value is converted to a runtime string, and that string's pointer is
                // what gets stored in the static field.
                IL2CPP.il2cpp_field_static_set_value(DecimationNative.NativeFieldInfoPtr_Library, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
