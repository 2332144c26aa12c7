/*
 * Wraps a native IL2CPP LongType object, exposing only its TypeName string and two ways to create
 * the wrapper. The static constructor resolves the class and both method handles before either is
 * used. TypeName dispatches to the object's own override, rethrows native exceptions and copies
 * the native string.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

public class LongType : BaseType
{
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LongType()
	{
		Il2CppClassPointerStore<LongType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LongType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LongType>.NativeClassPtr);
		// Only two handles are resolved, because this wrapper exposes just TypeName and the
		// constructor.
		NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongType>.NativeClassPtr, 100673169);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LongType>.NativeClassPtr, 100673170);
	}

	public unsafe override string TypeName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359488, XrefRangeEnd = 359490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;

			// The getter keeps no managed state. The string comes entirely from the native
			// override chosen for this object's class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
			
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocation must come before native construction: the pointer constructor runs first so that
	/// the native constructor has an object to initialise.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LongType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LongType>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public LongType(IntPtr pointer)
		: base(pointer)
	{
	}
}
