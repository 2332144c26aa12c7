/*
 * Exposes a blocking ring buffer object that lives in the IL2CPP runtime to managed code, without
 * holding any state of its own beyond the native object pointer it wraps. The static constructor
 * resolves the native class closed over T, then looks up its field handles by name and its method
 * handles by metadata token. The properties and methods pass those handles to
 * il2cpp_runtime_invoke, turn any native exception into a managed one, and convert the returned
 * value. The underscore-prefixed properties bypass the native methods and read or write the
 * object's fields directly at their runtime offsets.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace DisruptorUnity3d;

/// <summary>
/// Instances share their native type with Il2CppSystem.Object, so the pointer held by the base
/// class is the address that the field offsets below are added to.
/// </summary>
public sealed class BlockingRingBuffer<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles are per closed generic type: each BlockingRingBuffer&lt;T&gt; gets
	/// its own set, filled once by the static constructor before any member can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__rb;

	private static readonly IntPtr NativeFieldInfoPtr__items;

	private static readonly IntPtr NativeFieldInfoPtr__slots;

	private static readonly IntPtr NativeFieldInfoPtr__disposed;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsableCapacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_byref_T_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryEnqueue_Public_Boolean_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0;

	public unsafe int Capacity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478761, XrefRangeEnd = 478764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The discarded call checks that the wrapper still points at a native object, so a
			// stale wrapper fails here rather than inside the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A getter takes no arguments, so null is passed as the argument array; intPtr
			// receives a native exception object, or zero if none was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the int boxed, so the result is unboxed to reach the raw value,
			// which is then read directly.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox path as Capacity, using the UsableCapacity method handle.
	/// </summary>
	public unsafe int UsableCapacity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478764, XrefRangeEnd = 478767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsableCapacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same path again for Count; the value is read from the native object at the moment of the
	/// call, so another thread may change it straight afterwards.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478767, XrefRangeEnd = 478770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478774, XrefRangeEnd = 478782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Dequeue(Il2CppSystem.Threading.CancellationToken ct = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The invoke call takes an array of argument pointers; one slot is enough for the single
		// token argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ct));
		// The call blocks for as long as the native Dequeue blocks; a native exception it throws,
		// including one raised on cancellation, comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_T_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// valueTypeWouldBeBoxed is true because the runtime returns value-type results boxed; for
		// a reference T the pointer is wrapped as an object instead.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	/// <summary>
	/// Disposes the native object; the wrapper itself stays usable as a handle, and later calls
	/// reach the native methods, which decide what a disposed buffer does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478786, XrefRangeEnd = 478788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Throws, as a managed exception through RaiseExceptionIfNecessary, when the native method
	/// throws.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ThrowIfDisposed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run, so the pointer must already
	/// refer to a constructed instance.
	/// </summary>
	public BlockingRingBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe RingBuffer<T> _rb
	{
		get
		{
			// The field lives at the object address plus an offset the runtime reports for this
			// closed type.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null; otherwise the object pool returns a wrapper for the
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RingBuffer<T>>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the collector sees the new reference;
			// Il2CppObjectBaseToPtr, unlike the NotNull form, lets null clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes follow the same offset-and-barrier pattern as _rb.
	/// </summary>
	public unsafe Il2CppSystem.Threading.SemaphoreSlim _items
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as _items, for the second semaphore field.
	/// </summary>
	public unsafe Il2CppSystem.Threading.SemaphoreSlim _slots
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.SemaphoreSlim>(intPtr2);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _disposed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
			// A bool field holds no reference, so it is read in place with no pool lookup.
			return *(bool*)(void*)intPtr;
		}
		// Writing in place needs no write barrier because no object reference is stored.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
		}
	}

	static BlockingRingBuffer()
	{
		// Finds the open generic definition in Assembly-CSharp.dll, closes it over T's native
		// type, and stores the resulting class pointer; this needs
		// Il2CppClassPointerStore<T>.NativeClassPtr to be set for T already.
		Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DisruptorUnity3d", "BlockingRingBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native class initializer so the type is ready before any field or method lookup
		// or invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr);
		// Field handles are found by name and later turned into offsets by
		// il2cpp_field_get_offset.
		NativeFieldInfoPtr__rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, "_rb");
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, "_items");
		NativeFieldInfoPtr__slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, "_slots");
		NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, "_disposed");
		// Method handles are found by metadata token, one token per native method of the closed
		// type.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690169);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690170);
		NativeMethodInfoPtr_get_UsableCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690171);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690172);
		NativeMethodInfoPtr_Enqueue_Public_Void_byref_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690173);
		NativeMethodInfoPtr_Dequeue_Public_T_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690174);
		NativeMethodInfoPtr_TryEnqueue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690175);
		NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690176);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690177);
		NativeMethodInfoPtr_ThrowIfDisposed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlockingRingBuffer<T>>.NativeClassPtr, 100690178);
	}
}
