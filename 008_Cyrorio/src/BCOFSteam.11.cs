/*
 * Wraps nested helper types of BCOFSteam so managed code can read and write their fields and call
 * their methods inside the IL2CPP runtime. Each type's static constructor resolves its native
 * class from the enclosing class pointer, then caches field and method handles that every accessor
 * and call uses afterwards. Field accessors compute the field address as object base plus runtime
 * field offset, then either dereference it, box it, or write through the GC write barrier. Method
 * calls pass the native object (unboxed for the value-type state struct) to il2cpp_runtime_invoke
 * and rethrow any reported exception as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class BCOFSteam : MonoBehaviour
{
	public sealed partial class __c__DisplayClass77_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference-typed field holding an Action; the getter maps a zero pointer to null and
		/// otherwise returns a pooled wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				// The offset is fetched from the runtime on every access instead of being cached,
				// so the address is always base pointer plus the current field offset.
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				nint num2 = *(nint*)num;
				Il2CppSystem.Action result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool returns a managed wrapper for the native pointer instead of
					// constructing a fresh proxy type by hand.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = Il2CppObjectBaseToPtr(value);
				nint nativeFieldInfoPtr = NativeFieldInfoPtr___9__1;
				// Stores go through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
				// so the garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)), nativePtr);
			}
		}

		/// <summary>
		/// Proxy for a value-type state struct used by GetUniformsWorkshop; its fields track the
		/// resume state, the builder, two awaiters, an item enumerator and the current item.
		/// </summary>
		[ObfuscatedName("BCOFSteam+<>c__DisplayClass77_0+<<GetUniformsWorkshop>b__0>d")]
		public sealed class __GetUniformsWorkshop_b__0_d : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Each handle is filled once by the static constructor and later turned into a byte
			/// offset with il2cpp_field_get_offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___t__builder;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr___u__1;

			private static readonly nint NativeFieldInfoPtr___7__wrap1;

			private static readonly nint NativeFieldInfoPtr__entry_5__3;

			private static readonly nint NativeFieldInfoPtr___u__2;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			/// <summary>
			/// The class pointer must be stored before any field lookup, since every GetIl2CppField
			/// call reads it; class init runs in between so the native type is ready.
			/// </summary>
			static __GetUniformsWorkshop_b__0_d()
			{
				Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass77_0>.NativeClassPtr, "<<GetUniformsWorkshop>b__0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr, "<>u__1");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr, "<>7__wrap1");
				NativeFieldInfoPtr__entry_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr, "<entry>5__3");
				NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr, "<>u__2");
				// Methods are looked up by token rather than by name, so these numbers must match
				// the loaded metadata.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr, 100667554);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr, 100667555);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168884, XrefRangeEnd = 169036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// The returned pointer is discarded here; the same call is repeated as the
				// argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
				// Because this wraps a value type, the boxed object is unboxed so the native
				// method receives a pointer to the struct data as its instance, not to the box
				// header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				// il2cpp_runtime_invoke reports failures through exc instead of throwing; this
				// turns a nonzero exc into a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // A one-slot argument array on the stack carries the single IAsyncStateMachine
                // pointer to the native call.
                var intPtr = stackalloc IntPtr[1];
				intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing boxed native instance without allocating.
			/// </summary>
			public __GetUniformsWorkshop_b__0_d(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed instance of the native struct type and wraps it.
			/// </summary>
			public __GetUniformsWorkshop_b__0_d()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__GetUniformsWorkshop_b__0_d>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Plain int field, read and written straight through the computed address; no write
			/// barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Read-only: the builder struct at the field address is boxed into a new object, so
			/// changes made through the returned wrapper do not flow back into this field.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
			{
				get
				{
					nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
				}
			}

			public unsafe __c__DisplayClass77_0 __4__this
			{
				get
				{
					nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint num2 = *(nint*)num;
					__c__DisplayClass77_0 result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c__DisplayClass77_0>(num2);
					}
					return result;
				}
				set
				{
					nint num = Il2CppObjectBaseToPtrNotNull(this);
					nint nativePtr = Il2CppObjectBaseToPtr(value);
					nint nativeFieldInfoPtr = NativeFieldInfoPtr___4__this;
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)), nativePtr);
				}
			}

			/// <summary>
			/// Awaiter for a task yielding a nullable ResultPage, exposed the same boxed, read-only
			/// way as the builder.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>> __u__1
			{
				get
				{
					nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<Steamworks.Ugc.ResultPage>>>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Enumerator over Ugc.Item values; as a reference field it uses the null check and
			/// pooled wrapper on read and the write barrier on write.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Steamworks.Ugc.Item> __7__wrap1
			{
				get
				{
					nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					nint num2 = *(nint*)num;
					Il2CppSystem.Collections.Generic.IEnumerator<Steamworks.Ugc.Item> result;
					if (num2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Steamworks.Ugc.Item>>(num2);
					}
					return result;
				}
				set
				{
					nint num = Il2CppObjectBaseToPtrNotNull(this);
					nint nativePtr = Il2CppObjectBaseToPtr(value);
					nint nativeFieldInfoPtr = NativeFieldInfoPtr___7__wrap1;
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)), nativePtr);
				}
			}

			/// <summary>
			/// Current item, boxed from the field address on each read; there is no setter.
			/// </summary>
			public unsafe Steamworks.Ugc.Item _entry_5__3
			{
				get
				{
					nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entry_5__3));
					return new Steamworks.Ugc.Item(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Ugc.Item>.NativeClassPtr, num));
				}
			}

			/// <summary>
			/// Awaiter for a bool task, boxed per read like the other struct fields.
			/// </summary>
			public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool> __u__2
			{
				get
				{
					nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
					return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<bool>>.NativeClassPtr, num));
				}
			}
		}
	}

	/// <summary>
	/// Reference-type proxy holding values shared by a GetUniformsWorkshop callback: a byte-array
	/// title, an owner name string, a consumer AppId and two PublishedFileId values.
	/// </summary>
	[ObfuscatedName("BCOFSteam+<>c__DisplayClass77_1")]
	public sealed class __c__DisplayClass77_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_title;

		private static readonly nint NativeFieldInfoPtr_ownerName;

		private static readonly nint NativeFieldInfoPtr_consumerApp;

		private static readonly nint NativeFieldInfoPtr_entryId;

		private static readonly nint NativeFieldInfoPtr_entryId2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetUniformsWorkshop_b__3_Internal_Void_0;

		/// <summary>
		/// Same setup order as the state struct: resolve the nested class from BCOFSteam's class
		/// pointer, initialize it, then fetch field handles by name and method handles by token.
		/// </summary>
		static __c__DisplayClass77_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass77_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr);
			NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr, "title");
			NativeFieldInfoPtr_ownerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr, "ownerName");
			NativeFieldInfoPtr_consumerApp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr, "consumerApp");
			NativeFieldInfoPtr_entryId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr, "entryId");
			NativeFieldInfoPtr_entryId2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr, "entryId2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr, 100667556);
			NativeMethodInfoPtr__GetUniformsWorkshop_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr, 100667557);
		}

		/// <summary>
		/// Two steps: the chained constructor allocates the native object and wraps it, then the
		/// native constructor is invoked on it with no arguments.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass77_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass77_1>.NativeClassPtr))
		{
            nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the b__3 callback natively; since this is a reference type the object pointer is
		/// passed as is, with no unboxing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169041, XrefRangeEnd = 169069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _GetUniformsWorkshop_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUniformsWorkshop_b__3_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass77_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Byte array field; a zero pointer reads as null, otherwise the pooled Il2CppStructArray
		/// wrapper is returned.
		/// </summary>
		public unsafe Il2CppStructArray<byte> title
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_title));
				nint num2 = *(nint*)num;
				Il2CppStructArray<byte> result;
				if (num2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num2);
				}
				return result;
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = Il2CppObjectBaseToPtr(value);
				nint nativeFieldInfoPtr = NativeFieldInfoPtr_title;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)), nativePtr);
			}
		}

		/// <summary>
		/// Strings cross the boundary by conversion: the getter builds a managed string from the
		/// native one, and the setter creates a native string from value before storing it with the
		/// write barrier.
		/// </summary>
		public unsafe string ownerName
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ownerName));
				return IL2CPP.Il2CppStringToManaged(*(nint*)num);
			}
			set
			{
				nint num = Il2CppObjectBaseToPtrNotNull(this);
				nint nativePtr = IL2CPP.ManagedStringToIl2Cpp(value);
				nint nativeFieldInfoPtr = NativeFieldInfoPtr_ownerName;
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr)), nativePtr);
			}
		}

		/// <summary>
		/// AppId is read and written directly as raw bytes at the field address, without boxing.
		/// </summary>
		public unsafe Steamworks.AppId consumerApp
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumerApp));
				return *(Steamworks.AppId*)num;
			}
			set
			{
				*(Steamworks.AppId*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_consumerApp)) = value;
			}
		}

		/// <summary>
		/// PublishedFileId values are copied directly from and into the field memory, like
		/// consumerApp.
		/// </summary>
		public unsafe Steamworks.Data.PublishedFileId entryId
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId));
				return *(Steamworks.Data.PublishedFileId*)num;
			}
			set
			{
				*(Steamworks.Data.PublishedFileId*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId)) = value;
			}
		}

		/// <summary>
		/// Second PublishedFileId, handled exactly like entryId but stored at its own offset.
		/// </summary>
		public unsafe Steamworks.Data.PublishedFileId entryId2
		{
			get
			{
				nint num = (nint)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId2));
				return *(Steamworks.Data.PublishedFileId*)num;
			}
			set
			{
				*(Steamworks.Data.PublishedFileId*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_entryId2)) = value;
			}
		}
	}

	[ObfuscatedName("BCOFSteam+<>c__DisplayClass77_2")]
	public sealed partial class __c__DisplayClass77_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the capturedEntry field, the constructor and the b__5 callback of this
		/// nested type, in the same form as the handles of the types above.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_capturedEntry;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetUniformsWorkshop_b__5_Internal_Void_0;
	}
}
