/*
 * Wraps a native IL2CPP object so managed code can read and write its fields in place. The static
 * constructor resolves the native class once, runs its static initialization, and caches handles
 * for four fields and the parameterless constructor. Each property turns its cached field handle
 * into a byte offset and reads or writes that slot of the native object. Value fields are copied
 * through raw pointers, while reference fields are converted and stored through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Regiment : Il2CppSystem.Object
{
	static Regiment()
	{
		// Every later field lookup, allocation and offset query in this type uses this class
		// pointer, so it has to be stored first.
		Il2CppClassPointerStore<Regiment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Regiment");
		// Runs the native class's static initialization before any of its field or method handles
		// are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Regiment>.NativeClassPtr);
		Regiment.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Regiment>.NativeClassPtr, "ID");
		Regiment.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Regiment>.NativeClassPtr, "Name");
		Regiment.NativeFieldInfoPtr_RegType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Regiment>.NativeClassPtr, "RegType");
		Regiment.NativeFieldInfoPtr_ChoosableUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Regiment>.NativeClassPtr, "ChoosableUnits");
		// The constructor is resolved by metadata token rather than by name.
		Regiment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Regiment>.NativeClassPtr, 100666115);
	}

	/// <summary>
	/// Allocates a bare native object through the pointer constructor, then runs the native
	/// parameterless constructor on it. A native exception comes back through the out pointer and
	/// is rethrown as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112964, XrefRangeEnd = 112970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Regiment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Regiment>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The argument array is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Regiment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only wraps an existing native object; no native constructor runs.
	/// </summary>
	public Regiment(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ushort ID
	{
		get
		{
			// The offset is asked of the runtime on each access rather than cached, and the slot
			// is read as an unsigned 16-bit value.
			return *(ushort*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Regiment.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(ushort*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Regiment.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			// The slot holds a pointer to a native string, which is converted to a managed string
			// on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Regiment.NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores use the GC write barrier instead of a raw pointer write so the
			// native collector sees the new reference. The managed string is converted to a native
			// one first.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Regiment.NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe RegTypes RegType
	{
		get
		{
			// The bytes at the offset are reinterpreted as RegTypes, so the enum's size must match
			// the native field.
			return *(RegTypes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Regiment.NativeFieldInfoPtr_RegType));
		}
		set
		{
			*(RegTypes*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Regiment.NativeFieldInfoPtr_RegType)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> ChoosableUnits
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Regiment.NativeFieldInfoPtr_ChoosableUnits));
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> result;
			// A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
			// for the native list.
			result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object>>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Regiment.NativeFieldInfoPtr_ChoosableUnits), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and turned into offsets by the
	/// properties on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeFieldInfoPtr_RegType;

	private static readonly IntPtr NativeFieldInfoPtr_ChoosableUnits;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the public constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
