/*
 * Wraps a generic pool class that lives in the IL2CPP runtime so managed code can call its static
 * members and its constructor. The static constructor closes the open generic definition over T
 * and records the resulting class pointer. It then initializes that class and caches the field and
 * method handles that every other member uses. Static calls go through InvokeStatic, which calls a
 * method with no instance and no arguments, rethrows any native exception, and hands the returned
 * pointer to Wrap.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace NetStack.Buffers
{
    public class ArrayPool<T> : Il2CppSystem.Object
    {
        private static readonly IntPtr sharedInstanceField;
        private static readonly IntPtr getSharedMethod;
        private static readonly IntPtr ensureSharedCreatedMethod;
        private static readonly IntPtr createMethod;
        private static readonly IntPtr constructorMethod;

        static ArrayPool()
        {
            IntPtr openClass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Buffers", "ArrayPool`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Relies on the native class already registered for T; only the open definition can be
            // found by name, so the closed type has to be built through runtime reflection.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Registering the closed class here means the parameterless constructor allocates
            // objects of the closed type, not of the open definition.
            Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            IntPtr classPointer = Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr;
            // The class must be initialized before its static field and methods are looked up and
            // used, or the static field may not be set up yet.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            sharedInstanceField = IL2CPP.GetIl2CppField(classPointer, "s_sharedInstance");
            getSharedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100690270);
            ensureSharedCreatedMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100690271);
            createMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100690272);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100690276);
        }

        public static ArrayPool<T> Shared
        {
            get { return InvokeStatic(getSharedMethod); }
        }

        public static ArrayPool<T> EnsureSharedCreated()
        {
            return InvokeStatic(ensureSharedCreatedMethod);
        }

        public static ArrayPool<T> Create()
        {
            return InvokeStatic(createMethod);
        }

        /// <summary>
        /// The chained constructor allocates the native object first; the native constructor then
        /// runs on it with no arguments, so the object already exists if that constructor throws.
        /// </summary>
        public unsafe ArrayPool()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr))
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_runtime_invoke(constructorMethod, instance, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public ArrayPool(IntPtr pointer)
            : base(pointer)
        {
        }

        public static unsafe ArrayPool<T> s_sharedInstance
        {
            get
            {
                IntPtr value;
                // The native field holds an object pointer, so it is copied into a local
                // pointer-sized slot; a zero pointer becomes null through Wrap.
                IL2CPP.il2cpp_field_static_get_value(sharedInstanceField, (void*)(&value));
                return Wrap(value);
            }
            set
            {
                // Stores the native pointer behind value, not the managed wrapper itself.
                IL2CPP.il2cpp_field_static_set_value(sharedInstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        private static unsafe ArrayPool<T> InvokeStatic(IntPtr method)
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return Wrap(result);
        }

        private static ArrayPool<T> Wrap(IntPtr pointer)
        {
            // A zero pointer maps to null; any other pointer is turned into a wrapper through
            // Il2CppObjectPool.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArrayPool<T>>(pointer);
        }
    }
}
