/*
 * Wraps a native IL2CPP delegate type that takes one native-sized integer and returns nothing, so
 * managed code can create, combine and end-invoke it. The static constructor first resolves the
 * native class, then looks up four method handles by token within it. EndInvoke passes its single
 * argument through a stack buffer to il2cpp_runtime_invoke and converts any native exception into
 * a managed one. A managed Action<nint> converts implicitly into this type, and + and - use the
 * native Delegate.Combine and Remove.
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

public sealed class FreeCallback : Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// These handles are read-only after the static constructor fills them and are shared by every
	/// instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	static FreeCallback()
	{
		// The lookups below all take this class pointer, so the order of these assignments
		// matters.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "FreeCallback");
		// Tokens are resolved against the class pointer stored just above.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeCallback>.NativeClassPtr, 100690296);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeCallback>.NativeClassPtr, 100690297);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeCallback>.NativeClassPtr, 100690298);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeCallback>.NativeClassPtr, 100690299);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A single argument slot sized as one pointer.
		void** ptr = stackalloc void*[checked((int)unchecked((ulong)(uint)sizeof(IntPtr)))];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);
		// The result is ignored because the native method returns nothing, and only the exception
		// slot is inspected afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native exception as a managed one when intPtr is not zero. Otherwise the call
		// returns normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Takes ownership of nothing new; it only wraps the native delegate found at the given
	/// pointer.
	/// </summary>
	public FreeCallback(nint pointer)
		: base(pointer)
	{
	}

	public static implicit operator FreeCallback(System.Action<nint> a)
	{
		// The managed Action is turned into a native delegate that forwards each invocation to it.
		return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<FreeCallback>(a);
	}

	public static FreeCallback operator +(FreeCallback a, FreeCallback b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FreeCallback>();
	}

	public static FreeCallback operator -(FreeCallback a, FreeCallback b)
	{
		// When every entry is removed, Remove returns null, so null is passed on instead of being
		// cast.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		if (obj != null)
		{
			return obj.Cast<FreeCallback>();
		}
		return null;
	}
}
