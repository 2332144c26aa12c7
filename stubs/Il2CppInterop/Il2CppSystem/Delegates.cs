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

        protected Delegate(System.Delegate managed) => Managed = managed;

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

        public static Delegate operator +(Delegate a, Delegate b) => Combine(a, b);

        public static Delegate operator -(Delegate a, Delegate b) => Remove(a, b);
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }

        protected MulticastDelegate(System.Delegate managed) : base(managed)
        {
        }
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Delegate managed) : base(managed) { }
        public void Invoke() => Call();
        public static implicit operator Action(System.Action managed) => managed == null ? null : new Action(managed);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Delegate managed) : base(managed) { }
        public void Invoke(T obj) => Call(obj);
        public static implicit operator Action<T>(System.Action<T> managed) => managed == null ? null : new Action<T>(managed);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Delegate managed) : base(managed) { }
        public void Invoke(T1 arg1, T2 arg2) => Call(arg1, arg2);
        public static implicit operator Action<T1, T2>(System.Action<T1, T2> managed) => managed == null ? null : new Action<T1, T2>(managed);
    }

    public sealed class Action<T1, T2, T3> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer) { }
        public Action(System.Delegate managed) : base(managed) { }
        public void Invoke(T1 arg1, T2 arg2, T3 arg3) => Call(arg1, arg2, arg3);
        public static implicit operator Action<T1, T2, T3>(System.Action<T1, T2, T3> managed) => managed == null ? null : new Action<T1, T2, T3>(managed);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Delegate managed) : base(managed) { }
        public TResult Invoke() => (TResult)Call();
        public static implicit operator Func<TResult>(System.Func<TResult> managed) => managed == null ? null : new Func<TResult>(managed);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Delegate managed) : base(managed) { }
        public TResult Invoke(T arg) => (TResult)Call(arg);
        public static implicit operator Func<T, TResult>(System.Func<T, TResult> managed) => managed == null ? null : new Func<T, TResult>(managed);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
        public Func(System.Delegate managed) : base(managed) { }
        public TResult Invoke(T1 arg1, T2 arg2) => (TResult)Call(arg1, arg2);
        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> managed) => managed == null ? null : new Func<T1, T2, TResult>(managed);
    }

    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer) { }
        public Predicate(System.Delegate managed) : base(managed) { }
        public bool Invoke(T obj) => (bool)Call(obj);
        public static implicit operator Predicate<T>(System.Predicate<T> managed) => managed == null ? null : new Predicate<T>(managed);
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer) { }
        public AsyncCallback(System.Delegate managed) : base(managed) { }
        public void Invoke(IAsyncResult ar) => Call(ar);
    }

    public sealed class EventHandler : MulticastDelegate
    {
        public EventHandler(IntPtr pointer) : base(pointer) { }
        public EventHandler(System.Delegate managed) : base(managed) { }
        public void Invoke(Object sender, EventArgs e) => Call(sender, e);
        public static implicit operator EventHandler(System.Action<Object, EventArgs> managed) => managed == null ? null : new EventHandler(managed);
    }
}
