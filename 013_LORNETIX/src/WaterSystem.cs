/*
 * Managed proxies that reach two native objects nested in WaterSystem through the IL2CPP runtime
 * rather than through managed fields and method bodies. The static constructor of __c resolves the
 * native class first, then a handle for each field by name and each method by metadata token.
 * Every wrapper method later passes one cached handle to il2cpp_runtime_invoke, together with this
 * object's native pointer and a one-slot argument array. Native exceptions come back through an
 * out pointer and are rethrown before any result is unboxed. CameraData makes no runtime calls at
 * all: it reads and writes its Vector3 fields straight in native memory at offsets the runtime
 * reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace LORNETIX
{
	public partial class WaterSystem : MonoBehaviour
	{
		[Serializable]
		[ObfuscatedName("LORNETIX.WaterSystem+<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native instance with il2cpp_object_new and chains to the
			/// pointer-taking constructor. It then runs the native constructor on that instance,
			/// passing a null argument pointer because the constructor takes no parameters.
			/// </summary>
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr val = default(IntPtr);
				IntPtr* intPtr = null;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
				// Checked right away, so a failure in the native constructor surfaces as a managed
				// exception before the new wrapper is handed back to the caller.
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			/// <summary>
			/// Calls the native predicate with one WaterSystem argument and returns its bool.
			/// runtime_invoke hands back a boxed native object, which is unboxed and dereferenced
			/// as a bool. The exception check has to run first, because unboxing only makes sense
			/// once the call has completed.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_0(WaterSystem w)
			{
				// The result is discarded. The call is kept for its null check on this wrapper, so
				// a wrapper with no native object fails before anything is marshalled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				// A null w becomes a zero pointer, so the native method receives null instead of
				// the managed side throwing here.
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				// Taking the address of val3 forms a one-element argument array. The runtime reads
				// the argument through that address, so val3 has to stay a live local until the
				// call returns.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_0_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				// Worked case: if the native method yields true, val points at a boxed Boolean,
				// il2cpp_object_unbox returns the address of its payload, and reading a bool at
				// that address gives true.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Same marshalling as the _0 wrapper. Only the method handle differs, and it decides
			/// which native predicate runs against w.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_1(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				// As in every wrapper here, the single argument is the raw pointer of w, or zero
				// when w is null.
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_1_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Identical call shape, bound to the _2 method handle. The WaterSystem argument and
			/// the bool result are handled exactly as in _0.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_2(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_2_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				// The exception is raised before the unbox, so a native failure never reaches the
				// dereference below.
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Forwards w to the native method behind the _3 handle and returns its unboxed bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_3(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_3_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Forwards to the _4 handle. Swapping handles between wrappers would silently run a
			/// different native predicate, because nothing here checks which method a handle points
			/// to.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_4(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_4_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Forwards to the _5 handle with the same one-argument array and bool unboxing.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_5(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_5_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Forwards to the _6 handle. Each call goes through runtime_invoke, so every call pays
			/// for boxing the result and checking for an exception.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_6(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_6_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Forwards to the _7 handle. The result depends only on the native method and w, since
			/// no managed state is read.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_7(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_7_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Forwards to the _8 handle in the same way as the preceding wrappers.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_8(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_8_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Forwards to the _9 handle. A null w is passed on as a zero pointer instead of being
			/// rejected.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_9(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_9_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Forwards to the _10 handle, following the same order: check this, marshal w, invoke,
			/// raise, then unbox.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateSharedResources_b__132_10(WaterSystem w)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val2 = default(IntPtr);
				IntPtr val3 = default(IntPtr);
				val3 = IL2CPP.Il2CppObjectBaseToPtr(w);
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSharedResources_b__132_10_Internal_Boolean_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&val3), out val2);
				Il2CppException.RaiseExceptionIfNecessary(val2);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
			}

			/// <summary>
			/// Field handles filled by name lookup in the static constructor. Each one is a runtime
			/// field-info pointer, not the field's value, and is only meaningful to il2cpp field
			/// APIs.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_10;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_11;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_12;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_13;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_14;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_15;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_3;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_5;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_6;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_7;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_8;

			private static readonly IntPtr NativeFieldInfoPtr___9__132_9;

			/// <summary>
			/// Method handles set by token lookup in the static constructor. The wrappers pass
			/// these to il2cpp_runtime_invoke, so each one must be paired with the matching
			/// wrapper.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_0_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_1_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_10_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_11_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_12_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_13_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_14_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_15_Internal_Int32_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_2_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_3_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_4_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_5_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_6_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_7_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_8_Internal_Boolean_WaterSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateSharedResources_b__132_9_Internal_Boolean_WaterSystem_0;

			/// <summary>
			/// Runs once before the first use of __c. It fills every handle above, so none of the
			/// wrappers can be called before this has completed.
			/// </summary>
			static __c()
			{
				// This must come first, because every later lookup keys off this class pointer. It
				// is found as the nested type named <>c inside WaterSystem's native class, so
				// WaterSystem's class pointer must already be set.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaterSystem>.NativeClassPtr, "<>c");
				// Initializes the native class before any handle is taken, so its static state
				// exists by the time the fields or methods are used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				// Field names are matched as literal strings, angle brackets included, so each
				// must equal the native name exactly.
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__132_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_0");
				NativeFieldInfoPtr___9__132_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_1");
				NativeFieldInfoPtr___9__132_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_2");
				NativeFieldInfoPtr___9__132_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_3");
				NativeFieldInfoPtr___9__132_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_4");
				NativeFieldInfoPtr___9__132_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_5");
				NativeFieldInfoPtr___9__132_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_6");
				NativeFieldInfoPtr___9__132_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_7");
				NativeFieldInfoPtr___9__132_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_8");
				NativeFieldInfoPtr___9__132_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_9");
				NativeFieldInfoPtr___9__132_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_10");
				NativeFieldInfoPtr___9__132_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_11");
				NativeFieldInfoPtr___9__132_12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_12");
				NativeFieldInfoPtr___9__132_13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_13");
				NativeFieldInfoPtr___9__132_14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_14");
				NativeFieldInfoPtr___9__132_15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__132_15");
				// Methods are resolved by metadata token instead of by name. The tokens here run
				// consecutively in the same order as the numeric suffixes of the pointers they
				// fill.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664127);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_0_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664128);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_1_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664129);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_2_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664130);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_3_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664131);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_4_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664132);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_5_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664133);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_6_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664134);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_7_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664135);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_8_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664136);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_9_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664137);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_10_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664138);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_11_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664139);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_12_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664140);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_13_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664141);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_14_Internal_Boolean_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664142);
				NativeMethodInfoPtr__UpdateSharedResources_b__132_15_Internal_Int32_WaterSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664143);
			}
		}

		public partial class CameraData : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the Vector3 in place from native memory at the object's base pointer plus the
			/// offset the runtime reports for RotationEuler. The getter returns a copy, so a change
			/// has to go through a whole assignment. Example: var e = cd.RotationEuler; e.y = 90f;
			/// cd.RotationEuler = e; writes the new y back.
			/// </summary>
			public unsafe Vector3 RotationEuler
			{
				get
				{
					// The offset is requested on every access rather than cached. It is added as a
					// byte count before the pointer is reinterpreted as a Vector3.
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationEuler));
				}
				// Writes all three floats of the Vector3 straight into the native object, with no
				// runtime invoke and no exception check.
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationEuler)) = value;
				}
			}

			/// <summary>
			/// Uses the same direct-memory scheme as RotationEuler but with its own field offset.
			/// Nothing here keeps Forward consistent with RotationEuler, since each is stored on
			/// its own.
			/// </summary>
			public unsafe Vector3 Forward
			{
				get
				{
					return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forward));
				}
				set
				{
					*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Forward)) = value;
				}
			}
		}
	}
}
