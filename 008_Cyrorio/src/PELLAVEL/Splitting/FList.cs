/*
 * Wraps a generic list object that lives in the IL2CPP runtime, so managed code can read and write
 * it through native pointers. The static constructor builds the native class for FList closed over
 * the current T, then looks up field and method handles on it. Every accessor depends on those
 * handles. Capacity, RawArray and the parameterless constructor call into the runtime and rethrow
 * any native exception as a managed one. _rawArray and Count instead read or write the object's
 * memory directly at field offsets, and EmptyArray goes through the runtime's static field
 * storage.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace PELLAVEL.Splitting;

[Serializable]
public class FList<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Field and method handles on the native class, filled once per closed T by the static
	/// constructor and read-only afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EmptyArray;

	private static readonly IntPtr NativeFieldInfoPtr__rawArray;

	private static readonly IntPtr NativeFieldInfoPtr_Count;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RawArray_Public_get_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GrowIfNeeded_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Shift_Private_Void_Int32_Int32_0;

	public unsafe int Capacity
	{
		[CallerCount(0)]
		get
		{
			// Only checks that this wrapper still points at a native object; the result is
			// discarded and the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the getter takes no parameters, and the int
			// comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Il2CppArrayBase<T> RawArray
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawArray_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned native pointer is wrapped as an array of T.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
		}
	}

	static FList()
	{
		// Looks up the open definition by assembly, namespace and name (the backtick-1 suffix
		// marks one type parameter), closes it over T's native type, and stores the resulting
		// class pointer for this T.
		Il2CppClassPointerStore<FList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "FList`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Fields are resolved by name on the closed class, so each instantiation over a different
		// T gets its own handles.
		NativeFieldInfoPtr_EmptyArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, "EmptyArray");
		NativeFieldInfoPtr__rawArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, "_rawArray");
		NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, "Count");
		// Methods are resolved by metadata token on the closed class rather than by name.
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689040);
		NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689041);
		NativeMethodInfoPtr_get_RawArray_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689042);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689044);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689045);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689046);
		NativeMethodInfoPtr_IndexOf_Public_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689047);
		NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689048);
		NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689049);
		NativeMethodInfoPtr_GrowIfNeeded_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689050);
		NativeMethodInfoPtr_Shift_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FList<T>>.NativeClassPtr, 100689051);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 468616, XrefRangeEnd = 468619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FList()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FList<T>>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; this runs the runtime's
		// parameterless constructor on it, and a native exception surfaces here as a managed one.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any runtime constructor; the allocating
	/// constructor above chains through this one.
	/// </summary>
	public FList(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe Il2CppArrayBase<T> EmptyArray
	{
		get
		{
			IntPtr value = default(IntPtr);
			// A static field has no instance address, so the runtime copies its value out into
			// this local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EmptyArray, &value);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(value);
		}
		set
		{
			// Uses the conversion without the NotNull check, in contrast to the instance
			// accessors.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EmptyArray, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppArrayBase<T> _rawArray
	{
		get
		{
			// The instance address plus the field's offset holds the array pointer, which is
			// dereferenced and wrapped.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawArray));
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier, so the garbage collector is told
			// about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rawArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int Count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			return *(int*)(void*)intPtr;
		}
		set
		{
			// An int holds no reference, so the setter writes it in place without the write
			// barrier that _rawArray uses.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
			*(int*)(void*)intPtr = value;
		}
	}
}
