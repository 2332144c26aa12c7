/*
 * Wraps a native IL2CPP UnityEvent<bool> object in a managed proxy. The static constructor finds
 * the native class and its parameterless constructor once. The IntPtr constructor adopts a native
 * object that already exists. The parameterless constructor allocates a new native object and runs
 * the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Knife.ImplementationExample
{
    public class PlayerFreezeChangedEvent : UnityEngine.Events.UnityEvent<System.Boolean>
    {
        public PlayerFreezeChangedEvent(IntPtr pointer) : base(pointer)
        {
        }
        static PlayerFreezeChangedEvent()
        {
            // The class lookup has to come before the method lookup below, because that lookup is
            // resolved against this class pointer.
            Il2CppClassPointerStore<PlayerFreezeChangedEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.ImplementationExample", "PlayerFreezeChangedEvent");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerFreezeChangedEvent>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerFreezeChangedEvent>.NativeClassPtr, 100681081);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412789, XrefRangeEnd = 412791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerFreezeChangedEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerFreezeChangedEvent>.NativeClassPtr))
        {
            IntPtr exc;
            void** args = null;
            // A native exception is not thrown here; it comes back through exc, and the next line
            // turns a non-null exc into a managed exception.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
