// Stand-in for Il2CppSystem.Collections.Concurrent: the queue and bag that wrapper fields hold,
// keeping their values in managed storage (a wrapper made over a native pointer starts empty).
using System;
using SCC = System.Collections.Concurrent;
using SCG = System.Collections.Generic;

namespace Il2CppSystem.Collections.Concurrent
{
    public class ConcurrentQueue<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCC.ConcurrentQueue<T> items = new();

        public ConcurrentQueue(IntPtr pointer) : base(pointer)
        {
        }

        public ConcurrentQueue()
        {
        }

        public SCG.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class ConcurrentBag<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCC.ConcurrentBag<T> items = new();

        public ConcurrentBag(IntPtr pointer) : base(pointer)
        {
        }

        public ConcurrentBag()
        {
        }

        public SCG.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
