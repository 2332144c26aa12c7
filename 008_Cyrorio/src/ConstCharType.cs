/*
 * Wraps a native IL2CPP ConstCharType object and exposes six string-returning members: TypeName,
 * TypeNameFrom, AsArgument, AsNativeArgument, AsCallArgument and Ref. A static constructor
 * resolves the class and a method handle for each member, plus one for the constructor, before
 * first use. Each member resolves its handle against the object's runtime class and invokes it
 * with no arguments. It turns a native exception into a managed throw and only then converts the
 * returned native string. The two constructors either build a new native object or wrap one that
 * already exists.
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

public class ConstCharType : BaseType
{
	/// <summary>
	/// Method handles filled in once by the static constructor. Each is the slot that its member
	/// resolves against the object's runtime class on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_TypeNameFrom_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsArgument_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsNativeArgument_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_AsCallArgument_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Ref_Public_Virtual_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConstCharType()
	{
		// Looks the class up in Assembly-CSharp.dll under the empty, global namespace. The lines
		// after it all depend on this stored pointer.
		Il2CppClassPointerStore<ConstCharType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConstCharType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConstCharType>.NativeClassPtr);
		// Each member has its own token. Pairing a token with the wrong field would make that
		// member invoke a different native method.
		NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstCharType>.NativeClassPtr, 100673175);
		NativeMethodInfoPtr_get_TypeNameFrom_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstCharType>.NativeClassPtr, 100673176);
		NativeMethodInfoPtr_AsArgument_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstCharType>.NativeClassPtr, 100673177);
		NativeMethodInfoPtr_AsNativeArgument_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstCharType>.NativeClassPtr, 100673178);
		NativeMethodInfoPtr_AsCallArgument_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstCharType>.NativeClassPtr, 100673179);
		NativeMethodInfoPtr_get_Ref_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstCharType>.NativeClassPtr, 100673180);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConstCharType>.NativeClassPtr, 100673181);
	}

	public unsafe override string TypeName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359508, XrefRangeEnd = 359510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early when the wrapper's native pointer is null. Its return value is discarded
			// because the invoke below converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;

			// Virtual dispatch here means a native subclass of ConstCharType returns the string
			// from its own override.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeName_Public_Virtual_get_String_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);

			// Must come before the string conversion, so a native failure surfaces as a managed
			// exception instead of converting the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Uses the same dispatch as TypeName but through its own handle, so the two strings can differ
	/// for each native class.
	/// </summary>
	public unsafe override string TypeNameFrom
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359510, XrefRangeEnd = 359512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;

			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeNameFrom_Public_Virtual_get_String_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
			
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Passes no parameters on either side, because the null argument array matches a native method
	/// that takes none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359512, XrefRangeEnd = 359515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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

	/// <summary>
	/// Each call runs the native method again and copies out a fresh managed string. Nothing is
	/// cached on the managed side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359515, XrefRangeEnd = 359518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string AsNativeArgument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;

		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsNativeArgument_Public_Virtual_String_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
		
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Any exception thrown by the native override reaches the caller as a managed exception from
	/// this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359518, XrefRangeEnd = 359523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string AsCallArgument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;

		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
			IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AsCallArgument_Public_Virtual_String_0),
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);

		Il2CppException.RaiseExceptionIfNecessary(exception);
		
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Only a getter is wrapped, so no native setter is reachable through this property.
	/// </summary>
	public unsafe override string Ref
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 359523, XrefRangeEnd = 359525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;

			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Ref_Public_Virtual_get_String_0),
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);

			Il2CppException.RaiseExceptionIfNecessary(exception);
			
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Creates the native object first so the wrapper has a pointer, then invokes the native
	/// constructor on it without virtual lookup. If that constructor throws, the native object
	/// already exists.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConstCharType()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConstCharType>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when an existing native ConstCharType object needs a managed wrapper. It only passes
	/// the pointer on to the BaseType constructor.
	/// </summary>
	public ConstCharType(IntPtr pointer)
		: base(pointer)
	{
	}
}
