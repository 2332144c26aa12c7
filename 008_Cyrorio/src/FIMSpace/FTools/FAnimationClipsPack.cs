/*
 * Wraps a native IL2CPP FAnimationClipsPack object so managed code can create one and call its
 * AddAsset method. The static constructor looks up the native class and both method pointers once.
 * Each call then forwards through il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. AddAsset resolves the virtual override on the actual object, so a native subclass's
 * version runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.FTools;

public class FAnimationClipsPack : FContainerBase
{
	private static readonly IntPtr NativeMethodInfoPtr_AddAsset_Public_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 429368L, XrefRangeEnd = 429397L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AddAsset(UnityEngine.Object obj)
	{
		// The result is discarded; this throws if the wrapper has no native object, before the
		// argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddAsset_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 429397L, XrefRangeEnd = 429404L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FAnimationClipsPack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FAnimationClipsPack>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object allocated by the chained
		// constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public FAnimationClipsPack(IntPtr pointer)
		: base(pointer)
	{
	}

	static FAnimationClipsPack()
	{
		Il2CppClassPointerStore<FAnimationClipsPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FTools", "FAnimationClipsPack");
		// Runs the native class's static initializer before either method pointer is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FAnimationClipsPack>.NativeClassPtr);
		NativeMethodInfoPtr_AddAsset_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClipsPack>.NativeClassPtr, 100682399);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FAnimationClipsPack>.NativeClassPtr, 100682400);
	}
}
