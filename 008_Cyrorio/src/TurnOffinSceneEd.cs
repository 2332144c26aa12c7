/*
 * Wraps a native scene component so managed code can create it and call its Start method. The
 * static constructor resolves the native class and both method handles once, before any member
 * runs. Start and the parameterless constructor then forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The pointer constructor wraps an object
 * that already exists on the native side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TurnOffinSceneEd : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static TurnOffinSceneEd()
	{
		// The class is found by assembly name, an empty namespace and the type name; class init
		// then runs the native static initializer before any handle is used.
		Il2CppClassPointerStore<TurnOffinSceneEd>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TurnOffinSceneEd");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurnOffinSceneEd>.NativeClassPtr);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnOffinSceneEd>.NativeClassPtr, 100673086);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurnOffinSceneEd>.NativeClassPtr, 100673087);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357710, XrefRangeEnd = 357720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TurnOffinSceneEd()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurnOffinSceneEd>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native memory; here the native
		// parameterless constructor runs on it, and a non-zero exc becomes a thrown exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public TurnOffinSceneEd(IntPtr pointer)
		: base(pointer)
	{
	}
}
