using System;
using Il2CppInterop.Runtime;

namespace ENet {
/// <summary>The native field and method handles of Extensions, resolved once by name.</summary>
public static partial class Extensions
{
    static Extensions()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "Extensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        // These methods are found by name and signature.
        NativeMethodInfoPtr_StringLength_Public_Static_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethod(klass, false, "StringLength", "System.Int32", "System.Byte[]");
    }
}
}
