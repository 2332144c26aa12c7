// Stand-in for the runtime's core library as the wrappers see it: Il2CppSystem.Object and its
// basic kin. Each is a managed class over a native object, holding its values for real.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Asks the runtime for a new native object of this class.</summary>
        public Object()
        {
        }

        public virtual new string ToString() => base.ToString();

        public virtual bool Equals(Object obj) => ReferenceEquals(this, obj);

        public virtual new int GetHashCode() => base.GetHashCode();

        public new Type GetType() => Type.Of(base.GetType());

        public Type GetIl2CppType() => Type.Of(base.GetType());

        public static implicit operator Object(string value) => value == null ? null : new String(value);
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

    public class Enum : ValueType
    {
        public Enum(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class String : Object
    {
        public String(IntPtr pointer) : base(pointer)
        {
        }

        public String(string value) : base(IL2CPP.ManagedStringToIl2Cpp(value))
        {
        }

        public string Value => IL2CPP.Il2CppStringToManaged(Pointer);

        public int Length => Value.Length;

        public override string ToString() => Value;

        public static bool IsNullOrEmpty(string value) => string.IsNullOrEmpty(value);

        public static implicit operator string(String value) => value?.Value;

        public static implicit operator String(string value) => value == null ? null : new String(value);
    }

    public class Type : Object
    {
        static readonly System.Collections.Generic.Dictionary<System.Type, Type> Known = new();

        public Type(IntPtr pointer) : base(pointer)
        {
        }

        Type(System.Type managed)
        {
            Managed = managed;
        }

        public System.Type Managed { get; }

        public string Name => Managed?.Name;

        public string FullName => Managed?.FullName;

        public override string ToString() => FullName;

        public static Type Of(System.Type managed)
        {
            if (managed == null)
                return null;
            lock (Known)
            {
                if (!Known.TryGetValue(managed, out var type))
                    Known[managed] = type = new Type(managed);
                return type;
            }
        }

        public static implicit operator System.Type(Type type) => type?.Managed;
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

        public Exception(string message) => Message = message;

        public virtual string Message { get; }
    }

    public class EventArgs : Object
    {
        public EventArgs(IntPtr pointer) : base(pointer)
        {
        }

        public EventArgs()
        {
        }

        public static EventArgs Empty { get; } = new();
    }
}
