/*
 * Wraps native IL2CPP object memory so managed code can read and write the tracer's fields and
 * drive its nested StateMachine. Each TracerObject property finds its field at the object's base
 * address plus a runtime field offset. Reads map a zero pointer to null and any other pointer to a
 * pooled wrapper. Writes go through the GC write barrier. StateMachine's static constructor
 * resolves its class, field and method handles once; every later instance call passes those
 * handles to il2cpp_runtime_invoke and rethrows any native exception it reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Cydelor.ProTracer
{
	public partial class TracerObject : MonoBehaviour
	{
		/// <summary>
		/// Holds a native Func&lt;bool&gt; reference. Like every property below, it stores nothing
		/// on the managed side; each get and set goes straight to the native object's memory.
		/// </summary>
		public unsafe Il2CppSystem.Func<bool> cachedIsComplete
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for this field. For example, an object at 0x1000 with a field offset of
				// 0x18 gives a field address of 0x1018.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedIsComplete);
				// The field slot holds a native object reference, so this dereference yields the
				// referenced object's address, or zero if the field is unset.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Func<bool> result;
				// A zero reference becomes managed null rather than a wrapper around a null
				// pointer, which callers could not tell apart from a live object.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool hands back a managed wrapper for the native pointer, so repeated
					// reads do not require callers to build wrappers themselves.
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store must go through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the native garbage collector sees the new reference.
				// Il2CppObjectBaseToPtr accepts a null value and writes zero, which clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedIsComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native WaitWhile field, read and written with the same offset, null-mapping and
		/// write-barrier pattern as cachedIsComplete.
		/// </summary>
		public unsafe WaitWhile waitWhileAirborne
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitWhileAirborne);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WaitWhile result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WaitWhile>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitWhileAirborne), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native WaitUntil field. A null result means the native field is unset; no instance is
		/// created here on demand.
		/// </summary>
		public unsafe WaitUntil waitUntilComplete
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitUntilComplete);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				WaitUntil result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WaitUntil>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitUntilComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Renderer reference stored on the tracer. It is distinct from Unity's
		/// Component.renderer shortcut and reads this object's own field.
		/// </summary>
		public unsafe Renderer renderer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Renderer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Renderer>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native MaterialPropertyBlock field. Assigning null clears the native reference through
		/// the write barrier rather than skipping the write.
		/// </summary>
		public unsafe MaterialPropertyBlock propertyBlock
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MaterialPropertyBlock result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertyBlock), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the tracer's StateMachine instance, wrapped as the nested class declared below.
		/// That class's static constructor must have resolved its class pointer before the pool can
		/// wrap the value.
		/// </summary>
		public unsafe TracerObject.StateMachine stateMachine
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TracerObject.StateMachine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TracerObject.StateMachine>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the Arrived delegate field stored on TracerObject itself. Setting it replaces the
		/// whole delegate, whereas StateMachine's add_Arrived and remove_Arrived combine handlers
		/// through native accessor methods.
		/// </summary>
		public unsafe Il2CppSystem.EventHandler Arrived
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrived);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.EventHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Arrived), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Completed delegate field on TracerObject. Assigning it overwrites any handlers already
		/// combined into the field instead of appending to them.
		/// </summary>
		public unsafe Il2CppSystem.EventHandler Completed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.EventHandler result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.EventHandler>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public partial class StateMachine : Il2CppSystem.Object
		{
			/// <summary>
			/// Native handle for the compiler-named backing field of PresentState. All the handles
			/// here are set once in the static constructor and read by the instance members.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr__PresentState_k__BackingField;

			private static readonly IntPtr NativeFieldInfoPtr_Arrived;

			private static readonly IntPtr NativeFieldInfoPtr_Completed;

			/// <summary>
			/// Method handles fill the first argument of il2cpp_runtime_invoke. If one is zero
			/// because its lookup failed, the matching call cannot reach native code.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_PresentState_Public_get_State_0;

			private static readonly IntPtr NativeMethodInfoPtr_set_PresentState_Private_set_Void_State_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Arrive_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_Arrived_Public_add_Void_EventHandler_0;

			private static readonly IntPtr NativeMethodInfoPtr_remove_Arrived_Public_rem_Void_EventHandler_0;

			private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_EventHandler_0;

			private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_EventHandler_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnArrive_Protected_Virtual_New_Void_EventArgs_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnComplete_Protected_Virtual_New_Void_EventArgs_0;

			/// <summary>
			/// Resolution order matters. The nested class is found through TracerObject's class
			/// pointer, so TracerObject's static setup must already have stored it. The class is
			/// then initialised before any of its fields or methods are looked up by that pointer.
			/// </summary>
			static StateMachine()
			{
				// Looks the nested type up by name inside the outer class. If no nested type is
				// named "StateMachine", every handle below is resolved against an unusable class
				// pointer.
				Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TracerObject>.NativeClassPtr, "StateMachine");
				// Runs the native class's static initialisation before any instance is created or
				// any method is invoked through the handles below.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr);
				// The angle-bracket name is the compiler's backing field for the auto-property
				// PresentState, so it must match character for character.
				TracerObject.StateMachine.NativeFieldInfoPtr__PresentState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, "<PresentState>k__BackingField");
				TracerObject.StateMachine.NativeFieldInfoPtr_Arrived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, "Arrived");
				TracerObject.StateMachine.NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, "Completed");
				// Methods are found by fixed metadata tokens rather than by name. These values
				// only hold for the assembly metadata they were taken from, and they do not change
				// at runtime.
				TracerObject.StateMachine.NativeMethodInfoPtr_get_PresentState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663364);
				TracerObject.StateMachine.NativeMethodInfoPtr_set_PresentState_Private_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663365);
				TracerObject.StateMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663366);
				TracerObject.StateMachine.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663367);
				TracerObject.StateMachine.NativeMethodInfoPtr_Arrive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663368);
				TracerObject.StateMachine.NativeMethodInfoPtr_Complete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663369);
				TracerObject.StateMachine.NativeMethodInfoPtr_add_Arrived_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663370);
				TracerObject.StateMachine.NativeMethodInfoPtr_remove_Arrived_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663371);
				TracerObject.StateMachine.NativeMethodInfoPtr_add_Completed_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663372);
				TracerObject.StateMachine.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663373);
				TracerObject.StateMachine.NativeMethodInfoPtr_OnArrive_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663374);
				TracerObject.StateMachine.NativeMethodInfoPtr_OnComplete_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr, 100663375);
			}

			/// <summary>
			/// Exposes only a getter. The state is read by invoking the native getter, not by
			/// reading the backing field directly.
			/// </summary>
			public unsafe TracerObject.StateMachine.State PresentState
			{
				[CallerCount(26)]
				[CachedScanResults(RefRangeStart = 377351, RefRangeEnd = 377377, XrefRangeStart = 377351, XrefRangeEnd = 377377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The result is discarded; the call only rejects a wrapper with no native
					// object before any native invoke takes place.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr zero = IntPtr.Zero;
					void* intPtr = null;
					// A null argument array fits the parameterless getter. Any native exception
					// comes back through the out parameter instead of unwinding into managed code.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TracerObject.StateMachine.NativeMethodInfoPtr_get_PresentState_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
					// Turns a nonzero native exception pointer into a managed throw, so the unbox
					// below never runs on a failed call.
					Il2CppException.RaiseExceptionIfNecessary(zero);
					// il2cpp_runtime_invoke returns value types boxed, so the State enum is
					// unboxed and copied out of the box's data area.
					return *(TracerObject.StateMachine.State*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

			/// <summary>
			/// Runs in two steps: the chained constructor allocates an uninitialised native object,
			/// and then the native .ctor is invoked on it. Allocation alone does not run the native
			/// constructor body.
			/// </summary>
			[CallerCount(0)]
			public unsafe StateMachine() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TracerObject.StateMachine>.NativeClassPtr))
			{
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(TracerObject.StateMachine.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Invokes the native Reset with no arguments. It takes no local action, so whatever
			/// effect it has on PresentState comes from the native method.
			/// </summary>
			[CallerCount(0)]
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(TracerObject.StateMachine.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Calls the native Arrive non-virtually through its fixed handle. A native exception
			/// raised inside it is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336679, XrefRangeEnd = 1336683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Arrive()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(TracerObject.StateMachine.NativeMethodInfoPtr_Arrive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Same invoke pattern as Arrive, targeting the native Complete method; no managed
			/// state is touched before or after the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336683, XrefRangeEnd = 1336688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Complete()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(TracerObject.StateMachine.NativeMethodInfoPtr_Complete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[SpecialName]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336688, XrefRangeEnd = 1336691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void add_Arrived(Il2CppSystem.EventHandler value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// Builds a one-slot argument array on the stack holding the handler's native
				// pointer. A null handler passes zero to the native add accessor.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(TracerObject.StateMachine.NativeMethodInfoPtr_add_Arrived_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[SpecialName]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336691, XrefRangeEnd = 1336694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void remove_Arrived(Il2CppSystem.EventHandler value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The native remove accessor receives the handler's pointer. Whether a handler
				// that was never added is ignored is decided natively, not here.
				IL2CPP.il2cpp_runtime_invoke(TracerObject.StateMachine.NativeMethodInfoPtr_remove_Arrived_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[SpecialName]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336694, XrefRangeEnd = 1336697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void add_Completed(Il2CppSystem.EventHandler value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Adds the handler through the native accessor, so it combines with the
				// StateMachine's own Completed field.
				IL2CPP.il2cpp_runtime_invoke(TracerObject.StateMachine.NativeMethodInfoPtr_add_Completed_Public_add_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			[SpecialName]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336697, XrefRangeEnd = 1336700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void remove_Completed(Il2CppSystem.EventHandler value)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Mirrors add_Completed with the native remove accessor, using the same
				// one-argument stack array.
				IL2CPP.il2cpp_runtime_invoke(TracerObject.StateMachine.NativeMethodInfoPtr_remove_Completed_Public_rem_Void_EventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			[CallerCount(0)]
			public virtual unsafe void OnArrive(Il2CppSystem.EventArgs e)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(e);
				// Unlike the calls above, this resolves the override on the runtime object with
				// il2cpp_object_get_virtual_method before invoking. A native subclass's OnArrive
				// therefore runs instead of the base implementation.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TracerObject.StateMachine.NativeMethodInfoPtr_OnArrive_Protected_Virtual_New_Void_EventArgs_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}
	}
}
