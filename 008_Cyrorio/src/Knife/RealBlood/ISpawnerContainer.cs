/*
 * Exposes a Spawner property on a native object, reading and writing it through the object's own
 * getter and setter implementations. Both accessors resolve the virtual method on the runtime
 * class, invoke it, and rethrow any native exception as a managed one. The getter then maps the
 * returned pointer to a managed ISpawner wrapper. The static constructor resolves the class and
 * both accessor handles, and these must exist before either accessor is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Knife.RealBlood
{
    public class ISpawnerContainer : Il2CppObjectBase
    {
        public virtual unsafe ISpawner Spawner
        {
            [CallerCount(0)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The local that held the this pointer is reused as the exception out slot, since
                // it is no longer needed after the call. The return value holds the native
                // ISpawner pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISpawnerContainer.NativeMethodInfoPtr_get_Spawner_Public_Abstract_Virtual_New_get_ISpawner_0), intPtr, null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                ISpawner result;
                // A zero return means the native getter gave null, so the property returns null
                // instead of building a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = default(ISpawner);
                }
                else
                {
                    // A nonzero pointer is turned into a managed ISpawner wrapper that refers to
                    // the same native object.
                    result = Il2CppObjectPool.Get<ISpawner>(intPtr3);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* args = stackalloc IntPtr[1];
                // Assigning null passes a zero pointer to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISpawnerContainer.NativeMethodInfoPtr_set_Spawner_Public_Abstract_Virtual_New_set_Void_ISpawner_0), intPtr, (void**)args, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        public ISpawnerContainer(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Spawner_Public_Abstract_Virtual_New_get_ISpawner_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Spawner_Public_Abstract_Virtual_New_set_Void_ISpawner_0;

        static ISpawnerContainer()
        {
            Il2CppClassPointerStore<ISpawnerContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "ISpawnerContainer");
            ISpawnerContainer.NativeMethodInfoPtr_get_Spawner_Public_Abstract_Virtual_New_get_ISpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnerContainer>.NativeClassPtr, 100681221);
            ISpawnerContainer.NativeMethodInfoPtr_set_Spawner_Public_Abstract_Virtual_New_set_Void_ISpawner_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnerContainer>.NativeClassPtr, 100681222);
        }
    }
}
