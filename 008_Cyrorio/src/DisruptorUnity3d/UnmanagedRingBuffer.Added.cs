using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace DisruptorUnity3d;

/// <summary>
/// The ring's managed side, as BlockingUnmanagedRingBuffer calls it: one producer and one consumer,
/// each counting the items it has passed; a slot is the count masked by the power-of-two size.
/// </summary>
public sealed partial class UnmanagedRingBuffer<T>
{
	public UnmanagedRingBuffer(int capacity)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr))
	{
		int size = 1;
		while (size < capacity)
			size <<= 1;
		_capacity = size;
		_mask = size - 1;
		// T is only known to have a parameterless constructor here, so the array kind is picked at run time.
		Type array = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
		_buffer = (Il2CppArrayBase<T>)Activator.CreateInstance(array.MakeGenericType(typeof(T)), (long)size);
	}

	public bool TryEnqueue(in T item)
	{
		long produced = _producer.Value;
		if (produced - _consumer.Value >= _capacity)
			return false;
		_buffer[(int)(produced & _mask)] = item;
		_producer = new PaddedLong { Value = produced + 1 };
		return true;
	}

	public bool TryDequeue(out T item)
	{
		long consumed = _consumer.Value;
		if (consumed >= _producer.Value)
		{
			item = default;
			return false;
		}
		item = _buffer[(int)(consumed & _mask)];
		_consumer = new PaddedLong { Value = consumed + 1 };
		return true;
	}
}
