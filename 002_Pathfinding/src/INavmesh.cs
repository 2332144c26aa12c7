/*
 * Lets managed code call GetNodes on a native IL2CPP Pathfinding object: the static constructor
 * resolves the class and method handles once, and GetNodes passes the delegate's native pointer to
 * the instance's own implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Pathfinding
{
    public class INavmesh : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0;

        static INavmesh()
        {
            Il2CppClassPointerStore<INavmesh>.NativeClassPtr = IL2CPP.GetIl2CppClass("AstarPathfindingProject.dll", "Pathfinding", "INavmesh");
            // Looks up the method by token inside the class resolved just above, so that line must
            // run first.
            NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INavmesh>.NativeClassPtr, 100664805);
        }

        public INavmesh(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void GetNodes(Il2CppSystem.Action<GraphNode> del)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(del);
            IntPtr exception;
            // Resolves the override on this particular instance before invoking it.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodes_Public_Abstract_Virtual_New_Void_Action_1_GraphNode_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)args,
                out exception);
            // Turns any native exception from the call into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
