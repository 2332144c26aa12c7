/*
 * Wraps native IL2CPP objects of the SteamApiDefinition type and its nested Interface type so
 * managed code can read and write their state. It does so through raw memory at runtime-reported
 * field offsets, or by calling native accessor methods through il2cpp_runtime_invoke. Interface's
 * static constructor must run first: it resolves the native class, the field handles and the
 * method handles, and every member below reads those handles. Raw field getters turn a zero
 * pointer into null and otherwise ask Il2CppObjectPool for a managed wrapper. Raw setters store
 * through the runtime's GC write barrier. Invoked accessors rethrow any native exception as a
 * managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Generator;

public partial class SteamApiDefinition : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes the native typedefs list slot of this object directly, without calling any
	/// native property method. The slot address is the object's base pointer plus the offset the
	/// runtime reports for the field handle, so a base B and an offset of 16 give B+16.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SteamApiDefinition.TypeDef> _typedefs_k__BackingField
	{
		get
		{
			// Dereferences the slot to get the stored list pointer. Il2CppObjectBaseToPtrNotNull
			// is used so a wrapper with no native object fails here instead of reading near
			// address zero.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.NativeFieldInfoPtr__typedefs_k__BackingField));
			Il2CppSystem.Collections.Generic.List<SteamApiDefinition.TypeDef> result;
			// A zero slot means the native field holds no list, so null is returned and the pool
			// is never asked to wrap a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed wrapper of the list type, so the
				// caller gets an object usable from managed code.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamApiDefinition.TypeDef>>(intPtr);
			}
			return result;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field and not a plain pointer write,
			// so the garbage collector is told about the new reference. Il2CppObjectBaseToPtr is
			// used for the value, which allows a null list to be stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.NativeFieldInfoPtr__typedefs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native structs list slot the same way as the typedefs property: base
	/// pointer plus field offset, zero read as null, write-barrier store.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SteamApiDefinition.StructDef> _structs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.NativeFieldInfoPtr__structs_k__BackingField));
			Il2CppSystem.Collections.Generic.List<SteamApiDefinition.StructDef> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamApiDefinition.StructDef>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.NativeFieldInfoPtr__structs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native callback structs list slot by the same offset, null and
	/// write-barrier rules as the properties above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SteamApiDefinition.CallbackStructDef> _callback_structs_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.NativeFieldInfoPtr__callback_structs_k__BackingField));
			Il2CppSystem.Collections.Generic.List<SteamApiDefinition.CallbackStructDef> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamApiDefinition.CallbackStructDef>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.NativeFieldInfoPtr__callback_structs_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native Consts list slot with the same offset, null and write-barrier
	/// handling.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SteamApiDefinition.Const> _Consts_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.NativeFieldInfoPtr__Consts_k__BackingField));
			Il2CppSystem.Collections.Generic.List<SteamApiDefinition.Const> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SteamApiDefinition.Const>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.NativeFieldInfoPtr__Consts_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public partial class Interface : Il2CppSystem.Object
	{
		/// <summary>
		/// Every static handle in Interface is filled here, and later lookups depend on earlier
		/// ones. The nested class pointer comes first because each field and method lookup below
		/// passes it. That pointer is found by name inside the outer class's native class pointer.
		/// </summary>
		static Interface()
		{
			Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, "Interface");
			// Runs the native class initializer before any field or method handle is used, so
			// native static state is ready before the first invoke.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr);
			// Fields are looked up by their native backing-field names, such as
			// "<Name>k__BackingField". The property wrappers further down use these handles to
			// compute slot offsets.
			SteamApiDefinition.Interface.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, "<Name>k__BackingField");
			SteamApiDefinition.Interface.NativeFieldInfoPtr__VersionString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, "<VersionString>k__BackingField");
			SteamApiDefinition.Interface.NativeFieldInfoPtr__Methods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, "<Methods>k__BackingField");
			SteamApiDefinition.Interface.NativeFieldInfoPtr__Accessors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, "<Accessors>k__BackingField");
			// Accessor methods and the constructor are resolved by metadata token rather than by
			// name. Each handle is stored for the matching invoke wrapper below.
			SteamApiDefinition.Interface.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, 100683939);
			SteamApiDefinition.Interface.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, 100683940);
			SteamApiDefinition.Interface.NativeMethodInfoPtr_get_VersionString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, 100683941);
			SteamApiDefinition.Interface.NativeMethodInfoPtr_set_VersionString_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, 100683942);
			SteamApiDefinition.Interface.NativeMethodInfoPtr_get_Methods_Public_get_Il2CppReferenceArray_1_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, 100683943);
			SteamApiDefinition.Interface.NativeMethodInfoPtr_set_Methods_Public_set_Void_Il2CppReferenceArray_1_Method_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, 100683944);
			SteamApiDefinition.Interface.NativeMethodInfoPtr_get_Accessors_Public_get_Il2CppReferenceArray_1_Accessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, 100683945);
			SteamApiDefinition.Interface.NativeMethodInfoPtr_set_Accessors_Public_set_Void_Il2CppReferenceArray_1_Accessor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, 100683946);
			SteamApiDefinition.Interface.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr, 100683947);
		}

		/// <summary>
		/// Goes through the native get_Name and set_Name methods, so any logic in them runs, unlike
		/// _Name_k__BackingField, which touches the slot directly.
		/// </summary>
		public unsafe string Name
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded. It is made only for its not-null check on
				// the wrapped pointer before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null argument array fits a parameterless getter. Any native exception comes
				// back in the out parameter instead of unwinding through managed code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				// Turns a non-zero native exception pointer into a thrown managed exception before
				// the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the returned native string into a managed string.
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(88)]
			[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a native string, because the native
				// setter expects a native string object.
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				// il2cpp_runtime_invoke takes a pointer to an array of argument pointers. The
				// address of the single local serves as a one-element array holding the string
				// pointer.
				IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.NativeMethodInfoPtr_set_Name_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string VersionString
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.NativeMethodInfoPtr_get_VersionString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(65)]
			[CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.NativeMethodInfoPtr_set_VersionString_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the native get_Methods and set_Methods methods and carries the array as an
		/// Il2CppReferenceArray of Method wrappers.
		/// </summary>
		public unsafe Il2CppReferenceArray<SteamApiDefinition.Interface.Method> Methods
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.NativeMethodInfoPtr_get_Methods_Public_get_Il2CppReferenceArray_1_Method_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero return means the native getter produced no array, so null is returned and
				// the pool is not called.
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SteamApiDefinition.Interface.Method>>(result);
			}
			[CallerCount(42)]
			[CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null managed array becomes a zero pointer through Il2CppObjectBaseToPtr, so
				// the native setter receives a null reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.NativeMethodInfoPtr_set_Methods_Public_set_Void_Il2CppReferenceArray_1_Method_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same invoke pattern as Methods, for the Accessor array.
		/// </summary>
		public unsafe Il2CppReferenceArray<SteamApiDefinition.Interface.Accessor> Accessors
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 366356, RefRangeEnd = 366362, XrefRangeStart = 366356, XrefRangeEnd = 366362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.NativeMethodInfoPtr_get_Accessors_Public_get_Il2CppReferenceArray_1_Accessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SteamApiDefinition.Interface.Accessor>>(result);
			}
			[CallerCount(42)]
			[CachedScanResults(RefRangeStart = 366362, RefRangeEnd = 366404, XrefRangeStart = 366362, XrefRangeEnd = 366404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.NativeMethodInfoPtr_set_Accessors_Public_set_Void_Il2CppReferenceArray_1_Accessor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Creates a brand-new native Interface. il2cpp_object_new allocates the object and hands
		/// it to the pointer constructor, and only then is the native parameterless constructor
		/// invoked on it.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Interface() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamApiDefinition.Interface>.NativeClassPtr))
		{
			// The native constructor runs after allocation, so the wrapper already holds a valid
			// pointer to pass as the instance.
			IL2CPP.il2cpp_runtime_invoke(SteamApiDefinition.Interface.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running the native constructor.
		/// The pool uses this constructor when it wraps pointers read from fields or invoke
		/// results.
		/// </summary>
		public Interface(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the Name slot directly by field offset, skipping the native get_Name
		/// and set_Name methods.
		/// </summary>
		public unsafe string _Name_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.NativeFieldInfoPtr__Name_k__BackingField));
				// The slot holds a pointer to a native string, which is dereferenced and converted
				// to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored through the GC
				// write barrier, so the new reference is visible to the collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct-slot handling as _Name_k__BackingField, for the VersionString field.
		/// </summary>
		public unsafe string _VersionString_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.NativeFieldInfoPtr__VersionString_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)arg);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.NativeFieldInfoPtr__VersionString_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Direct slot access for the Methods array, bypassing the native accessors.
		/// </summary>
		public unsafe Il2CppReferenceArray<SteamApiDefinition.Interface.Method> _Methods_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.NativeFieldInfoPtr__Methods_k__BackingField));
				IntPtr intPtr = *(IntPtr*)arg;
				// A zero slot reads as null. Any other pointer is wrapped by the pool as an array
				// of Method wrappers.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SteamApiDefinition.Interface.Method>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.NativeFieldInfoPtr__Methods_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct slot access for the Accessors array, with the same zero-to-null read and
		/// write-barrier store as _Methods_k__BackingField.
		/// </summary>
		public unsafe Il2CppReferenceArray<SteamApiDefinition.Interface.Accessor> _Accessors_k__BackingField
		{
			get
			{
				IntPtr arg = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.NativeFieldInfoPtr__Accessors_k__BackingField));
				IntPtr intPtr = *(IntPtr*)arg;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SteamApiDefinition.Interface.Accessor>>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SteamApiDefinition.Interface.NativeFieldInfoPtr__Accessors_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field handles are set once in the static constructor and passed to
		/// il2cpp_field_get_offset by the direct-slot properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VersionString_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Methods_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Accessors_k__BackingField;

		/// <summary>
		/// The method handles are set once by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the matching property accessors.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Name_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VersionString_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VersionString_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Methods_Public_get_Il2CppReferenceArray_1_Method_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Methods_Public_set_Void_Il2CppReferenceArray_1_Method_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Accessors_Public_get_Il2CppReferenceArray_1_Accessor_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Accessors_Public_set_Void_Il2CppReferenceArray_1_Accessor_0;

		/// <summary>
		/// Handle of the native parameterless constructor, invoked only by the allocating
		/// Interface() constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
