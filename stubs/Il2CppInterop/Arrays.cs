// Stand-in for Il2CppInterop.Runtime.InteropTypes.Arrays: native arrays laid out as IL2CPP lays
// them (header, bounds, length, then the elements), made from a length or a managed array.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)*(long*)((byte*)Pointer + 24);

        protected byte* Elements => (byte*)Pointer + IL2CPP.ArrayHeaderSize;

        protected static IntPtr AllocateArray(Type arrayType, long length, int elementSize)
        {
            if (length < 0)
                throw new ArgumentOutOfRangeException(nameof(length));
            var ptr = (IntPtr)NativeMemory.AllocZeroed((nuint)(IL2CPP.ArrayHeaderSize + length * elementSize + 8));
            *(IntPtr*)ptr = IL2CPP.ClassFor(arrayType);
            *(long*)((byte*)ptr + 24) = length;
            return ptr;
        }

        protected void CheckIndex(int index)
        {
            if ((uint)index >= (uint)Length)
                throw new IndexOutOfRangeException();
        }
    }

    public abstract class Il2CppArrayBase<T> : Il2CppArrayBase, IList<T>, IReadOnlyList<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public abstract T this[int index] { get; set; }

        public int Count => Length;

        public bool IsReadOnly => false;

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++)
                yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public int IndexOf(T item)
        {
            for (var i = 0; i < Length; i++)
                if (EqualityComparer<T>.Default.Equals(this[i], item))
                    return i;
            return -1;
        }

        public bool Contains(T item) => IndexOf(item) >= 0;

        public void CopyTo(T[] array, int arrayIndex)
        {
            for (var i = 0; i < Length; i++)
                array[arrayIndex + i] = this[i];
        }

        public void Add(T item) => throw new NotSupportedException();
        public void Clear() => throw new NotSupportedException();
        public void Insert(int index, T item) => throw new NotSupportedException();
        public bool Remove(T item) => throw new NotSupportedException();
        public void RemoveAt(int index) => throw new NotSupportedException();

        public static implicit operator T[](Il2CppArrayBase<T> il2CppArray)
        {
            if (il2CppArray == null)
                return null;
            var result = new T[il2CppArray.Length];
            il2CppArray.CopyTo(result, 0);
            return result;
        }

        public static Il2CppArrayBase<T> WrapNativeGenericArrayPointer(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                return null;
            if (typeof(T) == typeof(string))
                return (Il2CppArrayBase<T>)(object)Il2CppObjectPool.Get<Il2CppStringArray>(pointer);
            var wrapper = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            var get = typeof(Il2CppObjectPool).GetMethod(nameof(Il2CppObjectPool.Get))!.MakeGenericMethod(wrapper.MakeGenericType(typeof(T)));
            return (Il2CppArrayBase<T>)get.Invoke(null, new object[] { pointer });
        }
    }

    public sealed unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr nativeObject) : base(nativeObject)
        {
        }

        public Il2CppStructArray(long size) : base(AllocateArray(typeof(Il2CppStructArray<T>), size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] managedArray) : this((long)managedArray.Length)
        {
            for (var i = 0; i < managedArray.Length; i++)
                this[i] = managedArray[i];
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);

        public override T this[int index]
        {
            get
            {
                CheckIndex(index);
                return ((T*)Elements)[index];
            }
            set
            {
                CheckIndex(index);
                ((T*)Elements)[index] = value;
            }
        }
    }

    public sealed unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr nativeObject) : base(nativeObject)
        {
        }

        public Il2CppReferenceArray(long size) : base(AllocateArray(typeof(Il2CppReferenceArray<T>), size, IntPtr.Size))
        {
        }

        public Il2CppReferenceArray(T[] managedArray) : this((long)managedArray.Length)
        {
            for (var i = 0; i < managedArray.Length; i++)
                this[i] = managedArray[i];
        }

        public override T this[int index]
        {
            get
            {
                CheckIndex(index);
                return Il2CppObjectPool.Get<T>(((IntPtr*)Elements)[index]);
            }
            set
            {
                CheckIndex(index);
                ((IntPtr*)Elements)[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }

    public sealed unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr nativeObject) : base(nativeObject)
        {
        }

        public Il2CppStringArray(long size) : base(AllocateArray(typeof(Il2CppStringArray), size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] managedArray) : this((long)managedArray.Length)
        {
            for (var i = 0; i < managedArray.Length; i++)
                this[i] = managedArray[i];
        }

        public override string this[int index]
        {
            get
            {
                CheckIndex(index);
                return IL2CPP.Il2CppStringToManaged(((IntPtr*)Elements)[index]);
            }
            set
            {
                CheckIndex(index);
                ((IntPtr*)Elements)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }
    }
}
