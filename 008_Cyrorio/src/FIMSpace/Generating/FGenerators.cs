/*
 * Exposes C# entry points for static helpers and a seeded random class that live in the IL2CPP
 * runtime. Every method wrapper forwards its call through il2cpp_runtime_invoke, using a method
 * handle held in a private static field. Wrappers that take arguments first pack the native
 * pointer of each argument into a stack array. After the call, each wrapper rethrows any native
 * exception and then converts the returned pointer into a managed value: value types are unboxed,
 * strings are converted, and objects are wrapped through Il2CppObjectPool, with a zero pointer
 * giving null. Fields are read and written either at an offset from the object's native address or
 * through the static field API. Generic helpers invoke a handle closed over T, which a nested
 * store class caches once per T.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace FIMSpace.Generating;

public static partial class FGenerators
{
	public partial class DefinedRandom : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter instead of reading the backing field, so the value is whatever
		/// that getter returns. The result arrives as a boxed int.
		/// </summary>
		public unsafe int Seed
		{
			[CallerCount(26)]
			[CachedScanResults(RefRangeStart = 377351, RefRangeEnd = 377377, XrefRangeStart = 377351, XrefRangeEnd = 377377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks the wrapper for null before anything reaches the runtime. The same
				// pointer is fetched again below as the instance argument of the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr* ptr = null;
				// The call has two outputs: the return value as a pointer, and any exception the
				// native code threw, which lands in value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.DefinedRandom.NativeMethodInfoPtr_get_Seed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
				// Must run before the unbox below. When the native call threw, intPtr is not a
				// usable result, so reading through it first would be wrong.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Value-type results come back boxed. il2cpp_object_unbox returns a pointer to the
				// payload, which is then read as a 4-byte int.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Takes the same invoke, rethrow and unbox path as Seed, on this instance, with no
		/// arguments. The boxed payload is read as a float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432747, XrefRangeEnd = 432750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float GetRandom()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.DefinedRandom.NativeMethodInfoPtr_GetRandom_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same path again, but the unboxed payload is read as a one-byte bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432770, XrefRangeEnd = 432776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool GetRandomFlip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.DefinedRandom.NativeMethodInfoPtr_GetRandomFlip_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Only binds this wrapper to an existing native object at pointer. No native constructor
		/// runs here.
		/// </summary>
		public DefinedRandom(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Gives raw access to the int stored in the object. Its address is the native object
		/// address plus the field's offset. Reading and writing here skips the native Seed getter
		/// and the private setter entirely.
		/// </summary>
		public unsafe int _Seed_k__BackingField
		{
			get
			{
				// The offset is looked up from the field handle on every access and added to the
				// object's base address. That address is then dereferenced as an int.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FGenerators.DefinedRandom.NativeFieldInfoPtr__Seed_k__BackingField));
				return *(int*)value;
			}
			// Writes straight into native memory at the same computed address. The NotNull
			// conversion throws before any write if the wrapper is null.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FGenerators.DefinedRandom.NativeFieldInfoPtr__Seed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the slot holds a native object pointer, and reading it produces a
		/// managed wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Random random
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FGenerators.DefinedRandom.NativeFieldInfoPtr_random));
				IntPtr source = *(IntPtr*)value;
				Il2CppSystem.Random result;
				// An empty slot maps to null rather than to a wrapper around address zero.
				if (source == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for the native object at
					// that address.
					result = Il2CppObjectPool.Get<Il2CppSystem.Random>(source);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so that the runtime's
				// garbage collector is told about the new reference. Il2CppObjectBaseToPtr, unlike
				// the NotNull variant, maps a null value to zero, so assigning null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FGenerators.DefinedRandom.NativeFieldInfoPtr_random)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles. The accessors above turn them into byte offsets inside the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Seed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_random;

		/// <summary>
		/// Method handles passed as the first argument of il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReInitializeSeed_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Single_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlusMinus_Public_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomInclusive_Public_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Int32_MinMax_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRandomFlip_Public_Boolean_0;
	}

	/// <summary>
	/// Static call, so IntPtr.Zero takes the place of an instance. obj is sent as its native
	/// pointer, or as zero when null. The returned GameObject pointer is wrapped, and zero comes
	/// back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432776, XrefRangeEnd = 432782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static GameObject InstantiateObject(GameObject obj)
	{
		IntPtr value;
		// One-slot argument array on the stack. Each slot holds the native pointer of one
		// argument, in parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_InstantiateObject_Public_Static_GameObject_GameObject_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		GameObject result;
		// A zero return pointer means the native method returned null, so no wrapper is created.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Generic wrapper: the handle comes from the per-T store class, so the invoked method is the
	/// one closed over T. Nothing is returned, and a native failure shows up only as a rethrown
	/// exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432782, XrefRangeEnd = 432812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ClearGenerated<T>(Il2CppSystem.Collections.Generic.List<T> generated) where T : UnityEngine.Object
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(generated);
		// The first read of Pointer for a given T runs the store's static initializer. Later calls
		// with the same T reuse the cached handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.MethodInfoStoreGeneric_ClearGenerated_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// A null argument is not rejected here. It is sent as a zero pointer, and the native method
	/// decides the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool CheckIfIsNull(Il2CppSystem.Object o)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(o);
		// Reads the boxed bool after the exception check, like every boolean wrapper in this
		// class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_CheckIfIsNull_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same one-argument boolean path as CheckIfIsNull; only the method handle differs. Null input
	/// again reaches the native side as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432812, XrefRangeEnd = 432818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool Exists(Il2CppSystem.Object o)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_Exists_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape as Exists, invoked through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432818, XrefRangeEnd = 432824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool NotNull(Il2CppSystem.Object o)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_NotNull_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same shape: one object pointer in, and a bool read from the unboxed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432824, XrefRangeEnd = 432827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsNull(Il2CppSystem.Object o)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same one-argument boolean path, using the CheckIfExist_NOTNULL handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432827, XrefRangeEnd = 432830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool CheckIfExist_NOTNULL(Il2CppSystem.Object o)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(o);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_CheckIfExist_NOTNULL_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Two-slot argument array: child goes in slot 0 and rootParent in slot 1, matching the
	/// parameter order. Swapping them would change which Transform the native method receives as
	/// each parameter.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432830, XrefRangeEnd = 432863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsChildOf(Transform child, Transform rootParent)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(child);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(rootParent);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_Transform_Transform_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same one-argument boolean path. varMat is passed as its native pointer, with null sent as
	/// zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432884, XrefRangeEnd = 432887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool RefIsNull(Il2CppSystem.Object varMat)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(varMat);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_RefIsNull_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A static property whose getter is invoked like a parameterless method. The random property
	/// further down reads a static field directly and does not call this getter.
	/// </summary>
	public unsafe static Il2CppSystem.Random GlobalRandomInstance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432887, XrefRangeEnd = 432891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value;
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_get_GlobalRandomInstance_Public_Static_get_Random_0, IntPtr.Zero, (void**)obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Random result;
			// Zero maps to null, and any other pointer is wrapped as an Il2CppSystem.Random.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native static getter and unboxes an int. _LatestSeed_k__BackingField below reads a
	/// static field directly instead of going through this call.
	/// </summary>
	public static unsafe int LatestSeed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432891, XrefRangeEnd = 432895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value;
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_get_LatestSeed_Public_Static_get_Int32_0, IntPtr.Zero, (void**)obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Parameterless overload with a null argument array. The overload below also passes a
	/// caller-supplied Random.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432912, XrefRangeEnd = 432919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetRandomFlip()
	{
		IntPtr value;
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_GetRandomFlip_Public_Static_Boolean_0, IntPtr.Zero, (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// rand is sent as its native pointer. A null rand becomes zero and is passed on rather than
	/// rejected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432919, XrefRangeEnd = 432922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool GetRandomFlip(Il2CppSystem.Random rand)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(rand);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_GetRandomFlip_Public_Static_Boolean_Random_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static float getter with no arguments, unboxed the same way as the instance GetRandom.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432922, XrefRangeEnd = 432926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetRandom()
	{
		IntPtr value;
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_GetRandom_Public_Static_Single_0, IntPtr.Zero, (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same as above, but with the generator passed in slot 0.
	/// </summary>
	[CallerCount(0)]
	public unsafe static float GetRandom(Il2CppSystem.Random rand)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(rand);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_GetRandom_Public_Static_Single_Random_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Generic wrapper closed over T through its store class. The list is passed by pointer and
	/// nothing is returned.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetIncrementalTo<T>(Il2CppSystem.Collections.Generic.List<T> list) where T : UnityEngine.Object
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.MethodInfoStoreGeneric_GetIncrementalTo_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Same shape as GetIncrementalTo, using the GetSimilarTo store class and handle.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void GetSimilarTo<T>(Il2CppSystem.Collections.Generic.List<T> list) where T : UnityEngine.Object
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.MethodInfoStoreGeneric_GetSimilarTo_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// name is converted with ManagedStringToIl2Cpp so the runtime receives a native string object.
	/// The int result is unboxed like the other value returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432976, XrefRangeEnd = 432988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int IndexOfFirstNumber(string name)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_IndexOfFirstNumber_Public_Static_Int32_String_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The returned native list is wrapped as a managed List&lt;T&gt; through the pool, and a zero
	/// pointer returns null. The wrapper itself copies nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432988, XrefRangeEnd = 432993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Il2CppSystem.Collections.Generic.List<T> CopyList<T>(Il2CppSystem.Collections.Generic.List<T> cellsInstructions)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(cellsInstructions);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.MethodInfoStoreGeneric_CopyList_Public_Static_List_1_T_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.List<T> result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// No arguments; the runtime call returns a boxed bool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 432993, XrefRangeEnd = 433003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsRightMouseButton()
	{
		IntPtr value;
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_IsRightMouseButton_Public_Static_Boolean_0, IntPtr.Zero, (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No arguments; the boxed result is read as a float.
	/// </summary>
	[CallerCount(0)]
	public unsafe static float InspectorViewWidth()
	{
		IntPtr value;
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_InspectorViewWidth_Public_Static_Single_0, IntPtr.Zero, (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Rect is a struct of four floats, so the whole value is copied out by dereferencing the
	/// unboxed pointer as a Rect.
	/// </summary>
	[CallerCount(0)]
	public unsafe static Rect GUILastRect()
	{
		IntPtr value;
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_GUILastRect_Public_Static_Rect_0, IntPtr.Zero, (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(Rect*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Extension method on Transform. t is the only argument, passed as its native pointer, and
	/// nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433003, XrefRangeEnd = 433018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ResetCoords(this Transform t)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(t);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_ResetCoords_Public_Static_Void_Transform_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// The boxed result is read as a Vector2, which holds two floats.
	/// </summary>
	[CallerCount(86)]
	[CachedScanResults(RefRangeStart = 402215, RefRangeEnd = 402301, XrefRangeStart = 402215, XrefRangeEnd = 402301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Vector2 GetEventMousePosition()
	{
		IntPtr value;
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_GetEventMousePosition_Public_Static_Vector2_0, IntPtr.Zero, (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// A static property read through its native getter. The returned native string pointer is
	/// converted with Il2CppStringToManaged. The lastPath property below reads a static field
	/// directly instead.
	/// </summary>
	public unsafe static string GetLastPath
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433018, XrefRangeEnd = 433022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value;
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_get_GetLastPath_Public_Static_get_String_0, IntPtr.Zero, (void**)obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Three-slot argument array: reference first, then the two strings, each converted to a native
	/// string. Default parameter values are filled in at the call site, so when a caller omits them
	/// the native method receives those literal strings.
	/// </summary>
	[CallerCount(308)]
	[CachedScanResults(RefRangeStart = 433022, RefRangeEnd = 433330, XrefRangeStart = 433022, XrefRangeEnd = 433022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ScriptableObject GenerateScriptable(ScriptableObject reference, string exampleFilename = "", string playerPrefId = "LastFGenSaveDir")
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[3];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(reference);
		*(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(exampleFilename);
		*(ptr + 2) = IL2CPP.ManagedStringToIl2Cpp(playerPrefId);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_GenerateScriptable_Public_Static_ScriptableObject_ScriptableObject_String_String_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		IntPtr intPtr2 = intPtr;
		ScriptableObject result;
		// Zero becomes null; any other pointer is wrapped as a ScriptableObject.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<ScriptableObject>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// subAsset goes in slot 0 and parentAsset in slot 1. The native method sees them in that
	/// order.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool AssetContainsAsset(UnityEngine.Object subAsset, UnityEngine.Object parentAsset)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(subAsset);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(parentAsset);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_AssetContainsAsset_Public_Static_Boolean_Object_Object_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// One object pointer in, and a bool out through the usual unbox.
	/// </summary>
	[CallerCount(0)]
	public unsafe static bool IsAssetSaved(UnityEngine.Object asset)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(asset);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_IsAssetSaved_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Unlike ClearGenerated and the other list helpers, T has no UnityEngine.Object constraint
	/// here. The handle is still closed over T through its store class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433353, XrefRangeEnd = 433356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheckForNulls<T>(Il2CppSystem.Collections.Generic.List<T> classes)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(classes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.MethodInfoStoreGeneric_CheckForNulls_Public_Static_Void_List_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Extension on IList&lt;T&gt;. The list is passed by pointer and nothing is returned. The
	/// overload below adds an explicit Random in slot 1.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433374, XrefRangeEnd = 433379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Shuffle<T>(this Il2CppSystem.Collections.Generic.IList<T> list)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[1];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(list);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Two-slot array: list in slot 0 and random in slot 1, invoked through a separate closed
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433379, XrefRangeEnd = 433397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Shuffle<T>(this Il2CppSystem.Collections.Generic.IList<T> list, Il2CppSystem.Random random)
	{
		IntPtr value;
		IntPtr* ptr = stackalloc IntPtr[2];
		*(ptr) = IL2CPP.Il2CppObjectBaseToPtr(list);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(random);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_Random_0<T>.Pointer, IntPtr.Zero, (void**)ptr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Property getter invoked natively. GetEditorUIScale below is a separate method with its own
	/// handle.
	/// </summary>
	public unsafe static float EditorUIScale
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433397, XrefRangeEnd = 433400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr value;
			IntPtr* obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_get_EditorUIScale_Public_Static_get_Single_0, IntPtr.Zero, (void**)obj, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Parameterless static call whose boxed result is read as a float.
	/// </summary>
	[CallerCount(0)]
	public unsafe static float GetEditorUIScale()
	{
		IntPtr value;
		IntPtr* obj = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(FGenerators.NativeMethodInfoPtr_GetEditorUIScale_Public_Static_Single_0, IntPtr.Zero, (void**)obj, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Reads the static field without calling any getter. il2cpp_field_static_get_value writes the
	/// stored object pointer into value.
	/// </summary>
	public unsafe static Il2CppSystem.Random random
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(FGenerators.NativeFieldInfoPtr_random, &value);
			IntPtr source = value;
			Il2CppSystem.Random result;
			// An empty static slot maps to null.
			if (source == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Random>(source);
			}
			return result;
		}
		set
		{
			// Stores the native pointer of value in the static field. A null value stores zero.
			IL2CPP.il2cpp_field_static_set_value(FGenerators.NativeFieldInfoPtr_random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter only. The static field API copies the int straight into the local, so no unboxing is
	/// needed.
	/// </summary>
	public unsafe static int _LatestSeed_k__BackingField
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(FGenerators.NativeFieldInfoPtr__LatestSeed_k__BackingField, &value);
			return value;
		}
	}

	/// <summary>
	/// A static string field. The getter converts the stored native string to a managed one. The
	/// setter converts the managed string to a native one before storing it.
	/// </summary>
	public unsafe static string lastPath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(FGenerators.NativeFieldInfoPtr_lastPath, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FGenerators.NativeFieldInfoPtr_lastPath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Getter only. The float is copied from the static field into the local.
	/// </summary>
	public unsafe static float _editorUiScaling
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FGenerators.NativeFieldInfoPtr__editorUiScaling, &value);
			return value;
		}
	}

	/// <summary>
	/// Color is a struct of four floats, and the static field API fills the local in one piece.
	/// </summary>
	public unsafe static Color Color_Remove
	{
		get
		{
			Color value;
			IL2CPP.il2cpp_field_static_get_value(FGenerators.NativeFieldInfoPtr_Color_Remove, &value);
			return value;
		}
	}

	/// <summary>
	/// Static field handles used by the direct field accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_random;

	private static readonly IntPtr NativeFieldInfoPtr__LatestSeed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_lastPath;

	private static readonly IntPtr NativeFieldInfoPtr__editorUiScaling;

	private static readonly IntPtr NativeFieldInfoPtr_Color_Remove;

	/// <summary>
	/// Static method handles. The ones with List_1_T or IList_1_T in their names are open generic
	/// handles, which the store classes below close per T before use.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InstantiateObject_Public_Static_GameObject_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearGenerated_Public_Static_Void_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfIsNull_Public_Static_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Exists_Public_Static_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_NotNull_Public_Static_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfExist_NOTNULL_Public_Static_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyObject_Public_Static_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefIsNull_Public_Static_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GlobalRandomInstance_Public_Static_get_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LatestSeed_Public_Static_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LatestSeed_Private_Static_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSeed_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomFlip_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomFlip_Public_Static_Boolean_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomInclusive_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomInclusive_Public_Static_Int32_Int32_Int32_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Single_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwampToBeRising_Public_Static_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomSwap_Public_Static_Single_Single_Single_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomSwap_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlusMinus_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandomPlusMinus_Public_Static_Single_Single_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Single_Single_Single_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Vector3_Vector3_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Int32_Int32_Int32_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Int32_MinMax_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRandom_Public_Static_Int32_MinMax_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIncrementalTo_Public_Static_Void_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSimilarTo_Public_Static_Void_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOfFirstNumber_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_CopyList_Public_Static_List_1_T_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsRightMouseButton_Public_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InspectorViewWidth_Public_Static_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GUILastRect_Public_Static_Rect_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetCoords_Public_Static_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEventMousePosition_Public_Static_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GetLastPath_Public_Static_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GenerateScriptable_Public_Static_ScriptableObject_ScriptableObject_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawScriptableModificatorList_Public_Static_Void_List_1_T_GUIStyle_String_byref_Boolean_Boolean_Boolean_Object_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddScriptableToSimple_Public_Static_Void_ScriptableObject_ScriptableObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssetContainsAsset_Public_Static_Boolean_Object_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddScriptableTo_Public_Static_Void_ScriptableObject_Object_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsAssetSaved_Public_Static_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapElements_Public_Static_Void_List_1_T_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SwapElements_Public_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckForNulls_Public_Static_Void_List_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexInListRange_Public_Static_Boolean_List_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetListElementOrNull_Public_Static_T_List_1_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustCount_Public_Static_Void_List_1_T_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_Random_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EditorUIScale_Public_Static_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEditorUIScale_Public_Static_Single_0;

	/// <summary>
	/// Caches the ClearGenerated handle closed over T. The static initializer runs once for each
	/// distinct T, so Closed&lt;T&gt; is called once per type, and every later call reads the
	/// stored pointer.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ClearGenerated_Public_Static_Void_List_1_T_0<T>
	{
		internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_ClearGenerated_Public_Static_Void_List_1_T_0);
	}

	private sealed class MethodInfoStoreGeneric_GetIncrementalTo_Public_Static_Void_List_1_T_0<T>
	{
		/// <summary>
		/// Same per-T cache for GetIncrementalTo.
		/// </summary>
		internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_GetIncrementalTo_Public_Static_Void_List_1_T_0);
	}

	private sealed class MethodInfoStoreGeneric_GetSimilarTo_Public_Static_Void_List_1_T_0<T>
	{
		/// <summary>
		/// Same per-T cache for GetSimilarTo.
		/// </summary>
		internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_GetSimilarTo_Public_Static_Void_List_1_T_0);
	}

	private sealed class MethodInfoStoreGeneric_CopyList_Public_Static_List_1_T_List_1_T_0<T>
	{
		/// <summary>
		/// Same per-T cache for CopyList; here T also shapes the List&lt;T&gt; that is returned.
		/// </summary>
		internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_CopyList_Public_Static_List_1_T_List_1_T_0);
	}

	private sealed class MethodInfoStoreGeneric_DrawScriptableModificatorList_Public_Static_Void_List_1_T_GUIStyle_String_byref_Boolean_Boolean_Boolean_Object_String_String_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SwapElements_Public_Static_Void_List_1_T_Int32_Int32_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_SwapElements_Public_Static_Void_Il2CppArrayBase_1_T_Int32_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_CheckForNulls_Public_Static_Void_List_1_T_0<T>
	{
		/// <summary>
		/// Same per-T cache for CheckForNulls.
		/// </summary>
		internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_CheckForNulls_Public_Static_Void_List_1_T_0);
	}

	private sealed class MethodInfoStoreGeneric_IndexInListRange_Public_Static_Boolean_List_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_GetListElementOrNull_Public_Static_T_List_1_T_Int32_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_AdjustCount_Public_Static_Void_List_1_T_Int32_Boolean_0<T>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_0<T>
	{
		/// <summary>
		/// Per-T cache for the Shuffle overload without a Random argument.
		/// </summary>
		internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0);
	}

	private sealed class MethodInfoStoreGeneric_Shuffle_Public_Static_Void_IList_1_T_Random_0<T>
	{
		/// <summary>
		/// Per-T cache for the Shuffle overload that takes a Random. It is kept apart from the one
		/// above because the two handles differ.
		/// </summary>
		internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_Random_0);
	}
}
