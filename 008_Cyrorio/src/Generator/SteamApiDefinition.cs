/*
 * Wraps a native IL2CPP object of class Generator.SteamApiDefinition from Assembly-CSharp.dll,
 * which holds interfaces, enums, typedefs, structs, callback structs and constants. The static
 * constructor looks up the native class, its field handles and its method handles once, and every
 * accessor below uses those handles, so it must finish before any member is used. Property getters
 * and setters call the native accessor methods through il2cpp_runtime_invoke. Getters turn the
 * returned pointer into a pooled managed wrapper, and setters pass the value's native pointer as
 * the only argument. The two backing-field properties at the end skip the native methods and read
 * or write object memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Generator;

public partial class SteamApiDefinition : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for the native Interfaces backing field. Only _Interfaces_k__BackingField uses
	/// it, to find the field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Interfaces_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__enums_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__typedefs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__structs_k__BackingField;

	/// <summary>
	/// Handles are readonly statics, so each one is assigned exactly once, in the static
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__callback_structs_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Consts_k__BackingField;

	/// <summary>
	/// Method handles, one per native getter or setter, each passed as the first argument to
	/// il2cpp_runtime_invoke by the matching accessor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Interfaces_Public_get_Il2CppReferenceArray_1_Interface_0;

	private static readonly nint NativeMethodInfoPtr_set_Interfaces_Public_set_Void_Il2CppReferenceArray_1_Interface_0;

	private static readonly nint NativeMethodInfoPtr_get_enums_Public_get_Il2CppReferenceArray_1_EnumDef_0;

	private static readonly nint NativeMethodInfoPtr_set_enums_Public_set_Void_Il2CppReferenceArray_1_EnumDef_0;

	private static readonly nint NativeMethodInfoPtr_get_typedefs_Public_get_List_1_TypeDef_0;

	private static readonly nint NativeMethodInfoPtr_set_typedefs_Public_set_Void_List_1_TypeDef_0;

	private static readonly nint NativeMethodInfoPtr_get_structs_Public_get_List_1_StructDef_0;

	private static readonly nint NativeMethodInfoPtr_set_structs_Public_set_Void_List_1_StructDef_0;

	private static readonly nint NativeMethodInfoPtr_get_callback_structs_Public_get_List_1_CallbackStructDef_0;

	private static readonly nint NativeMethodInfoPtr_set_callback_structs_Public_set_Void_List_1_CallbackStructDef_0;

	private static readonly nint NativeMethodInfoPtr_get_Consts_Public_get_List_1_Const_0;

	private static readonly nint NativeMethodInfoPtr_set_Consts_Public_set_Void_List_1_Const_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public parameterless constructor
	/// runs on each newly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SteamApiDefinition()
	{
		// Finds the native class by assembly, namespace and class name and stores it per wrapper
		// type. The parameterless constructor later reads this pointer to allocate an object of
		// the right class.
		Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Generator", "SteamApiDefinition");
		// Runs the native class's static initialisation before any handle is fetched or method
		// invoked, so native statics are ready for the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr);
		// Field handles are found by name, and auto-property backing fields carry the runtime name
		// "<Property>k__BackingField", so each string must match that pattern exactly.
		NativeFieldInfoPtr__Interfaces_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, "<Interfaces>k__BackingField");
		NativeFieldInfoPtr__enums_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, "<enums>k__BackingField");
		NativeFieldInfoPtr__typedefs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, "<typedefs>k__BackingField");
		NativeFieldInfoPtr__structs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, "<structs>k__BackingField");
		NativeFieldInfoPtr__callback_structs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, "<callback_structs>k__BackingField");
		NativeFieldInfoPtr__Consts_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, "<Consts>k__BackingField");
		// Method handles are fetched by metadata token instead of by name. Each token must pair
		// with the handle on its left, because swapping two would make an accessor invoke the
		// wrong native method.
		NativeMethodInfoPtr_get_Interfaces_Public_get_Il2CppReferenceArray_1_Interface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683926);
		NativeMethodInfoPtr_set_Interfaces_Public_set_Void_Il2CppReferenceArray_1_Interface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683927);
		NativeMethodInfoPtr_get_enums_Public_get_Il2CppReferenceArray_1_EnumDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683928);
		NativeMethodInfoPtr_set_enums_Public_set_Void_Il2CppReferenceArray_1_EnumDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683929);
		NativeMethodInfoPtr_get_typedefs_Public_get_List_1_TypeDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683930);
		NativeMethodInfoPtr_set_typedefs_Public_set_Void_List_1_TypeDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683931);
		NativeMethodInfoPtr_get_structs_Public_get_List_1_StructDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683932);
		NativeMethodInfoPtr_set_structs_Public_set_Void_List_1_StructDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683933);
		NativeMethodInfoPtr_get_callback_structs_Public_get_List_1_CallbackStructDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683934);
		NativeMethodInfoPtr_set_callback_structs_Public_set_Void_List_1_CallbackStructDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683935);
		NativeMethodInfoPtr_get_Consts_Public_get_List_1_Const_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683936);
		NativeMethodInfoPtr_set_Consts_Public_set_Void_List_1_Const_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683937);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr, 100683938);
	}

	public unsafe Il2CppReferenceArray<Interface> Interfaces
	{
		[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		get
		{
			// The converted pointer is discarded here. The same conversion is repeated below to
			// supply the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The getter takes no arguments, so null is passed as the argument array. The out
			// parameter receives a native exception pointer, or zero when none was thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interfaces_Public_get_Il2CppReferenceArray_1_Interface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			// Throws a managed exception when the native call threw, so a failure surfaces here
			// before the return value is used.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A zero pointer maps to C# null. Any other pointer is handed to Il2CppObjectPool,
			// which yields a managed Il2CppReferenceArray wrapper around that same native array.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Interface>>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(88)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// One-slot argument array on the stack. Unlike the NotNull variant used for this,
			// Il2CppObjectBaseToPtr is applied to value, so a null value travels as a zero pointer
			// and the native setter receives null.
			IntPtr* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// The native setter returns void, so the returned pointer is ignored and only the
			// exception slot is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Interfaces_Public_set_Void_Il2CppReferenceArray_1_Interface_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	public unsafe Il2CppReferenceArray<EnumDef> enums
	{
		[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// Same invoke pattern as Interfaces, but with the enums getter handle. The result is a
			// native array of EnumDef.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enums_Public_get_Il2CppReferenceArray_1_EnumDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EnumDef>>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 369138, RefRangeEnd = 369203, XrefRangeStart = 369138, XrefRangeEnd = 369203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(65)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// Assigning null clears the native enums property, because the zero pointer from the
			// argument slot is passed through unchanged.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_enums_Public_set_Void_Il2CppReferenceArray_1_EnumDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// This property and the three after it use Il2CppSystem.Collections.Generic.List, a wrapper
	/// over a native list rather than System.Collections.Generic.List. Adding to or removing from
	/// the returned wrapper therefore changes the list held by the native object.
	/// </summary>
	public unsafe List<TypeDef> typedefs
	{
		[CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_typedefs_Public_get_List_1_TypeDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// A native list that was never assigned comes back as null rather than an empty list,
			// so callers must check for null before iterating.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<TypeDef>>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(42)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_typedefs_Public_set_Void_List_1_TypeDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same getter and setter pattern as typedefs, with the StructDef list handles.
	/// </summary>
	public unsafe List<StructDef> structs
	{
		[CachedScanResults(RefRangeStart = 366356, RefRangeEnd = 366362, XrefRangeStart = 366356, XrefRangeEnd = 366362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_structs_Public_get_List_1_StructDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<StructDef>>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 366362, RefRangeEnd = 366404, XrefRangeStart = 366362, XrefRangeEnd = 366404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(42)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_structs_Public_set_Void_List_1_StructDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same pattern again, with the CallbackStructDef list handles.
	/// </summary>
	public unsafe List<CallbackStructDef> callback_structs
	{
		[CachedScanResults(RefRangeStart = 6117, RefRangeEnd = 6126, XrefRangeStart = 6117, XrefRangeEnd = 6126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(9)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_callback_structs_Public_get_List_1_CallbackStructDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<CallbackStructDef>>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 366404, RefRangeEnd = 366494, XrefRangeStart = 366404, XrefRangeEnd = 366494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(90)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_callback_structs_Public_set_Void_List_1_CallbackStructDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Same pattern again, with the Const list handles.
	/// </summary>
	public unsafe List<Const> Consts
	{
		[CachedScanResults(RefRangeStart = 366494, RefRangeEnd = 366496, XrefRangeStart = 366494, XrefRangeEnd = 366496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Consts_Public_get_List_1_Const_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<List<Const>>(intPtr) : null;
		}
		[CachedScanResults(RefRangeStart = 110706, RefRangeEnd = 110789, XrefRangeStart = 110706, XrefRangeEnd = 110789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(83)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			IntPtr* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
			// Passing null through this setter stores null natively, and a later get then returns
			// null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Consts_Public_set_Void_List_1_Const_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates a fresh native object
	/// with il2cpp_object_new and wraps its pointer, and then the native parameterless constructor
	/// is invoked on it. Without the invoke, the native object would exist but its constructor
	/// would never have run.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(23)]
	public unsafe SteamApiDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamApiDefinition>.NativeClassPtr))
	{
		IntPtr arg;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public SteamApiDefinition(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field straight from memory: the object pointer plus the field offset gives
	/// the slot address, and that slot holds the array pointer. For example, with an offset of 16
	/// the pointer stored at object+16 is read. Any logic in the native getter is bypassed.
	/// </summary>
	public unsafe Il2CppReferenceArray<Interface> _Interfaces_k__BackingField
	{
		get
		{
			// The offset is cast to int before it is added to the object pointer.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interfaces_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)obj;
			// Applies the same zero-to-null rule as the invoked getter.
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Interface>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new pointer is stored through the garbage collector's write barrier instead of a
			// raw memory write, so the collector records the new reference held by this object. A
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Interfaces_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct-memory access to the enums backing field, with the same offset-and-dereference read
	/// and write-barrier store as _Interfaces_k__BackingField.
	/// </summary>
	public unsafe Il2CppReferenceArray<EnumDef> _enums_k__BackingField
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enums_k__BackingField);
			IntPtr value = *(IntPtr*)(void*)obj;
			return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<EnumDef>>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owning object pointer is passed along with the slot address, so the write
			// barrier knows which object now references the stored array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enums_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
