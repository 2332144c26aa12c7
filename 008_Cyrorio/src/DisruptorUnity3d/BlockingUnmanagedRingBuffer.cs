using System;
using System.Runtime.CompilerServices;
using System.Threading;
using UnityEngine;

// ReSharper disable once CheckNamespace

namespace DisruptorUnity3d;

/// <summary>
///     A bounded, multi-producer / multi-consumer queue built on top of <see cref=
///     "UnmanagedRingBuffer{T}" /> that <b>blocks</b> with back-pressure instead of growing without bounds.
/// </summary>
/// <remarks>
///     <para>
///         This class uses two semaphores that producers and consumers wait for. The buffer never grows:
///         when the queue is full the producer <b>must wait</b> (back-pressure) until a consumer dequeues something.
///         Producers and consumers each wait on their opposite semaphore and release their own.
///     </para>
///     <para>
///         No lock are needed: the queue is itself lock-free, two semaphores already provide both the mutual
///         exclusion between consumers and the happens-before edge producer→consumer for the slot data.
///     </para>
///     <para>
///         - _items: counts filled slots.
///         - _slots: the back-pressure semaphore (counts free slots).
///     </para>
/// </remarks>
public sealed unsafe class BlockingUnmanagedRingBuffer<T> : IDisposable where T : unmanaged
{
    private readonly UnmanagedRingBuffer<T> _rb;

    // Counts filled slots — producers release after a successful store, consumers wait before reading.
    // Guarantees a consumer never touches an unwritten slot.
    SemaphoreSlim _items;
    // Back-pressure semaphore: counts FREE slots.
    // Producers wait, consumers release. This is what provides back-pressure when the queue is full.
    SemaphoreSlim _slots;
    public int  Capacity       => _rb.Capacity;
    public int  UsableCapacity => _rb.UsableCapacity;
    public int  Count          => _rb.Count;
    public bool _disposed      = false;

    /// <summary>
    /// Capacity is passed straight to UnmanagedRingBuffer; its rules on range and rounding apply.
    /// </summary>
    public BlockingUnmanagedRingBuffer(int capacity)
    {
        _rb        = new UnmanagedRingBuffer<T>(capacity);
        _items     = new SemaphoreSlim(0);
        // Free slots start at the ring's usable capacity, not Capacity, so a producer that passes
        // Wait always finds room for TryEnqueue.
        _slots     = new SemaphoreSlim(_rb.UsableCapacity);
    }

    /// <summary>
    ///     if now is not queue full, bloking enqueue is work like non-blocking enqueue.
    /// </summary>
    public void Enqueue(in T item, CancellationToken ct = default)
    {
        ThrowIfDisposed();
        // Blocks while the queue is full; a cancelled token throws here before any slot is taken,
        // so both counts stay balanced.
        _slots.Wait(ct);

        // if finish without delete _rb, unreachable.
        if (_rb.TryEnqueue(in item) == false)
            throw new InvalidOperationException("Enqueue failed after freeing slot");

        // Released only after the store, so a consumer woken by this permit reads a slot that is
        // already written.
        _items.Release();
    }

    public T Dequeue(CancellationToken ct = default)
    {
        T item;

        ThrowIfDisposed();
        // Blocks while the queue is empty; every permit here matches one stored item, so
        // TryDequeue is expected to succeed.
        _items.Wait(ct);
        {
            if (_rb.TryDequeue(out item) == false)
                throw new InvalidOperationException("Dequeue returned empty after items wait");
        }

        // Hands the freed slot back to producers only after the value has been copied out, so it
        // cannot be overwritten mid-read.
        _slots.Release();

        return item;
    }

    /// <summary>
    ///     Marks the buffer as disposed. We do NOT call UnmanagedRingBuffer.Dispose() here
    ///     because there might be producer/consumer threads still calling Wait() on these semaphores,
    ///     and disposing while a thread is still active inside the SemaphoreSlim would lead to races
    ///     and possible native crashes (freeing memory that other methods still access).
    /// </summary>
    public void Dispose()
    {
        // Only sets the flag: threads already blocked in Wait stay blocked, and later Enqueue or
        // Dequeue calls throw.
        _disposed = true;
    }

    void ThrowIfDisposed()
    {
        if (_disposed)
            throw new ObjectDisposedException(nameof(BlockingUnmanagedRingBuffer<T>));
    }
}
