/*
 * Wraps the native ENet.ChecksumCallback delegate type so managed code can create, combine and
 * remove instances, and can finish an asynchronous call. The static constructor finds the native
 * class and caches handles for its constructor and its Invoke, BeginInvoke and EndInvoke methods.
 * EndInvoke passes its argument through il2cpp_runtime_invoke with the cached handle and unboxes
 * the ulong result. A managed function that takes a pointer and an int and returns a ulong becomes
 * an instance through the implicit conversion. The + and - operators defer to the runtime's
 * Delegate.Combine and Delegate.Remove.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ENet
{
	public sealed class ChecksumCallback : Il2CppSystem.MulticastDelegate
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_IntPtr_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0;

		static ChecksumCallback()
		{
			Il2CppClassPointerStore<ChecksumCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ENet", "ChecksumCallback");
			ChecksumCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecksumCallback>.NativeClassPtr, 100690312);
			ChecksumCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_UInt64_IntPtr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecksumCallback>.NativeClassPtr, 100690313);
			ChecksumCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecksumCallback>.NativeClassPtr, 100690314);
			ChecksumCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChecksumCallback>.NativeClassPtr, 100690315);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ulong EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			// Checks that this wrapper refers to a native object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// One-slot argument array on the stack, holding the native pointer of result.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ChecksumCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_UInt64_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Turns a native exception into a managed throw before returned is read, because
			// returned is not usable when the call failed.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands back the ulong boxed; unboxing gives a pointer to its 8 raw bytes,
			// which are read as the result.
			return *(ulong*)((void*)IL2CPP.il2cpp_object_unbox(returned));
		}

		/// <summary>
		/// Wraps an existing native delegate by its pointer; no new native object is created.
		/// </summary>
		public ChecksumCallback(IntPtr pointer) : base(pointer)
		{
		}

		public static implicit operator ChecksumCallback(Func<IntPtr, int, ulong> function)
		{
			// DelegateSupport builds a native delegate that forwards calls to the given Func, so
			// the Func can be used wherever a ChecksumCallback is expected.
			return DelegateSupport.ConvertDelegate<ChecksumCallback>(function);
		}

		public static ChecksumCallback operator +(ChecksumCallback left, ChecksumCallback right)
		{
			// Combine returns a base Delegate, so the result is cast back to this wrapper type.
			return Il2CppSystem.Delegate.Combine(left, right).Cast<ChecksumCallback>();
		}

		public static ChecksumCallback operator -(ChecksumCallback left, ChecksumCallback right)
		{
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(left, right);
			// Remove gives null when no handler is left, for example after removing the only one,
			// and that null is returned without a cast.
			return (@delegate != null) ? @delegate.Cast<ChecksumCallback>() : null;
		}
	}
}
