/*
 * Wraps a native IL2CPP object of the LORNETIX KW_FlowMap class in a managed handle. The static
 * constructor resolves the native class and its parameterless constructor once, before any
 * instance is made. The public parameterless constructor allocates a new native object and runs
 * that native constructor on it, while the pointer constructor only wraps an object that already
 * exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace LORNETIX
{
public unsafe class KW_FlowMap : Il2CppSystem.Object
{
	public KW_FlowMap(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static KW_FlowMap()
	{
		Il2CppClassPointerStore<KW_FlowMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LORNETIX.dll", "LORNETIX", "KW_FlowMap");
		// Running class initialization first makes the native class's static setup happen before
		// its method is looked up or any instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KW_FlowMap>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KW_FlowMap>.NativeClassPtr, 100663804);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
	public KW_FlowMap() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KW_FlowMap>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(KW_FlowMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		// An exception returned through the out pointer is rethrown here as a managed exception,
		// so a failure inside the native constructor reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
}
