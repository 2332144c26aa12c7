using System;
using Il2CppInterop.Runtime;

/// <summary>The native field and method handles of ToStringExtensions, resolved once by name.</summary>
public static partial class ToStringExtensions
{
    static ToStringExtensions()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToStringExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr__cache = IL2CPP.GetIl2CppField(klass, "_cache");
        NativeFieldInfoPtr__cache2 = IL2CPP.GetIl2CppField(klass, "_cache2");
        NativeFieldInfoPtr__top = IL2CPP.GetIl2CppField(klass, "_top");
        NativeFieldInfoPtr_culture = IL2CPP.GetIl2CppField(klass, "culture");
        NativeFieldInfoPtr_stringBuilder = IL2CPP.GetIl2CppField(klass, "stringBuilder");
    }
}
