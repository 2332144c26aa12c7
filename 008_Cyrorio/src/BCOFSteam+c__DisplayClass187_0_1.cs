/*
 * Exposes a generic native runtime object, closed over a Steamworks server-list type T, to managed
 * code. Six fields are read and written at runtime-reported offsets, and two native methods are
 * called through the runtime: a constructor and a method taking a ServerInfo. The static
 * constructor resolves everything once per closed T: it builds the native class, initializes it,
 * then looks up field handles by name and method handles by token, and every accessor below
 * depends on these. Reference fields are stored through the GC write barrier, while the one value
 * field is read and written in place.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Steamworks.Data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

// ReSharper disable once CheckNamespace
public partial class BCOFSteam : MonoBehaviour
{
	[ObfuscatedName("BCOFSteam+<>c__DisplayClass187_0`1")]
	public sealed class __c__DisplayClass187_0<
		T> : Il2CppSystem.Object where T : Steamworks.ServerList.Base, new ()
	{
		/// <summary>
		/// Runs once per closed T, because C# keeps separate statics for each generic
		/// instantiation, so an instance for one server-list type never uses another type's class
		/// or field handles.
		/// </summary>
		static __c__DisplayClass187_0()
		{
			// Finds the open generic nested class by name under BCOFSteam's native class, closes
			// it over T's native type with MakeGenericType, and stores the resulting class
			// pointer. This must come first because every lookup below takes that pointer.
			Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr =
				IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(
							Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass187_0`1")))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					})).TypeHandle.value);
			// Initializes the native class before any field is resolved or any instance is
			// created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr);
			__c__DisplayClass187_0<T>.NativeFieldInfoPtr___4__this =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr, "<>4__this");
			__c__DisplayClass187_0<T>.NativeFieldInfoPtr_serverIPsLock =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr,
					"serverIPsLock");
			__c__DisplayClass187_0<T>.NativeFieldInfoPtr_localServerIPs =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr,
					"localServerIPs");
			__c__DisplayClass187_0<T>.NativeFieldInfoPtr_serverType =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr, "serverType");
			__c__DisplayClass187_0<T>.NativeFieldInfoPtr_rulesTaskList =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr,
					"rulesTaskList");
			__c__DisplayClass187_0<T>.NativeFieldInfoPtr_queryName =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr, "queryName");
			// Methods are resolved by metadata token, not by name, unlike the fields above.
			__c__DisplayClass187_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr, 100667417);
			__c__DisplayClass187_0<T>.NativeMethodInfoPtr__QueryServerListAsync_b__0_Internal_Void_ServerInfo_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr, 100667418);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass187_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass187_0() : this(IL2CPP.il2cpp_object_new(
			Il2CppClassPointerStore<__c__DisplayClass187_0<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(
				__c__DisplayClass187_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167389, XrefRangeEnd = 167481,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _QueryServerListAsync_b__0(ServerInfo ser)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoker takes an array of argument pointers. ServerInfo is passed as a pointer
			// to its unboxed value data, taken from the boxed native object that ser wraps, so a
			// single stack slot is enough.
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(ser));
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(
				__c__DisplayClass187_0<T>.NativeMethodInfoPtr__QueryServerListAsync_b__0_Internal_Void_ServerInfo_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe BCOFSteam __4__this
		{
			get
			{
				// Reads the native pointer stored at this field's offset; zero maps to null, and
				// otherwise the object pool supplies a wrapper for that pointer.
				IntPtr intPtr = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_0<T>.NativeFieldInfoPtr___4__this));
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
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					(IntPtr)((byte*)obj +
					         (int)IL2CPP.il2cpp_field_get_offset(
						         __c__DisplayClass187_0<T>.NativeFieldInfoPtr___4__this)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same offset-and-pointer pattern as __4__this, typed as a plain object.
		/// </summary>
		public unsafe Il2CppSystem.Object serverIPsLock
		{
			get
			{
				IntPtr intPtr = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_0<T>.NativeFieldInfoPtr_serverIPsLock));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					(IntPtr)((byte*)obj +
					         (int)IL2CPP.il2cpp_field_get_offset(
						         __c__DisplayClass187_0<T>.NativeFieldInfoPtr_serverIPsLock)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native HashSet held in the field, or null when the slot is
		/// zero; calls made through the wrapper act on the native set itself.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.HashSet<string> localServerIPs
		{
			get
			{
				IntPtr intPtr = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_0<T>.NativeFieldInfoPtr_localServerIPs));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.HashSet<string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<string>>(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					(IntPtr)((byte*)obj +
					         (int)IL2CPP.il2cpp_field_get_offset(
						         __c__DisplayClass187_0<T>.NativeFieldInfoPtr_localServerIPs)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field holds its value inline rather than as an object pointer. It is therefore read
		/// and written directly at the offset, with no null check and no write barrier.
		/// </summary>
		public unsafe ServerType serverType
		{
			get
			{
				IntPtr obj = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_0<T>.NativeFieldInfoPtr_serverType));
				return *(ServerType*)obj;
			}
			set
			{
				*(ServerType*)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_0<T>.NativeFieldInfoPtr_serverType)) = value;
			}
		}

		/// <summary>
		/// Returns a wrapper over the native concurrent bag of tasks, or null when the slot is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentBag<Il2CppSystem.Threading.Tasks.Task>
			rulesTaskList
		{
			get
			{
				IntPtr intPtr = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_0<T>.NativeFieldInfoPtr_rulesTaskList));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Concurrent.ConcurrentBag<Il2CppSystem.Threading.Tasks.Task>
					result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result =
						Il2CppObjectPool.Get<
							Il2CppSystem.Collections.Concurrent.ConcurrentBag<Il2CppSystem.Threading.Tasks.Task>>(
							intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					(IntPtr)((byte*)obj +
					         (int)IL2CPP.il2cpp_field_get_offset(
						         __c__DisplayClass187_0<T>.NativeFieldInfoPtr_rulesTaskList)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a native string pointer, and each read converts it to a managed string.
		/// Managed strings are immutable, so changing the field requires the setter.
		/// </summary>
		public unsafe string queryName
		{
			get
			{
				IntPtr obj = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_0<T>.NativeFieldInfoPtr_queryName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)obj);
			}
			set
			{
				// Converts the managed string to a native string first, then stores that pointer
				// through the write barrier.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					(IntPtr)((byte*)obj +
					         (int)IL2CPP.il2cpp_field_get_offset(
						         __c__DisplayClass187_0<T>.NativeFieldInfoPtr_queryName)),
					IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles are set once by the static constructor; every accessor reads its offset
		/// from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_serverIPsLock;

		private static readonly IntPtr NativeFieldInfoPtr_localServerIPs;

		private static readonly IntPtr NativeFieldInfoPtr_serverType;

		private static readonly IntPtr NativeFieldInfoPtr_rulesTaskList;

		private static readonly IntPtr NativeFieldInfoPtr_queryName;

		/// <summary>
		/// Handles for the native constructor and the ServerInfo method, resolved by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr
			NativeMethodInfoPtr__QueryServerListAsync_b__0_Internal_Void_ServerInfo_0;
	}
}
