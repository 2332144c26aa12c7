/*
 * Exposes static members of a native abstract IL2CPP class, a static pointer-sized field and
 * static methods that are invoked with no instance. The static constructor resolves the class and
 * the member handles, and each accessor or wrapper method then uses its handle to read the field
 * or invoke the native method.
 */
using System;
using UnityEngine.Rendering;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

// DpiAwareness Class Header
public abstract class DpiAwareness : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object at the given address.
	/// </summary>
	public DpiAwareness(IntPtr pointer) : base(pointer) { }

	// Properties
	public static unsafe IntPtr DPI_AWARENESS_CONTEXT_PER_MONITOR_AWARE_V2
	{
		get
		{
			IntPtr value;
			// The runtime copies the static field's value into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DPI_AWARENESS_CONTEXT_PER_MONITOR_AWARE_V2, &value);
			return value;
		}
	}

	// Methods
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 17522, RefRangeEnd = 17524, XrefRangeStart = 17520, XrefRangeEnd = 17522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool SetProcessDPIAware()
	{
		void** args = null;
		IntPtr exception;
		// Static methods take no instance, so IntPtr.Zero is passed as the target.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetProcessDPIAware_Private_Static_Boolean_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed as a native object; unboxing yields a pointer to the
		// value, which is read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 17540, RefRangeEnd = 17541, XrefRangeStart = 17526, XrefRangeEnd = 17540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void Init()
	{
		void** args = null;
		IntPtr exception;
		// Static call with no arguments; a native exception is rethrown as a managed one on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, IntPtr.Zero, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_DPI_AWARENESS_CONTEXT_PER_MONITOR_AWARE_V2;

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_SetProcessDPIAware_Private_Static_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetProcessDpiAwarenessContext_Private_Static_Boolean_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Static_Void_0;

	static DpiAwareness()
	{
		// The class pointer must be stored before any member lookup, because every handle below is
		// resolved against it.
		Il2CppClassPointerStore<DpiAwareness>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DpiAwareness");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DpiAwareness>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<DpiAwareness>.NativeClassPtr;
		NativeFieldInfoPtr_DPI_AWARENESS_CONTEXT_PER_MONITOR_AWARE_V2 = IL2CPP.GetIl2CppField(classPtr, "DPI_AWARENESS_CONTEXT_PER_MONITOR_AWARE_V2");
		NativeMethodInfoPtr_SetProcessDPIAware_Private_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664227);
		NativeMethodInfoPtr_SetProcessDpiAwarenessContext_Private_Static_Boolean_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664228);
		NativeMethodInfoPtr_Init_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664229);
	}
}
