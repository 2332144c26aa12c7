/*
 * Wraps a native IL2CPP object that exposes a reset operation, so managed code can call it through
 * the runtime. The static constructor resolves the class pointer and the method handle.
 * ResetComponent needs both before it can dispatch to the object's own implementation.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Knife.RealBlood
{
    public class IResettable : Il2CppObjectBase
    {
        [CallerCount(0)]
        public virtual unsafe void ResetComponent()
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // The method is resolved on the object's actual runtime class at each call, so the
            // native override runs rather than the abstract declaration. No arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IResettable.NativeMethodInfoPtr_ResetComponent_Public_Abstract_Virtual_New_Void_0), intPtr, null, out intPtr2);
            // A nonzero exception pointer from the call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public IResettable(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_ResetComponent_Public_Abstract_Virtual_New_Void_0;

        static IResettable()
        {
            Il2CppClassPointerStore<IResettable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "IResettable");
            IResettable.NativeMethodInfoPtr_ResetComponent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IResettable>.NativeClassPtr, 100681217);
        }
    }
}
