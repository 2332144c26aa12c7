/*
 * Wraps a native ring buffer object that lives in the IL2CPP runtime. Each field property reads or
 * writes raw memory at the object's pointer plus that field's offset, and Dequeue and Clear call
 * the runtime's own methods through il2cpp_runtime_invoke. The static constructor must run first,
 * since it resolves the generic class for T and fills the field and method handles that every
 * accessor and call depends on. Capacity, UsableCapacity and Count compute their values from the
 * field properties instead of calling the native getters.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificImplementations;

namespace DisruptorUnity3d;

public sealed partial class UnmanagedRingBuffer<T> : Il2CppSystem.Object where T : new()
{
	/// <summary>
	/// The field holds a reference, so the getter reads the native array pointer stored at the
	/// field offset and wraps it in a managed array view over that same native array.
	/// </summary>
	public unsafe Il2CppArrayBase<T> _buffer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's GC write barrier rather than a raw pointer
			// write, so the collector is told about the new array reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((nint)intPtr + (nint)(long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields like this int are read and written directly at object pointer plus field
	/// offset, with no barrier, because they hold no object references.
	/// </summary>
	public unsafe int _mask
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mask))) = value;
		}
	}

	public unsafe int _capacity
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__capacity))) = value;
		}
	}

	/// <summary>
	/// PaddedLong is stored inline, and the getter copies the whole struct out, so changing the
	/// returned copy leaves the native object untouched unless it is assigned back through the
	/// setter.
	/// </summary>
	public unsafe PaddedLong _producer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(PaddedLong*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__producer)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PaddedLong*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__producer))) = value;
		}
	}

	public unsafe PaddedLong _consumer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(PaddedLong*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumer)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(PaddedLong*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumer))) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw 64-bit value at its offset, the same way as _cachedProducer below.
	/// </summary>
	public unsafe long _cachedConsumer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedConsumer)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedConsumer))) = value;
		}
	}

	public unsafe long _cachedProducer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedProducer)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((byte*)(void*)((IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cachedProducer))) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; every accessor asks the runtime for the
	/// field offset through its handle on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__buffer;

	private static readonly IntPtr NativeFieldInfoPtr__mask;

	private static readonly IntPtr NativeFieldInfoPtr__capacity;

	private static readonly IntPtr NativeFieldInfoPtr__producer;

	private static readonly IntPtr NativeFieldInfoPtr__consumer;

	private static readonly IntPtr NativeFieldInfoPtr__cachedConsumer;

	private static readonly IntPtr NativeFieldInfoPtr__cachedProducer;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor; of these, only the
	/// Dequeue and Clear handles are invoked in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsableCapacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryEnqueue_Public_Boolean_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dequeue_Public_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Index_Private_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_NextPowerOfTwo_Private_Static_Int32_Int32_0;

	public unsafe int Capacity
	{
		[CallerCount(0)]
		// Read from the ring's own fields, so the managed callers see what it holds.
		get => _capacity;
	}

	/// <summary>
	/// Reports the same _capacity value that Capacity does.
	/// </summary>
	public unsafe int UsableCapacity
	{
		[CallerCount(0)]
		// Read from the ring's own fields, so the managed callers see what it holds.
		get => _capacity;
	}

	/// <summary>
	/// Difference of the producer and consumer positions: producer 10 and consumer 7 give 3; the
	/// long result is narrowed by an unchecked int cast.
	/// </summary>
	public unsafe int Count
	{
		[CallerCount(0)]
		// Read from the ring's own fields, so the managed callers see what it holds.
		get => (int)(_producer.Value - _consumer.Value);
	}

	/// <summary>
	/// Builds the closed generic class by taking the open UnmanagedRingBuffer`1 class from
	/// Assembly-CSharp.dll and applying T's class, so Il2CppClassPointerStore&lt;T&gt; must already
	/// hold T's native class. The class is initialised before any field or method is looked up, and
	/// the stored pointer is reused for each lookup.
	/// </summary>
	static UnmanagedRingBuffer()
	{
		Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DisruptorUnity3d", "UnmanagedRingBuffer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly or
		// the handle lookup fails.
		NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, "_buffer");
		NativeFieldInfoPtr__mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, "_mask");
		NativeFieldInfoPtr__capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, "_capacity");
		NativeFieldInfoPtr__producer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, "_producer");
		NativeFieldInfoPtr__consumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, "_consumer");
		NativeFieldInfoPtr__cachedConsumer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, "_cachedConsumer");
		NativeFieldInfoPtr__cachedProducer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, "_cachedProducer");
		// Methods are found by metadata token within the closed class.
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690158);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690159);
		NativeMethodInfoPtr_get_UsableCapacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690160);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690161);
		NativeMethodInfoPtr_Enqueue_Public_Void_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690162);
		NativeMethodInfoPtr_TryEnqueue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690163);
		NativeMethodInfoPtr_Dequeue_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690164);
		NativeMethodInfoPtr_TryDequeue_Public_Boolean_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690165);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690166);
		NativeMethodInfoPtr_Index_Private_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690167);
		NativeMethodInfoPtr_NextPowerOfTwo_Private_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnmanagedRingBuffer<T>>.NativeClassPtr, 100690168);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at pointer; no native constructor runs here.
	/// </summary>
	public UnmanagedRingBuffer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 478740, XrefRangeEnd = 478750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T Dequeue()
	{
		// The result is not kept; the pointer is fetched again as the invoke target below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Dequeue takes no arguments, so a null argument array is passed to the runtime.
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dequeue_Public_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// Any exception raised inside the native method comes back in exc and is rethrown here as
		// a managed exception before the result is read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Turns the returned pointer into a T; the flags say it is not a field address and that a
		// value-type result arrives boxed, as il2cpp_runtime_invoke returns it.
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* intPtr = null;
		// Clearing happens entirely inside the native method; this wrapper keeps no managed copy
		// of the ring's state, so nothing needs resetting on this side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
