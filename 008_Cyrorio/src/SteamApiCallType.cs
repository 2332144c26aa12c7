/*
 * Exposes a managed proxy for the native IL2CPP class SteamApiCallType from Assembly-CSharp.dll,
 * and forwards each of its members into the IL2CPP runtime. The static constructor runs first. It
 * resolves the class pointer, the CallResult field handle and four method handles by token, and
 * every other member depends on those handles. The virtual members look up the override on the
 * actual object and invoke it, converting strings across the boundary and raising native
 * exceptions as managed ones. CallResult reads and writes the native field directly at its offset.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SteamApiCallType : BaseType
{
	private static readonly nint NativeFieldInfoPtr_CallResult;

	private static readonly nint NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr_Return_Public_Virtual_String_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ReturnType_Public_Virtual_get_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe string TypeName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359561, XrefRangeEnd = 359563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's runtime class, so a native subclass's TypeName is used rather than this
			// class's own version.
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// exc is non-zero when the native call threw; this turns it into a managed exception
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359563, XrefRangeEnd = 359579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Return(string varname)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime takes arguments as an array of pointers, and the single slot here holds
		// varname converted to a native string.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(varname);
		nint exc;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Return_Public_Virtual_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(num);
	}

	public override unsafe string ReturnType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359579, XrefRangeEnd = 359586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReturnType_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(num);
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamApiCallType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamApiCallType>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; the native
		// parameterless constructor then runs on it here.
		nint exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SteamApiCallType()
	{
		// This must come before every other lookup below, because the field and method handles are
		// resolved against this class pointer. il2cpp_runtime_class_init then runs the native
		// static initializer.
		Il2CppClassPointerStore<SteamApiCallType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamApiCallType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamApiCallType>.NativeClassPtr);
		NativeFieldInfoPtr_CallResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamApiCallType>.NativeClassPtr, "CallResult");
		NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiCallType>.NativeClassPtr, 100673196);
		NativeMethodInfoPtr_Return_Public_Virtual_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiCallType>.NativeClassPtr, 100673197);
		NativeMethodInfoPtr_get_ReturnType_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiCallType>.NativeClassPtr, 100673198);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamApiCallType>.NativeClassPtr, 100673199);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SteamApiCallType(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe string CallResult
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object's base pointer plus the field offset, and
			// dereferencing it yields the native string pointer.
			nint intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallResult);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr2);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
			// store, so the garbage collector records the new string reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CallResult)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
