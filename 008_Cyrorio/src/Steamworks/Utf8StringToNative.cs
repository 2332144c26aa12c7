/*
 * Mirrors a native IL2CPP struct that holds one pointer. On first use, its static constructor
 * finds the runtime class, registers it for other interop code, and resolves handles to its
 * Pointer backing field and to its getter, setter, string constructor and Dispose.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;

namespace Steamworks
{
    /// <summary>
    /// Explicit layout puts the single IntPtr at offset 0, so the managed struct matches the native
    /// struct's bytes and can be passed by value.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct Utf8StringToNative
    {
        private static readonly IntPtr NativeFieldInfoPtr__Pointer_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Pointer_Private_set_Void_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [FieldOffset(0)]
        public IntPtr _Pointer_k__BackingField;

        static Utf8StringToNative()
        {
            // Class lookup comes first because every later field and method lookup takes this
            // pointer.
            Il2CppClassPointerStore<Utf8StringToNative>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks", "Utf8StringToNative");
            // Runs the class's native static initialiser before any of its members are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Utf8StringToNative>.NativeClassPtr);
            // The field is looked up by its exact runtime name, angle brackets included.
            NativeFieldInfoPtr__Pointer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Utf8StringToNative>.NativeClassPtr, "<Pointer>k__BackingField");
            // Methods are resolved by metadata token, so these numbers are tied to the exact
            // assembly being loaded.
            NativeMethodInfoPtr_get_Pointer_Public_get_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8StringToNative>.NativeClassPtr, 100687301);
            NativeMethodInfoPtr_set_Pointer_Private_set_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8StringToNative>.NativeClassPtr, 100687302);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8StringToNative>.NativeClassPtr, 100687303);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Utf8StringToNative>.NativeClassPtr, 100687304);
        }
    }
}
