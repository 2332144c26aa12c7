/*
 * Wraps a native IL2CPP delegate type that takes one native-sized integer and returns one, so
 * managed code can build, combine, split and end-invoke it. The static constructor resolves the
 * native class and its method handles once, and every later call depends on them. EndInvoke places
 * its argument in a stack-allocated pointer array, calls il2cpp_runtime_invoke and unboxes the
 * returned value. A managed Func<nint, nint> becomes a native delegate through the implicit
 * conversion, and + and - go through the native Delegate.Combine and Remove.
 */
using System;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
namespace ENet;

public sealed class AllocCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method handles set by the static constructor; each holds zero until that constructor
	/// has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;

	static AllocCallback()
	{
		// The class pointer has to be stored first, because every method lookup below is resolved
		// against it. Storing it in Il2CppClassPointerStore also lets the interop runtime link
		// this wrapper type to the native class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<AllocCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "AllocCallback");
		// Each handle is found by its metadata token inside the class resolved just above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllocCallback>.NativeClassPtr, 100690292);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllocCallback>.NativeClassPtr, 100690293);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllocCallback>.NativeClassPtr, 100690294);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AllocCallback>.NativeClassPtr, 100690295);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 479154, XrefRangeEnd = 479155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe nint EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		// The returned pointer is discarded; the same call is made again below to supply the
		// instance pointer.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Holds one pointer slot per argument, so sizeof(IntPtr) bytes. On a 64-bit process that
		// is 8 bytes, one slot.
		void** ptr = stackalloc void*[checked((int)unchecked((ulong)(uint)sizeof(IntPtr)))];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		// The value-type result comes back boxed, and a native exception is reported through
		// intPtr instead of being thrown.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This has to run before the unbox, so a failed call raises a managed exception instead of
		// reading a result that was never produced.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the native-sized integer out of the boxed return object.
		return *(IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Wraps a native delegate object that already exists, given by its pointer, and adds no steps
	/// beyond the base constructor.
	/// </summary>
	public AllocCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator AllocCallback(System.Func<nint, nint> a)
	{
		// ConvertDelegate creates a native delegate of this type that calls the managed Func when
		// it is invoked.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<AllocCallback>(a);
	}

	public static AllocCallback operator +(AllocCallback a, AllocCallback b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<AllocCallback>();
	}

	public static AllocCallback operator -(AllocCallback a, AllocCallback b)
	{
		// Remove yields null when b takes away every entry of a. The result is therefore checked
		// before Cast, which needs an instance.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			return obj.Cast<AllocCallback>();
		}
		return null;
	}
}
