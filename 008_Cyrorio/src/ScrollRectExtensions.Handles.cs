using System;
using Il2CppInterop.Runtime;

/// <summary>The native field and method handles of ScrollRectExtensions, resolved once by name.</summary>
public static partial class ScrollRectExtensions
{
    static ScrollRectExtensions()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollRectExtensions");
        IL2CPP.il2cpp_runtime_class_init(klass);
        // These methods are found by name and signature.
        NativeMethodInfoPtr_SnapChildIntoView_Public_Static_Vector2_ScrollRect_RectTransform_0 = IL2CPP.GetIl2CppMethod(klass, false, "SnapChildIntoView", "UnityEngine.Vector2", "UnityEngine.UI.ScrollRect", "UnityEngine.RectTransform");
    }
}
