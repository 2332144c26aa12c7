/*
 * Wraps a native spawner object by its pointer. The static constructor resolves the runtime class
 * and one method handle, looked up by metadata token in that class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Knife.RealBlood
{
    public class ISpawner : Il2CppObjectBase
    {
        /// <summary>
        /// Wraps an existing native object; nothing is allocated and no native constructor runs.
        /// </summary>
        public ISpawner(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_GameObject_GameObject_Vector3_Quaternion_0;

        static ISpawner()
        {
            Il2CppClassPointerStore<ISpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "ISpawner");
            ISpawner.NativeMethodInfoPtr_Instantiate_Public_Abstract_Virtual_New_GameObject_GameObject_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawner>.NativeClassPtr, 100681220);
        }
    }
}
