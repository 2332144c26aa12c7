// Stand-in for the rest of the runtime's core library that the wrappers name (Il2CppSystem and its
// Globalization, Diagnostics, Reflection, IO, Net, Text, Threading and Runtime namespaces). Most are
// only the types of wrapper fields and parameters: a class over a native object, or a struct with
// the native layout where the wrappers read the value in place.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Random : Object { public Random(IntPtr pointer) : base(pointer) { } }

    public sealed class StringComparer : Object { public StringComparer(IntPtr pointer) : base(pointer) { } }

    public class IAsyncResult : Object { public IAsyncResult(IntPtr pointer) : base(pointer) { } }

    public sealed class Nullable<T> : ValueType { public Nullable(IntPtr pointer) : base(pointer) { } }

    public struct DateTime { public ulong dateData; }

    public struct TimeSpan { public long _ticks; }

    public struct UInt32 { public uint m_value; }
}

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Object { public CultureInfo(IntPtr pointer) : base(pointer) { } }

    public enum NumberStyles { }

    public static class TimeSpanParse { }
}

namespace Il2CppSystem.Diagnostics
{
    public sealed class Stopwatch : Object { public Stopwatch(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A method's reflection object; its pointer is the method handle it was made from.</summary>
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>The generic method closed over the given types: one stable handle per combination.</summary>
        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            var arguments = new string[typeArguments.Length];
            for (var i = 0; i < arguments.Length; i++)
                arguments[i] = typeArguments[i].ClassHandle.ToString();
            return Il2CppObjectPool.Get<MethodInfo>(IL2CPP.GetIl2CppMethod(Pointer, true, "", "", arguments));
        }
    }
}

namespace Il2CppSystem.IO
{
    sealed class Namespace { }
}

namespace Il2CppSystem.Net.Sockets
{
    public class Socket : Object { public Socket(IntPtr pointer) : base(pointer) { } }

    public class TcpClient : Object { public TcpClient(IntPtr pointer) : base(pointer) { } }

    public class TcpListener : Object { public TcpListener(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Text
{
    public sealed class StringBuilder : Object { public StringBuilder(IntPtr pointer) : base(pointer) { } }

    public class Encoding : Object { public Encoding(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Text.RegularExpressions
{
    sealed class Namespace { }
}

namespace Il2CppSystem.Threading
{
    public sealed class Thread : Object { public Thread(IntPtr pointer) : base(pointer) { } }

    public class EventWaitHandle : Object { public EventWaitHandle(IntPtr pointer) : base(pointer) { } }

    public class SemaphoreSlim : Object { public SemaphoreSlim(IntPtr pointer) : base(pointer) { } }

    public class SynchronizationContext : Object { public SynchronizationContext(IntPtr pointer) : base(pointer) { } }

    public sealed class CancellationToken : ValueType { public CancellationToken(IntPtr pointer) : base(pointer) { } }

    public struct SpinLock { public int m_owner; }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object { public Task(IntPtr pointer) : base(pointer) { } }

    public class Task<TResult> : Task { public Task(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Runtime.CompilerServices
{
    public class IAsyncStateMachine : Object { public IAsyncStateMachine(IntPtr pointer) : base(pointer) { } }

    public sealed class AsyncVoidMethodBuilder : ValueType { public AsyncVoidMethodBuilder(IntPtr pointer) : base(pointer) { } }

    public sealed class AsyncTaskMethodBuilder<TResult> : ValueType { public AsyncTaskMethodBuilder(IntPtr pointer) : base(pointer) { } }

    public sealed class TaskAwaiter : ValueType { public TaskAwaiter(IntPtr pointer) : base(pointer) { } }

    public sealed class TaskAwaiter<TResult> : ValueType { public TaskAwaiter(IntPtr pointer) : base(pointer) { } }

    public sealed class ConditionalWeakTable<TKey, TValue> : Object { public ConditionalWeakTable(IntPtr pointer) : base(pointer) { } }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public struct GCHandle { public IntPtr handle; }
}

namespace Il2CppSystem.Runtime.Remoting.Messaging
{
    sealed class Namespace { }
}
