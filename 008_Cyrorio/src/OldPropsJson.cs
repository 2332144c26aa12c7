/*
 * Wraps a native object whose only field is a list of OldPropsClass entries. The static
 * constructor resolves the class, the field handle and the constructor handle; TheProps reads and
 * replaces the native list reference in place, so changes made through the returned list wrapper
 * act on the native list itself.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class OldPropsJson : Il2CppSystem.Object
{
	static OldPropsJson()
	{
		Il2CppClassPointerStore<OldPropsJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OldPropsJson");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OldPropsJson>.NativeClassPtr);
		NativeFieldInfoPtr_TheProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldPropsJson>.NativeClassPtr, "TheProps");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldPropsJson>.NativeClassPtr, 100671777);
	}

	/// <summary>
	/// Allocates the native object, then runs its native constructor, rethrowing any exception that
	/// constructor raised.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 333353, RefRangeEnd = 333355, XrefRangeStart = 333347, XrefRangeEnd = 333353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OldPropsJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OldPropsJson>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public OldPropsJson(nint pointer) : base(pointer)
	{
	}

	public unsafe List<OldPropsClass> TheProps
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheProps));
			nint objectPtr = *(nint*)fieldAddress;
			List<OldPropsClass> result;
			// An empty field reads as null rather than as an empty list, so callers must check
			// before iterating.
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<OldPropsClass>>(objectPtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the list reference through the write barrier; the previous list is neither
			// cleared nor copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_TheProps;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
