/*
 * Wraps a native IL2CPP BoolType object so managed code can read its TypeName and ReturnAttribute
 * strings and call AsArgument. The static constructor resolves the native class and one method
 * handle per member, once, before any member runs. Each member then finds the override for the
 * object's actual native class and invokes it with no arguments. It rethrows any native exception
 * and then copies the returned native string into a managed one. An instance either comes from a
 * fresh native allocation followed by the native constructor, or wraps an existing native object
 * pointer.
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

public class BoolType : BaseType
{
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsArgument_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReturnAttribute_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BoolType()
	{
		// The class pointer must be stored before the lines below, because the class
		// initialisation and every token lookup read it from this store.
		Il2CppClassPointerStore<BoolType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BoolType");
		// Runs the native class's static initialisation so it is ready before any of its methods
		// are invoked through the handles resolved next.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoolType>.NativeClassPtr);
		NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolType>.NativeClassPtr, 100673171);
		NativeMethodInfoPtr_AsArgument_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolType>.NativeClassPtr, 100673172);
		NativeMethodInfoPtr_get_ReturnAttribute_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolType>.NativeClassPtr, 100673173);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoolType>.NativeClassPtr, 100673174);
	}

	public unsafe override string TypeName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359490, XrefRangeEnd = 359492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check, which fails when this wrapper holds no native object, so
			// the invoke never runs on a null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;

			// Resolving through the object's own class picks a native subclass's override when
			// there is one, and the null argument array passes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
			
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359492, XrefRangeEnd = 359506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string AsArgument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;

		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsArgument_Public_Virtual_String_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
		
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public unsafe override string ReturnAttribute
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359506, XrefRangeEnd = 359508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;

			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ReturnAttribute_Public_Virtual_get_String_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
			
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor directly rather than through virtual lookup.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BoolType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolType>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs here, so any initialisation is
	/// left to whoever created that object.
	/// </summary>
	public BoolType(IntPtr pointer)
		: base(pointer)
	{
	}
}
