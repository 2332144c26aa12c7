/*
 * Gives managed code a handle to native IL2CPP objects of the LORNETIX KW_FluidsSimulation2D
 * class. The static constructor looks up the native class, initializes it and caches the method
 * info for its parameterless constructor. New instances are then allocated natively and
 * constructed through that cached method, while existing native objects are wrapped through the
 * pointer constructor without running any native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
namespace LORNETIX
{
public unsafe class KW_FluidsSimulation2D : Il2CppSystem.Object
{
	public KW_FluidsSimulation2D(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read by the parameterless constructor for every new
	/// instance.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static KW_FluidsSimulation2D()
	{
		Il2CppClassPointerStore<KW_FluidsSimulation2D>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("LORNETIX.dll", "LORNETIX", "KW_FluidsSimulation2D");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KW_FluidsSimulation2D>.NativeClassPtr);
		// The method is found by metadata token, so the token must match the loaded LORNETIX.dll or the
		// constructor lookup fails.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KW_FluidsSimulation2D>.NativeClassPtr, 100663805);
	}

	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[global::Il2CppInterop.Common.Attributes.CallerCount(23)]
	public KW_FluidsSimulation2D() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KW_FluidsSimulation2D>.NativeClassPtr))
	{
		IntPtr exception;
		// The chained this(...) call has already allocated the native object, so this call runs
		// the native constructor on that instance, passing null because it takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(KW_FluidsSimulation2D.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
		// A native failure surfaces here as a managed exception instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
}
