/*
 * Wraps a native runtime object nested under BCOFSteam so managed code can read and write its two
 * reference fields and call its one parameterless native method. Each field access finds the
 * field's address by adding a runtime-reported offset, looked up from a stored field-info handle,
 * to the object's native address. The method call goes through the runtime invoker, and any native
 * exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// ReSharper disable once CheckNamespace
public partial class BCOFSteam : MonoBehaviour
{
	public sealed partial class __c__DisplayClass184_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Binds the wrapper to an existing native object at pointer; nothing is allocated or
		/// constructed here.
		/// </summary>
		public __c__DisplayClass184_1(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Il2CppSystem.Exception ex
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports; the slot holds a native object pointer, and a zero slot yields null
				// rather than a wrapper.
				IntPtr intPtr = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass184_1.NativeFieldInfoPtr_ex));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Exception result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Exception>(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the collector records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					(IntPtr)((byte*)obj +
					         (int)IL2CPP.il2cpp_field_get_offset(
						         __c__DisplayClass184_1.NativeFieldInfoPtr_ex)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BCOFSteam __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass184_1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BCOFSteam result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BCOFSteam>(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					(IntPtr)((byte*)obj +
					         (int)IL2CPP.il2cpp_field_get_offset(
						         __c__DisplayClass184_1.NativeFieldInfoPtr___4__this)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167377, XrefRangeEnd = 167389,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetServersOnSteamThread_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// No arguments are passed (null argument array); a native exception comes back through
			// exc, and the next line rethrows it as a managed exception.
			IL2CPP.il2cpp_runtime_invoke(
				__c__DisplayClass184_1.NativeMethodInfoPtr__GetServersOnSteamThread_b__3_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
