/*
 * Wraps a native IL2CPP class so that managed code can create instances of it and call its
 * parameterless Init method. The static constructor looks up the native class and method handles
 * once. Each instance member then passes the wrapped native object pointer and a handle to
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class LoadingScTip : MonoBehaviour
{
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 180309, RefRangeEnd = 180313, XrefRangeStart = 180309, XrefRangeEnd = 180313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// This pointer conversion checks the wrapper before the invoke, and the returned pointer
		// is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The argument array is null because the native method takes no parameters, and a native
		// exception comes back through intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(LoadingScTip.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadingScTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadingScTip>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(LoadingScTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public LoadingScTip(IntPtr pointer) : base(pointer)
	{
	}

	static LoadingScTip()
	{
		// This line must come first, because the class init and the method lookups below all need
		// this class handle.
		Il2CppClassPointerStore<LoadingScTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadingScTip");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadingScTip>.NativeClassPtr);
		LoadingScTip.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScTip>.NativeClassPtr, 100671706);
		LoadingScTip.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScTip>.NativeClassPtr, 100671707);
		LoadingScTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadingScTip>.NativeClassPtr, 100671708);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
