/*
 * Wraps a native IL2CPP object of class ScaleAndPositionAdjuster that exposes no fields, only
 * methods. The static constructor resolves the class and caches three method handles by token.
 * onEnable and ResetScale each invoke their native method on this object with no arguments and
 * rethrow any native exception. The constructors either allocate a new native object and run its
 * native constructor, or wrap an existing pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;

public class ScaleAndPositionAdjuster : MonoBehaviour
{
	private static readonly nint NativeMethodInfoPtr_onEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetScale_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static ScaleAndPositionAdjuster()
	{
		// The class pointer must be set before the method lookups below, which all take it as
		// their first argument.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndPositionAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScaleAndPositionAdjuster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndPositionAdjuster>.NativeClassPtr);
		NativeMethodInfoPtr_onEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndPositionAdjuster>.NativeClassPtr, 100667175);
		NativeMethodInfoPtr_ResetScale_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndPositionAdjuster>.NativeClassPtr, 100667176);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndPositionAdjuster>.NativeClassPtr, 100667177);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165843, XrefRangeEnd = 165846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onEnable()
	{
		IntPtr exception = IntPtr.Zero;
		// Calls the native onEnable on this object; a native exception comes back in the out
		// parameter rather than unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165846, XrefRangeEnd = 165850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetScale()
	{
		IntPtr exception = IntPtr.Zero;
		// Same pattern as onEnable: no arguments are passed, and the exception pointer is checked
		// right after the call returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScaleAndPositionAdjuster()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScaleAndPositionAdjuster>.NativeClassPtr))
	{
		// Runs the native constructor on the object that the chained constructor allocated with
		// il2cpp_object_new.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor.
	/// </summary>
	public ScaleAndPositionAdjuster(IntPtr pointer)
		: base(pointer)
	{
	}
}
