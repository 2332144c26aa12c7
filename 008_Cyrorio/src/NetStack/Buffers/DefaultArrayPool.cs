/*
 * Wraps a generic IL2CPP array pool and its nested Bucket class, so managed code can construct the
 * pool, read its static settings and instance fields, and call Rent and Return on buckets inside
 * the runtime. Each static constructor first builds the closed generic class for the current T,
 * then resolves field handles by name and method handles by metadata token. Every later member
 * either reads or writes native memory at a field's runtime offset or runs a native method through
 * il2cpp_runtime_invoke. A nonzero exception pointer from any invoke is rethrown as
 * Il2CppException, and reference fields hold native pointers that are wrapped on each read.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace NetStack.Buffers;

/// <summary>
/// Instances only hold a native object pointer through the base class, and all pool state lives on
/// the native side, so two wrappers over the same pointer see the same buckets.
/// </summary>
public sealed class DefaultArrayPool<T> : ArrayPool<T> {
	private static readonly nint NativeFieldInfoPtr_DefaultMaxArrayLength;

	private static readonly nint NativeFieldInfoPtr_DefaultMaxNumberOfArraysPerBucket;

	private static readonly nint NativeFieldInfoPtr_s_emptyArray;

	private static readonly nint NativeFieldInfoPtr__buckets;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Id_Private_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Rent_Public_Virtual_Il2CppArrayBase_1_T_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_Void_Il2CppArrayBase_1_T_Boolean_0;

	static DefaultArrayPool()
	{
		// Builds the class pointer for this closed generic in four steps. It finds the open
		// DefaultArrayPool`1 class and turns it into a Type, calls MakeGenericType with the Type
		// of T taken from T's stored class pointer, and converts the result's type handle back
		// into a class pointer. Because it reads T's class pointer from the store, that pointer
		// has to be set before the pool type is first used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Buffers", "DefaultArrayPool`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultMaxArrayLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, "DefaultMaxArrayLength");
		NativeFieldInfoPtr_DefaultMaxNumberOfArraysPerBucket = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, "DefaultMaxNumberOfArraysPerBucket");
		NativeFieldInfoPtr_s_emptyArray = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, "s_emptyArray");
		NativeFieldInfoPtr__buckets = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, "_buckets");
		// Methods are resolved by metadata token rather than by name, so the two constructors are
		// told apart only by their tokens.
		NativeMethodInfoPtr__ctor_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, 100690281);
		NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, 100690282);
		NativeMethodInfoPtr_get_Id_Private_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, 100690283);
		NativeMethodInfoPtr_Rent_Public_Virtual_Il2CppArrayBase_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, 100690284);
		NativeMethodInfoPtr_Return_Public_Virtual_Void_Il2CppArrayBase_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, 100690285);
	}

	/// <summary>
	/// Construction has two steps. The chained IntPtr constructor allocates a bare native object
	/// with il2cpp_object_new, and then the body runs the native parameterless constructor on it. A
	/// nonzero exc means that constructor threw; it is rethrown as Il2CppException, so the caller
	/// gets no instance.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479124, XrefRangeEnd = 479125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultArrayPool()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr))
	{
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	public unsafe int Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native getter with a null argument array and gets back a boxed Int32, which
			// il2cpp_object_unbox turns into a pointer to the value read on the next line.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Private_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public DefaultArrayPool(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The static field is copied out with il2cpp_field_static_get_value into a local, so each
	/// access reads the current value from the runtime. No setter is exposed for this one.
	/// </summary>
	public static unsafe int DefaultMaxArrayLength
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMaxArrayLength, &value);
			return value;
		}
	}

	public static unsafe int DefaultMaxNumberOfArraysPerBucket
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMaxNumberOfArraysPerBucket, &value);
			return value;
		}
	}

	/// <summary>
	/// The static field holds a native array pointer that is wrapped with
	/// WrapNativeGenericArrayPointer on every read. The setter stores the value's native pointer,
	/// and because Il2CppObjectBaseToPtr gives zero for null, assigning null clears the field.
	/// </summary>
	public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> s_emptyArray
	{
		get
		{
			IntPtr value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_emptyArray, &value);
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_emptyArray, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Bucket> _buckets
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// Reads the raw reference stored inside the native object at the field's offset. The
			// offset comes from the field handle at run time, not from a fixed number.
			zero = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buckets));
			// A zero pointer maps to null, so callers never get a wrapper over an empty reference;
			// otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
			if (!(zero == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Bucket>>(zero);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told about the new reference. Assigning
			// null writes zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buckets)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Nested per-T class whose native fields are a length, an array of arrays, a SpinLock and an
	/// index, each exposed below as a property over native memory.
	/// </summary>
	public sealed class Bucket : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr__bufferLength;

		private static readonly nint NativeFieldInfoPtr__buffers;

		private static readonly nint NativeFieldInfoPtr__lock;

		private static readonly nint NativeFieldInfoPtr__index;

		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Int32_0;

		private static readonly nint NativeMethodInfoPtr_get_Id_Internal_get_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Rent_Internal_Il2CppArrayBase_1_T_0;

		private static readonly nint NativeMethodInfoPtr_Return_Internal_Void_Il2CppArrayBase_1_T_0;

		static Bucket()
		{
			// Resolves Bucket with GetIl2CppNestedType on the closed DefaultArrayPool<T> class
			// pointer, then closes it over T again with MakeGenericType. It therefore reads both
			// the outer class pointer and T's class pointer from their stores.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DefaultArrayPool<T>>.NativeClassPtr, "Bucket"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr);
			NativeFieldInfoPtr__bufferLength = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr, "_bufferLength");
			NativeFieldInfoPtr__buffers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr, "_buffers");
			NativeFieldInfoPtr__lock = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr, "_lock");
			NativeFieldInfoPtr__index = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr, "_index");
			NativeMethodInfoPtr__ctor_Internal_Void_Int32_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100690286);
			NativeMethodInfoPtr_get_Id_Internal_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100690287);
			NativeMethodInfoPtr_Rent_Internal_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100690288);
			NativeMethodInfoPtr_Return_Internal_Void_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Bucket>.NativeClassPtr, 100690289);
		}

		public unsafe int Id
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479095, XrefRangeEnd = 479096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same pattern as the pool's Id getter: a no-argument invoke that returns a boxed
				// Int32, which is unboxed and read.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Internal_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppInterop.Runtime.Il2CppException(exc);
				}
				return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479110, RefRangeEnd = 479111, XrefRangeStart = 479096, XrefRangeEnd = 479110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Rent()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Rent passes no arguments and gets back a native array pointer, which is wrapped as
			// Il2CppArrayBase<T>. A native exception is rethrown before any wrapping happens.
			IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rent_Internal_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 479123, RefRangeEnd = 479124, XrefRangeStart = 479111, XrefRangeEnd = 479123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Return(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument goes through a one-slot stack buffer because
			// il2cpp_runtime_invoke takes an array of argument pointers. A null array is sent as a
			// zero pointer.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Return_Internal_Void_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native Bucket pointer without running the native constructor.
		/// </summary>
		public Bucket(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int _bufferLength
		{
			get
			{
				// Value fields such as this int are read and written directly at the field offset,
				// and unlike the reference fields they need no write barrier.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferLength));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bufferLength)) = value;
			}
		}

		/// <summary>
		/// Jagged array whose outer reference array holds one native array per slot. The getter
		/// returns null when the field itself is zero, and the setter uses the same write-barrier
		/// store as _buckets.
		/// </summary>
		public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>> _buffers
		{
			get
			{
				IntPtr zero = IntPtr.Zero;
				zero = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffers));
				if (!(zero == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>>>(zero);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buffers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Threading.SpinLock _lock
		{
			get
			{
				// The getter copies the whole SpinLock struct out of native memory, so entering or
				// exiting the returned value leaves the stored lock unchanged. Only the setter
				// changes the native field, and it replaces the field in full.
				return *(Il2CppSystem.Threading.SpinLock*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock));
			}
			set
			{
				*(Il2CppSystem.Threading.SpinLock*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lock)) = value;
			}
		}

		public unsafe int _index
		{
			get
			{
				// Same direct int read and write as _bufferLength, at the _index field's offset.
				return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
			}
			set
			{
				*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)) = value;
			}
		}
	}
}
