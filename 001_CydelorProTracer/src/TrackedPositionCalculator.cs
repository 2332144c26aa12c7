/*
 * Exposes a native IL2CPP object to managed code and forwards its construction and its
 * readPosition field access into the IL2CPP runtime. The static constructor resolves the native
 * class, initializes it and caches field and method handles, so they exist before any instance
 * member runs. The delegate constructor allocates a native object and then runs the native
 * constructor on it with the delegate. The property reads and writes the delegate field at its
 * runtime offset.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Cydelor.ProTracer {

	public partial class TrackedPositionCalculator : BasePositionCalculator {

		#pragma warning disable 0169
		#pragma warning disable 414

		/// <summary>
		/// Allocates the native object through the pointer constructor, then invokes the native
		/// constructor on it with the delegate as the only argument.
		/// </summary>
		[CallerCount(88)]
		[CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TrackedPositionCalculator(Il2CppSystem.Func<Vector3> readPosition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrackedPositionCalculator>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			// The one-slot argument array holds the delegate's native pointer, as the invoke call
			// expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(readPosition);
			IL2CPP.il2cpp_runtime_invoke(TrackedPositionCalculator.NativeMethodInfoPtr__ctor_Public_Void_Func_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Any exception the native constructor threw comes back through intPtr and is raised
			// here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public TrackedPositionCalculator(IntPtr pointer) : base(pointer) {
		}

		public unsafe Il2CppSystem.Func<Vector3> readPosition {
			get {
				// The field address is the object's base pointer plus the offset the runtime
				// reports.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(TrackedPositionCalculator.NativeFieldInfoPtr_readPosition));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer maps to null, and any other pointer is wrapped through the object
				// pool.
				return (intPtr2 == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Vector3>>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector tracks the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(TrackedPositionCalculator.NativeFieldInfoPtr_readPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static TrackedPositionCalculator() {
			Il2CppClassPointerStore<TrackedPositionCalculator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cydelor.ProTracer.dll", "Cydelor.ProTracer", "TrackedPositionCalculator");
			// The class is initialized before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrackedPositionCalculator>.NativeClassPtr);
			TrackedPositionCalculator.NativeFieldInfoPtr_readPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrackedPositionCalculator>.NativeClassPtr, "readPosition");
			TrackedPositionCalculator.NativeMethodInfoPtr__ctor_Public_Void_Func_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedPositionCalculator>.NativeClassPtr, 100663422);
			TrackedPositionCalculator.NativeMethodInfoPtr_ReadPosition_Public_Virtual_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrackedPositionCalculator>.NativeClassPtr, 100663423);
		}

		private static readonly IntPtr NativeFieldInfoPtr_readPosition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReadPosition_Public_Virtual_Vector3_Vector3_0;
	}
}
