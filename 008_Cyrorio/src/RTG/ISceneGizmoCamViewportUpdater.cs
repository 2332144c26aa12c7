/*
 * Wraps a native IL2CPP object so managed code can call its Update method with a scene gizmo
 * camera. The static constructor resolves the native class and method handles once. Each Update
 * call then finds the object's own override, invokes it through the runtime and rethrows any
 * native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace RTG;

public class ISceneGizmoCamViewportUpdater : Il2CppObjectBase
{
    /// <summary>
    /// Set by the static constructor from a metadata token; Update relies on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_RTSceneGizmoCamera_0;

    [CallerCount(0)]
    public virtual unsafe void Update(RTSceneGizmoCamera sceneGizmoCamera)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* arguments = stackalloc IntPtr[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sceneGizmoCamera);
        var il2cppException = new nint();
        // Resolving the virtual method on the actual object makes the override of the runtime type
        // run.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISceneGizmoCamViewportUpdater.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_RTSceneGizmoCamera_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    static ISceneGizmoCamViewportUpdater()
    {
        Il2CppClassPointerStore<ISceneGizmoCamViewportUpdater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "RTG", "ISceneGizmoCamViewportUpdater");
        ISceneGizmoCamViewportUpdater.NativeMethodInfoPtr_Update_Public_Abstract_Virtual_New_Void_RTSceneGizmoCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISceneGizmoCamViewportUpdater>.NativeClassPtr, 100676140);
    }

    /// <summary>
    /// Wraps an existing native object pointer instead of creating a new object.
    /// </summary>
    public ISceneGizmoCamViewportUpdater(IntPtr pointer) : base(pointer)
    {
    }
}
