/*
 * Exposes another generic native runtime object nested under BCOFSteam, closed over a Steamworks
 * server-list type T. It holds a ServerInfo value, an int and a string-to-string dictionary, and
 * offers two parameterless native methods besides its constructor. The static constructor resolves
 * the closed class per T and initializes it, then looks up three field handles by name and three
 * method handles by token before any instance is used. The ServerInfo field can only be read here,
 * returned as a newly boxed object. The int is accessed in place, and the dictionary is stored
 * through the write barrier.
 */
using System;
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
	[ObfuscatedName("BCOFSteam+<>c__DisplayClass187_1`1")]
	public sealed class __c__DisplayClass187_1<
		T> : Il2CppSystem.Object where T : Steamworks.ServerList.Base, new ()
	{
		static __c__DisplayClass187_1()
		{
			// Closes the open nested generic over T's native type and stores the class pointer.
			// The field and method lookups below all take that pointer, so this step comes first.
			Il2CppClassPointerStore<__c__DisplayClass187_1<T>>.NativeClassPtr =
				IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(
							Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass187_1`1")))
					.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(
							IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					})).TypeHandle.value);
			// Initializes the native class before its fields are resolved or instances are
			// allocated.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass187_1<T>>.NativeClassPtr);
			__c__DisplayClass187_1<T>.NativeFieldInfoPtr_capturedSer =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_1<T>>.NativeClassPtr,
					"capturedSer");
			__c__DisplayClass187_1<T>.NativeFieldInfoPtr_capturedCounter =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_1<T>>.NativeClassPtr,
					"capturedCounter");
			__c__DisplayClass187_1<T>.NativeFieldInfoPtr_tagDict =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass187_1<T>>.NativeClassPtr, "tagDict");
			__c__DisplayClass187_1<T>.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass187_1<T>>.NativeClassPtr, 100667419);
			__c__DisplayClass187_1<T>.NativeMethodInfoPtr__QueryServerListAsync_b__1_Internal_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass187_1<T>>.NativeClassPtr, 100667420);
			__c__DisplayClass187_1<T>.NativeMethodInfoPtr__QueryServerListAsync_b__2_Internal_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass187_1<T>>.NativeClassPtr, 100667421);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass187_1(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass187_1() : this(IL2CPP.il2cpp_object_new(
			Il2CppClassPointerStore<__c__DisplayClass187_1<T>>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(
				__c__DisplayClass187_1<T>.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167481, XrefRangeEnd = 167495,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _QueryServerListAsync_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Both methods take no arguments and return nothing. Each forwards to its own native
			// method handle and rethrows a native exception as a managed one.
			IL2CPP.il2cpp_runtime_invoke(
				__c__DisplayClass187_1<T>.NativeMethodInfoPtr__QueryServerListAsync_b__1_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167495, XrefRangeEnd = 167509,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _QueryServerListAsync_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(
				__c__DisplayClass187_1<T>.NativeMethodInfoPtr__QueryServerListAsync_b__2_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe ServerInfo capturedSer
		{
			get
			{
				// The ServerInfo sits inline in the object, so obj points at the value's data
				// rather than at an object.
				IntPtr obj = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_1<T>.NativeFieldInfoPtr_capturedSer));
				// il2cpp_value_box wraps that inline data in a new boxed native object on every
				// read, and the ServerInfo wrapper then holds it. No setter exists, so the field
				// cannot be changed through this class.
				return new ServerInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr,
					obj));
			}
		}

		public unsafe int capturedCounter
		{
			get
			{
				// The int is stored inline at the offset, so reads and writes touch the field
				// directly, with no write barrier.
				IntPtr obj = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_1<T>.NativeFieldInfoPtr_capturedCounter));
				return *(int*)obj;
			}
			set
			{
				*(int*)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_1<T>.NativeFieldInfoPtr_capturedCounter)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> tagDict
		{
			get
			{
				// A zero slot gives null; otherwise a pooled wrapper over the native dictionary is
				// returned.
				IntPtr intPtr = (IntPtr)
					((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					 (int)IL2CPP.il2cpp_field_get_offset(
						 __c__DisplayClass187_1<T>.NativeFieldInfoPtr_tagDict));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result =
						Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr2);
				}

				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier keeps the collector informed of the new
				// reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj,
					(IntPtr)((byte*)obj +
					         (int)IL2CPP.il2cpp_field_get_offset(
						         __c__DisplayClass187_1<T>.NativeFieldInfoPtr_tagDict)),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are filled once per closed T by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_capturedSer;

		private static readonly IntPtr NativeFieldInfoPtr_capturedCounter;

		private static readonly IntPtr NativeFieldInfoPtr_tagDict;

		/// <summary>
		/// Method handles are resolved by token in the static constructor; the three methods above
		/// invoke through them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__QueryServerListAsync_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__QueryServerListAsync_b__2_Internal_Void_0;
	}
}
