// Stand-in for the runtime's core library as the wrappers see it: Il2CppSystem.Object and its
// basic kin. Each is a managed class over a native object, holding its values for real.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    [System.Runtime.InteropServices.StructLayout(System.Runtime.InteropServices.LayoutKind.Sequential)]
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Asks the runtime for a new native object of this class.</summary>
        public Object()
        {
        }

        public new Type GetType() => Type.Of(base.GetType());
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType()
        {
        }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }

        public string Value => IL2CPP.Il2CppStringToManaged(Pointer);

        public override string ToString() => Value;
    }

    public class Type : Object
    {
        static readonly System.Collections.Generic.Dictionary<System.Type, Type> Known = new();
        static readonly System.Collections.Generic.Dictionary<IntPtr, Type> ByClass = new();

        IntPtr classHandle;

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        Type(System.Type managed, IntPtr klass)
        {
            Managed = managed;
            classHandle = klass;
        }

        public System.Type Managed { get; }

        public string Name => Managed?.Name;

        public string FullName => Managed?.FullName;

        /// <summary>The runtime's class for this type (its type handle is the same value).</summary>
        public IntPtr ClassHandle => classHandle != IntPtr.Zero || Managed == null ? classHandle : classHandle = IL2CPP.ClassFor(Managed);

        public RuntimeTypeHandle TypeHandle => new() { value = ClassHandle };

        public override string ToString() => FullName;

        public static Type Of(System.Type managed)
        {
            if (managed == null)
                return null;
            lock (Known)
            {
                if (!Known.TryGetValue(managed, out var type))
                    Known[managed] = type = new Type(managed, IntPtr.Zero);
                return type;
            }
        }

        /// <summary>The type of a runtime class, from its type handle.</summary>
        public static Type internal_from_handle(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (Known)
            {
                if (!ByClass.TryGetValue(handle, out var type))
                    ByClass[handle] = type = new Type(IL2CPP.ManagedTypeOf(handle), handle);
                return type;
            }
        }

        /// <summary>The generic class closed over the given arguments: one stable class per combination.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            var name = new System.Text.StringBuilder().Append(ClassHandle).Append('[');
            foreach (var argument in typeArguments)
                name.Append(argument.ClassHandle).Append(',');
            return internal_from_handle(IL2CPP.GetIl2CppClass("", "", name.Append(']').ToString()));
        }

        public static implicit operator System.Type(Type type) => type?.Managed;
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }

        public Attribute()
        {
        }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public EventArgs()
        {
        }
    }
}
