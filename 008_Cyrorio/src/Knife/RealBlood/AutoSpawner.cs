/*
 * Proxies a native Unity component, Knife.RealBlood.AutoSpawner from Assembly-CSharp.dll, so
 * managed code can read its fields and call its methods. The static constructors resolve the
 * native class, field handles and method handles once. Field properties then read or write memory
 * at each field's offset inside the native object, and method wrappers route calls through
 * il2cpp_runtime_invoke, rethrowing any native exception. The nested class wraps the native
 * iterator object that Spawn returns, so a caller can step it with MoveNext and read its current
 * value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Knife.RealBlood
{
	/// <summary>
	/// Every member of this class works on the native object whose pointer the wrapper holds; the
	/// wrapper itself stores no field values of its own.
	/// </summary>
	public class AutoSpawner : MonoBehaviour
	{
		/// <summary>
		/// Wraps the native iterator that Spawn returns. It exposes that iterator's three stored
		/// fields and invokes its enumerator methods on the native side.
		/// </summary>
		[ObfuscatedName("Knife.RealBlood.AutoSpawner+<Spawn>d__11")]
		public sealed class _Spawn_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for the iterator's state, current value and owning component. They are
			/// filled once by the static constructor below and used to compute byte offsets on each
			/// access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Method handles are looked up by metadata token, not by name, so each token must
			/// match the native class's method for the call to reach the right code.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// The lookups in this constructor must finish before any property or method of this
			/// class is used, since all of them read the handles set here.
			/// </summary>
			static _Spawn_d__11()
			{
				// The nested type is found inside the outer class, so AutoSpawner's native class
				// pointer must already be set for this lookup to succeed.
				Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, "<Spawn>d__11");
				// Runs the native class initialisation before any field or method handle is used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr, 100681099);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr, 100681100);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr, 100681101);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr, 100681102);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr, 100681103);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner._Spawn_d__11>.NativeClassPtr, 100681104);
			}

			/// <summary>
			/// The native iterator's state value, read and written as a raw 32-bit integer at the
			/// field's offset. MoveNext on the native side uses this value to decide where to
			/// resume.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The object's base address plus the field offset gives the field's address.
					// For example, with a base of 0x1000 and an offset of 0x10, the int is read at
					// 0x1010.
					nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					ref int reference = ref *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					reference = value;
				}
			}

			/// <summary>
			/// The value the iterator last produced, stored as a reference to a native object.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					nint num = *ptr;
					// A zero pointer in the field comes back as null rather than as a wrapper
					// around nothing.
					return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are written through the garbage collector's write barrier,
					// so the collector sees the new reference; a plain store into memory would
					// bypass it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The component instance that owns this iterator, read and written like the current
			/// value above.
			/// </summary>
			public unsafe AutoSpawner __4__this
			{
				get
				{
					nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint num = *ptr;
					return (num == 0) ? null : Il2CppObjectPool.Get<AutoSpawner>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs the native Dispose on the iterator. The first call only checks that the wrapper
			/// still points at a native object; its result is discarded.
			/// </summary>
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator one step. It returns false once the native routine has
			/// finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412856, XrefRangeEnd = 412859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns the bool boxed as a native object. Unboxing yields a pointer
				// to the raw value, which is then read.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Reads the value produced by the generic IEnumerator&lt;object&gt; Current getter on
			/// the native iterator.
			/// </summary>
			public unsafe Il2CppSystem.Object et
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result, such as a yielded null, maps to null here.
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Invokes the native Reset on the iterator. Any exception the native side raises is
			/// rethrown here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412859, XrefRangeEnd = 412864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Reads the non-generic IEnumerator Current getter. Its handling matches et above,
			/// except that it calls a different native method handle.
			/// </summary>
			public unsafe Il2CppSystem.Object eu
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Binds the wrapper to an existing native iterator pointer without running any native
			/// constructor.
			/// </summary>
			public _Spawn_d__11(nint pointer)
				: base(pointer)
			{
			}
		}

		/// <summary>
		/// Handles for the component's four stored fields, set by the static constructor at the end
		/// of this class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_prefab;

		private static readonly nint NativeFieldInfoPtr_interval;

		private static readonly nint NativeFieldInfoPtr_destroyDelay;

		private static readonly nint NativeFieldInfoPtr_isPause;

		private static readonly nint NativeMethodInfoPtr_get_Interval_Public_get_Single_0;

		private static readonly nint NativeMethodInfoPtr_set_Interval_Public_set_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsPause_Public_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_Spawn_Private_IEnumerator_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The object this component spawns, stored as a native reference. A stored zero pointer
		/// reads back as null.
		/// </summary>
		public unsafe GameObject prefab
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab));
				nint num = *ptr;
				return (num == 0) ? null : Il2CppObjectPool.Get<GameObject>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The raw float stored in the native interval field. Reading or writing it calls no native
		/// code, unlike the Interval property further down.
		/// </summary>
		public unsafe float interval
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
				return *(float*)ptr;
			}
			set
			{
				ref float reference = ref *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
				reference = value;
			}
		}

		public unsafe float destroyDelay
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDelay));
				return *(float*)ptr;
			}
			set
			{
				ref float reference = ref *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyDelay));
				reference = value;
			}
		}

		/// <summary>
		/// The raw pause flag, stored as a single bool in native memory at the field's offset.
		/// </summary>
		public unsafe bool isPause
		{
			get
			{
				nint* ptr = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPause));
				return *(bool*)ptr;
			}
			set
			{
				ref bool reference = ref *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPause));
				reference = value;
			}
		}

		/// <summary>
		/// Calls the native Interval getter rather than reading the field directly. Any logic
		/// inside that getter therefore runs.
		/// </summary>
		public unsafe float Interval
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interval_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The float comes back boxed, so it is unboxed before it is read.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native IsPause getter and unboxes the returned bool the same way.
		/// </summary>
		public unsafe bool IsPause
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Invokes the component's native OnEnable method directly on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412864, XrefRangeEnd = 412868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native Spawn method and wraps the enumerator object it returns. A caller can
		/// drive that enumerator itself or pass it on to code that steps it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412868, XrefRangeEnd = 412871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator Spawn()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Spawn_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero return from the native call becomes null instead of a wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
		}

		/// <summary>
		/// Creates a new native AutoSpawner. The chained constructor first allocates the native
		/// object and binds this wrapper to it. Only then can the native constructor be invoked,
		/// because that call needs the instance pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 412871, XrefRangeEnd = 412874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AutoSpawner()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an AutoSpawner that already exists natively, without allocating a new object or
		/// running its constructor.
		/// </summary>
		public AutoSpawner(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class and its member handles once, before any instance member can
		/// use them.
		/// </summary>
		static AutoSpawner()
		{
			// Looks up the class by assembly file, namespace and class name. Both the nested
			// iterator type and every handle below depend on this pointer.
			Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "AutoSpawner");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr);
			NativeFieldInfoPtr_prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, "prefab");
			NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, "interval");
			NativeFieldInfoPtr_destroyDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, "destroyDelay");
			NativeFieldInfoPtr_isPause = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, "isPause");
			// Each token selects one native method. If any token is wrong, the wrapper that uses
			// it invokes the wrong method or fails.
			NativeMethodInfoPtr_get_Interval_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, 100681092);
			NativeMethodInfoPtr_set_Interval_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, 100681093);
			NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, 100681094);
			NativeMethodInfoPtr_set_IsPause_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, 100681095);
			NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, 100681096);
			NativeMethodInfoPtr_Spawn_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, 100681097);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoSpawner>.NativeClassPtr, 100681098);
		}
	}
}
