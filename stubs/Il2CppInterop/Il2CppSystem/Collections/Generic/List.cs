// Stand-in for Il2CppSystem.Collections.Generic.List<T> of the runtime's core library: a list whose
// items are held in managed storage.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        readonly System.Collections.Generic.List<T> items = new();

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List()
        {
        }

        public int Count => items.Count;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Add(T item) => items.Add(item);

        public System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
