using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace PELLAVEL.Demo
{
    /// <summary>The native field and method handles of Extensions, resolved once by name.</summary>
    public static partial class Extensions
    {
        static Extensions()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Demo", "Extensions");
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The method is found by name and signature.
            NativeMethodInfoPtr_GetComponentInParentRecursive_Public_Static_T_Component_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetComponentInParentRecursive", "T", "UnityEngine.Component");
        }

        /// <summary>A generic method's open handle closed over T, as each MethodInfoStoreGeneric_ keeps it.</summary>
        static IntPtr Closed<T>(IntPtr method) =>
            IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
