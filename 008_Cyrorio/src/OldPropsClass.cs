/*
 * Wraps a plain native object, not a component, that carries two strings and an integer. The
 * static constructor resolves the class, three field handles and the constructor handle. Strings
 * cross the boundary by conversion: reads build a managed string from the native one and writes
 * create a new native string, so changing a returned string never changes the object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class OldPropsClass : Il2CppSystem.Object
{
	static OldPropsClass()
	{
		Il2CppClassPointerStore<OldPropsClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OldPropsClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OldPropsClass>.NativeClassPtr);
		NativeFieldInfoPtr_PropName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldPropsClass>.NativeClassPtr, "PropName");
		NativeFieldInfoPtr_ScName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldPropsClass>.NativeClassPtr, "ScName");
		NativeFieldInfoPtr_MyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldPropsClass>.NativeClassPtr, "MyId");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldPropsClass>.NativeClassPtr, 100671778);
	}

	/// <summary>
	/// Allocates the native object and runs its native parameterless constructor on it, rethrowing
	/// any native exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 333358, RefRangeEnd = 333359, XrefRangeStart = 333355, XrefRangeEnd = 333358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OldPropsClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OldPropsClass>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// </summary>
	public OldPropsClass(nint pointer) : base(pointer)
	{
	}

	public unsafe string PropName
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropName));
			// Copies the native string into a new managed string on every read; a zero pointer
			// reads as null.
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string into a new native string and stores it through the GC
			// write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ScName
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScName));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int MyId
	{
		get
		{
			// The id is a four-byte int read and written in place, so no barrier is needed.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyId));
			return *(int*)fieldAddress;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyId)) = value;
		}
	}

	/// <summary>
	/// Handles set once in the static constructor and used by every property access and the
	/// constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PropName;

	private static readonly nint NativeFieldInfoPtr_ScName;

	private static readonly nint NativeFieldInfoPtr_MyId;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
