/*
 * Wraps a native IL2CPP attribute class for managed code: the static constructor looks up the
 * class and its constructor once, and the parameterless constructor creates a native object and
 * runs that constructor on it.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Steamworks;

public class MonoPInvokeCallbackAttribute : Il2CppSystem.Attribute
{
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MonoPInvokeCallbackAttribute()
	{
		// The class pointer is stored first because the runtime init and the method lookup below
		// both read it.
		Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks", "MonoPInvokeCallbackAttribute");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr, 100687250);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MonoPInvokeCallbackAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MonoPInvokeCallbackAttribute>.NativeClassPtr))
	{
		// The constructor takes no arguments, so a null argument array is passed.
		void* ___arg1 = null;
		System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___arg1, out var ___exception);
		// Turns any exception from the native constructor into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor again.
	/// </summary>
	public MonoPInvokeCallbackAttribute(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
