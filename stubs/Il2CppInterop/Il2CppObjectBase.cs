// Stand-in for Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase, Il2CppObjectPool,
// Il2CppClassPointerStore<T> and Il2CppException: the managed side of a native object.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.InteropTypes
{
    // Sequential, like every engine base below it: a game class that declares a sequential layout
    // (BcofPlayerTriggerHelper) loads only when its bases have one too.
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
            Runtime.Il2CppObjectPool.Register(this);
        }

        /// <summary>A managed class of the game (or one a mod injects): the runtime makes its native object.</summary>
        protected Il2CppObjectBase()
        {
            Pointer = IL2CPP.il2cpp_object_new(IL2CPP.ClassFor(GetType()));
            Runtime.Il2CppObjectPool.Register(this);
        }

        public IntPtr Pointer { get; }

        public IntPtr ObjectClass => IL2CPP.il2cpp_object_get_class(Pointer);

        public T TryCast<T>() where T : Il2CppObjectBase
        {
            if (this is T self)
                return self;
            var actual = IL2CPP.ManagedTypeOf(ObjectClass);
            return actual != null && typeof(T).IsAssignableFrom(actual) ? Runtime.Il2CppObjectPool.Get<T>(Pointer) : null;
        }

        public T Cast<T>() where T : Il2CppObjectBase =>
            TryCast<T>() ?? throw new InvalidCastException($"Can't cast object of type {GetType().Name} to type {typeof(T).Name}");
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>One managed wrapper per native object: the one already made, else a new one.</summary>
    public static class Il2CppObjectPool
    {
        static readonly object Gate = new();
        static readonly Dictionary<IntPtr, Il2CppObjectBase> Objects = new();
        static readonly ConcurrentDictionary<Type, ConstructorInfo> Constructors = new();

        internal static void Register(Il2CppObjectBase obj)
        {
            if (obj.Pointer == IntPtr.Zero)
                return;
            lock (Gate)
                if (!Objects.TryGetValue(obj.Pointer, out var known) || known.GetType().IsAssignableFrom(obj.GetType()))
                    Objects[obj.Pointer] = obj;
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            lock (Gate)
                if (Objects.TryGetValue(ptr, out var known) && known is T same)
                    return same;
            if (typeof(T) == typeof(string))
                return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            var target = typeof(T);
            var actual = IL2CPP.ManagedTypeOf(IL2CPP.il2cpp_object_get_class(ptr));
            if (actual != null && target.IsAssignableFrom(actual) && PointerConstructor(actual) != null)
                target = actual;
            var ctor = PointerConstructor(target) ?? throw new InvalidOperationException($"{target} has no (IntPtr) constructor");
            return (T)ctor.Invoke(new object[] { ptr });
        }

        static ConstructorInfo PointerConstructor(Type type) =>
            type.IsAbstract || type.IsInterface ? null : Constructors.GetOrAdd(type, t => t.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IntPtr) }, null));
    }
}

namespace Il2CppInterop.Runtime
{
    /// <summary>The native class of T. Its static constructor runs before it answers, and a type that no
    /// wrapper gave a class (a managed or injected class, a primitive) gets one of its own.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero)
                    nativeClassPtr = IL2CPP.RegisterManagedClass(typeof(T));
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                if (value != IntPtr.Zero)
                    IL2CPP.MapClass(value, typeof(T));
            }
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base("Native exception " + exception) => Exception = exception;

        public IntPtr Exception { get; }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}
