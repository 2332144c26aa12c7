/*
 * Wraps a native IL2CPP class so managed code can create it and call its Init method. The static
 * constructor resolves the class pointer and two method handles once. Each instance member then
 * passes the native object pointer to il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace aldalia.ThreeSliceLine.Scripts;

public class TreeSliceLineSubRenderer : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_ThreeSliceLineRenderer_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static TreeSliceLineSubRenderer()
    {
        Il2CppClassPointerStore<TreeSliceLineSubRenderer>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "aldalia.ThreeSliceLine.Scripts", "TreeSliceLineSubRenderer");
        IntPtr classPtr = Il2CppClassPointerStore<TreeSliceLineSubRenderer>.NativeClassPtr;
        // Runs the native class's static initialization before any of its methods are looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_Init_Public_Void_ThreeSliceLineRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680888);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor on it.
    /// </summary>
    public unsafe TreeSliceLineSubRenderer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeSliceLineSubRenderer>.NativeClassPtr))
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, self, null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public TreeSliceLineSubRenderer(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe void Init(ThreeSliceLineRenderer parent)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        // Unlike self, a null parent is passed as a null pointer rather than rejected here.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_ThreeSliceLineRenderer_0, self, (void**)arguments, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
