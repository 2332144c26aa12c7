/*
 * Wraps a native IL2CPP LandingArea object so managed code can use it. The static constructor
 * looks up the native class, initializes it, and resolves a field handle and two method handles.
 * The runway property and both methods then use those stored handles. The property reads and
 * writes the native field at its offset from the object's native pointer. OnTriggerEnter and the
 * parameterless constructor call native code through il2cpp_runtime_invoke and then raise any
 * native exception it reports.
 */
using System;

#pragma warning disable CS1591, CS0109, CS0169, CS0649, CS8981

namespace FensaRix.Airplane
{
	public class LandingArea : UnityEngine.MonoBehaviour
	{
		private static readonly IntPtr NativeFieldInfoPtr_runway;
		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static LandingArea()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<LandingArea>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FensaRix.Airplane", "LandingArea");
			// The class pointer must be stored before this call and the lookups below, because
			// each of them reads it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LandingArea>.NativeClassPtr);
			NativeFieldInfoPtr_runway = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LandingArea>.NativeClassPtr, "runway");
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LandingArea>.NativeClassPtr, 100681858);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LandingArea>.NativeClassPtr, 100681859);
		}

		/// <summary>
		/// Only passes an existing native pointer to the base; it allocates nothing and runs no
		/// native constructor.
		/// </summary>
		public LandingArea(IntPtr pointer) : base(pointer) {}

		// Fields
		public unsafe Runway runway
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset from
				// the runtime.
				var __fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runway));
				var __value = *(IntPtr*)__fieldPtr;
				// A zero pointer becomes null; any other pointer is turned into a managed Runway
				// wrapper by the object pool.
				return __value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runway>(__value);
			}
			set
			{
				var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__0, (IntPtr)((byte*)__0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runway)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Methods
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 422144, XrefRangeEnd = 422176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(UnityEngine.Collider other) {
			var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __1 = new System.IntPtr(0);
			var __args = stackalloc void*[1];
			__args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(other);
			// __1 receives a native exception pointer if one is thrown; the return value is unused
			// because the method is void.
			var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, __0, __args, out __1);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(6)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public LandingArea() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<LandingArea>.NativeClassPtr)) {
			unsafe
			{
				var __0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __1 = new System.IntPtr(0);
				void** __args = null;
				var returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, __args, out __1);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__1);
			}
		}
	}
}
