/*
 * Wraps a native IL2CPP delegate type that takes no arguments and returns nothing, with wrappers
 * for Invoke, BeginInvoke and EndInvoke. The static constructor resolves the native class and then
 * its four method handles, which every call relies on. Each wrapper builds a pointer array for the
 * arguments, or null when there are none, calls il2cpp_runtime_invoke on this object, and then
 * rethrows any native exception. BeginInvoke turns the returned native pointer back into an
 * IAsyncResult wrapper, which EndInvoke later takes as its argument. A managed Action converts
 * implicitly, and + and - combine or remove through the native Delegate.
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

public sealed class NoMemoryCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Shared handles written only by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static NoMemoryCallback()
	{
		// Stored first so that the method lookups below can be resolved within this class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<NoMemoryCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "NoMemoryCallback");
		// Handles are looked up by metadata token in the class just stored.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoMemoryCallback>.NativeClassPtr, 100690300);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoMemoryCallback>.NativeClassPtr, 100690301);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoMemoryCallback>.NativeClassPtr, 100690302);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NoMemoryCallback>.NativeClassPtr, 100690303);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Invoke()
	{
		// The returned pointer is dropped; the call is repeated below to pass the instance.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The delegate takes no parameters, so no argument array is allocated and a null array is
		// passed.
		void** ptr = null;
		// The returned pointer is stored but never read, because the method returns nothing.
		IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero intPtr means the native call threw; it is raised here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two pointer slots, one for each argument: 2 × 8 = 16 bytes on a 64-bit process.
		void** ptr = stackalloc void*[checked((int)unchecked(2uL * (ulong)(uint)sizeof(IntPtr)))];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
		// The slot order must match the native parameter order: the callback first, then the state
		// object.
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr ptr2 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero pointer becomes null instead of a wrapper object.
		if (!(intPtr2 == IntPtr.Zero))
		{
			// The object pool supplies a managed IAsyncResult wrapper for the native pointer.
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr2);
			return result;
		}
		result = null;
		return result;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One pointer slot for the IAsyncResult returned earlier by BeginInvoke.
		void** ptr = stackalloc void*[checked((int)unchecked((ulong)(uint)sizeof(IntPtr)))];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		// Nothing is returned. Only the exception slot is inspected after the call.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public NoMemoryCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator NoMemoryCallback(System.Action a)
	{
		// The managed Action is wrapped in a native delegate that calls it on each invoke.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<NoMemoryCallback>(a);
	}

	public static NoMemoryCallback operator +(NoMemoryCallback a, NoMemoryCallback b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<NoMemoryCallback>();
	}

	public static NoMemoryCallback operator -(NoMemoryCallback a, NoMemoryCallback b)
	{
		// A null result means nothing is left after removal, and it is returned as null without a
		// cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			return obj.Cast<NoMemoryCallback>();
		}
		return null;
	}
}
