/*
 * Wraps a native IL2CPP MonoBehaviour class for managed code. The static constructor resolves the
 * native class and its constructor method once. The parameterless constructor allocates a new
 * native object and runs that native constructor on it. The pointer constructor wraps an object
 * that already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class FPSDisplay : UnityEngine.MonoBehaviour
{
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FPSDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr))
	{
		IntPtr __0;
		IntPtr* __1 = null;
		// The native constructor takes no arguments, so a null argument array is passed. Any
		// exception it reports through __0 is rethrown on the managed side by the next line.
		var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
		Il2CppException.RaiseExceptionIfNecessary(__0);
	}

	public FPSDisplay(System.IntPtr pointer) : base (pointer) { }

	static FPSDisplay()
	{
		Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPSDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDisplay>.NativeClassPtr, 100664679);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
