// Stand-in for the runtime's delegate types as the wrappers see them (Il2CppSystem.Delegate and
// the Action, Func, Predicate, AsyncCallback and EventHandler families): each holds a managed
// delegate and invokes it; a delegate made over a native pointer alone has nothing to invoke.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        public System.Delegate Managed { get; protected set; }

        protected object Call(params object[] args) => Managed?.DynamicInvoke(args);

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            return Create(((object)a).GetType(), System.Delegate.Combine(a.Managed, b.Managed));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            var left = System.Delegate.Remove(source.Managed, value.Managed);
            return Create(((object)source).GetType(), left);
        }

        /// <summary>A delegate of the given wrapper type over a managed one. A generated delegate class
        /// has only the (IntPtr) constructor: it gets a new native object and holds the managed delegate.</summary>
        internal static Delegate Create(System.Type type, System.Delegate managed)
        {
            if (managed == null)
                return null;
            if (type.GetConstructor(new[] { typeof(System.Delegate) }) != null)
                return (Delegate)Activator.CreateInstance(type, managed);
            var created = (Delegate)Activator.CreateInstance(type, IL2CPP.il2cpp_object_new(IL2CPP.ClassFor(type)));
            created.Managed = managed;
            return created;
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke() => Call();
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T obj) => Call(obj);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => Call(arg1, arg2, arg3);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke() => (TResult)Call();
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public TResult Invoke(T arg) => (TResult)Call(arg);
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
        public bool Invoke(T obj) => (bool)Call(obj);
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
        public void Invoke(IAsyncResult ar) => Call(ar);
    }

    public sealed class EventHandler : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer) { }
        public void Invoke(Object sender, EventArgs e) => Call(sender, e);
    }
}
