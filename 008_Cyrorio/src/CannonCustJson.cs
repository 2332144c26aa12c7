/*
 * Wraps a native IL2CPP object of class CannonCustJson from Assembly-CSharp.dll so managed code
 * can read and write its five int fields and two lists of ProgBoolClass entries. The static
 * constructor resolves the class, each field handle and the native constructor once. After that,
 * every property adds the field's runtime offset to the object's native address and reads or
 * writes memory there directly. Instances come either from the parameterless constructor, which
 * allocates a new object and runs the native constructor, or from the pointer constructor, which
 * wraps an object that already exists. List fields are stored through the GC write barrier, while
 * int fields are plain memory stores.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class CannonCustJson : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor; the matching property turns its handle
	/// into a byte offset on every get and set rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IndexId;
	private static readonly IntPtr NativeFieldInfoPtr_DecalInd;
	private static readonly IntPtr NativeFieldInfoPtr_CamoInd;
	private static readonly IntPtr NativeFieldInfoPtr_NameInd;
	private static readonly IntPtr NativeFieldInfoPtr_NumIndex;
	private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;
	private static readonly IntPtr NativeFieldInfoPtr_FrontIsUnlocked;
	/// <summary>
	/// Native constructor handle, found by metadata token rather than by name, and used only by the
	/// parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native constructor on it, since allocation alone does not run the constructor's body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 214767, RefRangeEnd = 214769, XrefRangeStart = 214757, XrefRangeEnd = 214767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CannonCustJson() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr))
	{
		var exception = IntPtr.Zero;
		_ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A native exception comes back as a pointer in exception and is rethrown here as a
		// managed exception; zero means the constructor completed.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists on the native side without running its constructor, for
	/// example a pointer read out of another object's field.
	/// </summary>
	public CannonCustJson(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first instance or member use, so every handle below is in place before any
	/// property adds an offset.
	/// </summary>
	static CannonCustJson()
	{
		// The class pointer must be stored first, because each field and method lookup below reads
		// it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannonCustJson");
		// Runs the native class's own static initialisation before any of its fields are touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr);
		NativeFieldInfoPtr_IndexId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr, "IndexId");
		NativeFieldInfoPtr_DecalInd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr, "DecalInd");
		NativeFieldInfoPtr_CamoInd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr, "CamoInd");
		NativeFieldInfoPtr_NameInd = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr, "NameInd");
		NativeFieldInfoPtr_NumIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr, "NumIndex");
		NativeFieldInfoPtr_IsUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr, "IsUnlocked");
		NativeFieldInfoPtr_FrontIsUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr, "FrontIsUnlocked");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CannonCustJson>.NativeClassPtr, 100668927);
	}

	public unsafe int IndexId
	{
		get
		{
			// Example: an object at address 0x2000 whose IndexId field has offset 0x10 is read as
			// the four bytes at 0x2010.
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId));
			return *(int*)fieldAddress;
		}
		// Writes straight into native memory; no write barrier is needed because an int holds no
		// object reference.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId)) = value;
		}
	}

	/// <summary>
	/// Uses the same offset-and-dereference path as IndexId, applied to the DecalInd field.
	/// </summary>
	public unsafe int DecalInd
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalInd));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalInd)) = value;
		}
	}

	public unsafe int CamoInd
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamoInd));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamoInd)) = value;
		}
	}

	public unsafe int NameInd
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameInd));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameInd)) = value;
		}
	}

	public unsafe int NumIndex
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumIndex));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumIndex)) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to a list, not its contents, so the wrapper returned here
	/// reaches the same native list, and changes made through it show up on the native side.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> IsUnlocked
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
			var listPointer = *(IntPtr*)fieldAddress;
			// A zero pointer means the field is unset, so null is returned instead of wrapping an
			// empty address.
			if (listPointer == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get turns the raw pointer into a managed List wrapper for the
			// caller.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(listPointer);
		}
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; the
			// value conversion accepts null and stores zero, which the getter reads back as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as IsUnlocked, but on a separate native list field.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> FrontIsUnlocked
	{
		get
		{
			var fieldAddress = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontIsUnlocked));
			var listPointer = *(IntPtr*)fieldAddress;
			if (listPointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(listPointer);
		}
		set
		{
			var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontIsUnlocked)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
