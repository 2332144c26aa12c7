/*
 * Exposes fields of two native state-machine objects nested in UIHub to managed code by reading
 * and writing their memory at the offsets the IL2CPP runtime reports. Reference fields are read as
 * raw pointers and turned into pooled wrappers, and they are written through the GC write barrier.
 * Int and struct fields are read straight from the field address or boxed out of it. _Start_d__434
 * also forwards MoveNext and SetStateMachine to the native methods, passing the unboxed struct
 * data, and turns native exceptions into managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;

public partial class UIHub : MonoBehaviour
{
	public sealed partial class _GetText_d__439 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The field's address is the native object's base pointer plus the byte offset the
				// runtime gives for the field handle. The NotNull conversion requires this wrapper
				// to hold a live native object.
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint valuePtr = *(nint*)fieldPtr;
				// A zero pointer means the native field holds null, so null is returned without
				// asking the pool for a wrapper.
				if (valuePtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier instead of a raw pointer write so
				// the collector learns of the new reference. The plain ToPtr conversion lets a
				// null value clear the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UIHub __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldPtr;
				if (valuePtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIHub>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityWebRequest _www_5__2
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2);
				nint valuePtr = *(nint*)fieldPtr;
				if (valuePtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UnityWebRequest>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__www_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UIHub+<Start>d__434")]
	public sealed class _Start_d__434 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		static _Start_d__434()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// takes it. It is resolved by its runtime name as a nested type of UIHub's class.
			Il2CppClassPointerStore<_Start_d__434>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIHub>.NativeClassPtr, "<Start>d__434");
			// Runs native class initialisation before any field or method of the type is queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__434>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__434>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__434>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__434>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__434>.NativeClassPtr, "<>u__1");
			// Both methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__434>.NativeClassPtr, 100671578);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__434>.NativeClassPtr, 100671579);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313147, XrefRangeEnd = 315490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			nint* args = null;
			nint exception = 0;
			// The type is a value type, so the wrapper holds a box, and unboxing gives the struct
			// data pointer that an instance method of a value type takes as its target. args stays
			// null because MoveNext has no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			// Rethrows as a managed exception whatever the native call reported through the out
			// pointer. Zero means nothing was thrown.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// A one-slot argument array on the stack carries the native pointer of stateMachine.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _Start_d__434(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance without running any native constructor. The
		/// pointer overload above instead wraps an existing one.
		/// </summary>
		public _Start_d__434()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__434>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// The state is a plain int, so it is read and written directly with no write
				// barrier.
				return *(int*)fieldPtr;
			}
			set
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)fieldPtr = value;
			}
		}

		public unsafe AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// il2cpp_value_box copies the builder struct into a new box, so the returned
				// wrapper is a snapshot and changes to it never reach the field. No setter is
				// offered.
				return new AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncVoidMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		public unsafe UIHub __4__this
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint valuePtr = *(nint*)fieldPtr;
				if (valuePtr == 0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<UIHub>(valuePtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// This is the same copying read as the builder: the awaiter struct is boxed into a
				// new object.
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// By declaration order, Self is 0 and Parent is 1.
	/// </summary>
	public enum TargetMode
	{
		Self,
		Parent
	}
}
