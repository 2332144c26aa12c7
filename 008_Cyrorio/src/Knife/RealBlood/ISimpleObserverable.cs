/*
 * Lets managed code subscribe and unsubscribe an Il2CppSystem.Action on a native observable
 * object. Both methods put the callback pointer into a one-slot argument buffer. They then resolve
 * the concrete implementation on the object's runtime class, invoke it, and turn any native
 * exception into a managed one. The static constructor fills in the class pointer and both method
 * handles, and every call depends on them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Knife.RealBlood
{
    public class ISimpleObserverable : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void AddListener(Il2CppSystem.Action callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* args = stackalloc IntPtr[1];
            // A null callback becomes a zero pointer here rather than throwing, so the native
            // method receives it as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimpleObserverable.NativeMethodInfoPtr_AddListener_Public_Abstract_Virtual_New_Void_Action_0), intPtr, (void**)args, out intPtr2);
            // The out parameter carries a native exception pointer. A nonzero value is rethrown as
            // a managed exception once the call has returned.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [CallerCount(0)]
        public virtual unsafe void RemoveListener(Il2CppSystem.Action callback)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* args = stackalloc IntPtr[1];
            // Uses the same single-argument layout as AddListener; only the method handle differs.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISimpleObserverable.NativeMethodInfoPtr_RemoveListener_Public_Abstract_Virtual_New_Void_Action_0), intPtr, (void**)args, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public ISimpleObserverable(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_AddListener_Public_Abstract_Virtual_New_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveListener_Public_Abstract_Virtual_New_Void_Action_0;

        static ISimpleObserverable()
        {
            Il2CppClassPointerStore<ISimpleObserverable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "ISimpleObserverable");
            ISimpleObserverable.NativeMethodInfoPtr_AddListener_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimpleObserverable>.NativeClassPtr, 100681218);
            ISimpleObserverable.NativeMethodInfoPtr_RemoveListener_Public_Abstract_Virtual_New_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISimpleObserverable>.NativeClassPtr, 100681219);
        }
    }
}
