/*
 * Wraps the native ArrayPoolEventSource class. The static constructor finds the class by name,
 * registers and initializes it, and caches its constructor handle. The parameterless constructor
 * allocates a new native object and runs that constructor, while the pointer constructor wraps an
 * existing object.
 */
using System;
using System.Diagnostics.Tracing;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace NetStack.Buffers
{
    public sealed class ArrayPoolEventSource : Il2CppSystem.Object
    {
        private static readonly IntPtr constructorMethod;

        static ArrayPoolEventSource()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Buffers", "ArrayPoolEventSource");
            Il2CppClassPointerStore<ArrayPoolEventSource>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100690277);
        }

        public unsafe ArrayPoolEventSource()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayPoolEventSource>.NativeClassPtr))
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // No arguments are passed; a native exception is rethrown after the object has already
            // been allocated.
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, instance, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ArrayPoolEventSource(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
