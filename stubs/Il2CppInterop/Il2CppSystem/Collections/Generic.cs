// Stand-in for Il2CppSystem.Collections.Generic as the wrappers see it: List, Dictionary, HashSet,
// Queue, Stack, LinkedList and KeyValuePair hold their values in managed storage (a wrapper made
// over a native pointer starts empty) and enumerate as System collections, so that foreach and
// LINQ work; the interfaces are classes over a native object, as Il2CppInterop makes them.
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using SCG = System.Collections.Generic;

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCG.List<T> items = new();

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

        public void Sort(System.Comparison<T> comparison) => items.Sort(comparison);

        /// <summary>A native array of the elements, as the runtime's List.ToArray gives.</summary>
        public Il2CppArrayBase<T> ToArray()
        {
            var array = items.ToArray();
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)new Il2CppStringArray((string[])(object)array);
            var wrapper = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(wrapper.MakeGenericType(typeof(T)), array);
        }

        public SCG.List<T>.Enumerator GetEnumerator() => items.GetEnumerator();

        SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class Dictionary<TKey, TValue> : Object, SCG.IEnumerable<SCG.KeyValuePair<TKey, TValue>>
    {
        readonly SCG.Dictionary<TKey, TValue> items = new();

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary()
        {
        }

        public TValue this[TKey key]
        {
            get => items[key];
            set => items[key] = value;
        }

        public bool TryGetValue(TKey key, out TValue value) => items.TryGetValue(key, out value);

        SCG.IEnumerator<SCG.KeyValuePair<TKey, TValue>> SCG.IEnumerable<SCG.KeyValuePair<TKey, TValue>>.GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class HashSet<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCG.HashSet<T> items = new();

        public HashSet(IntPtr pointer) : base(pointer)
        {
        }

        public HashSet()
        {
        }

        SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class Queue<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCG.Queue<T> items = new();

        public Queue(IntPtr pointer) : base(pointer)
        {
        }

        public Queue()
        {
        }

        SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class Stack<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCG.Stack<T> items = new();

        public Stack(IntPtr pointer) : base(pointer)
        {
        }

        public Stack()
        {
        }

        SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public class LinkedList<T> : Object, SCG.IEnumerable<T>
    {
        readonly SCG.LinkedList<T> items = new();

        public LinkedList(IntPtr pointer) : base(pointer)
        {
        }

        public LinkedList()
        {
        }

        SCG.IEnumerator<T> SCG.IEnumerable<T>.GetEnumerator() => items.GetEnumerator();

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => items.GetEnumerator();
    }

    public sealed class LinkedListNode<T> : Object
    {
        public LinkedListNode(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The runtime's generic KeyValuePair, a value type that the wrappers see as a class.</summary>
    public sealed class KeyValuePair<TKey, TValue> : ValueType
    {
        public KeyValuePair(IntPtr pointer) : base(pointer)
        {
        }

        public KeyValuePair(TKey key, TValue value)
        {
            this.key = key;
            this.value = value;
        }

        public TKey key { get; set; }

        public TValue value { get; set; }
    }

    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IList<T> : Object
    {
        public IList(IntPtr pointer) : base(pointer)
        {
        }
    }
}
