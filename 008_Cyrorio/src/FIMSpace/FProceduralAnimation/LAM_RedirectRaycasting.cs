/*
 * Exposes the native LAM_RedirectRaycasting module to managed code. Its one field,
 * _LocalDirection, is read and written directly in the native object's memory. OnInit and OnUpdate
 * are forwarded to the native virtual methods, each passing the helper as a single pointer
 * argument and rethrowing any native exception. The static constructor resolves the class, the
 * field handle and three method handles. Every member below depends on those handles, so they are
 * ready before first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.FProceduralAnimation
{
	public class LAM_RedirectRaycasting : LegsAnimatorControlModuleBase
	{
		public LAM_RedirectRaycasting(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe LegsAnimator.Variable _LocalDirection
		{
			get
			{
				// The field's address is the object's base pointer plus the field's byte offset
				// inside the native object. The slot there holds a pointer to a native Variable.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LAM_RedirectRaycasting.NativeFieldInfoPtr__LocalDirection));
				IntPtr intPtr = *(IntPtr*)fieldAddress;
				LegsAnimator.Variable result;
				// An empty slot maps to null rather than to a wrapper around a zero pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool supplies a managed wrapper for the native pointer.
					result = Il2CppObjectPool.Get<LegsAnimator.Variable>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so that the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(LAM_RedirectRaycasting.NativeFieldInfoPtr__LocalDirection)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439556, XrefRangeEnd = 439562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(helper);
			// Dispatch goes through the object's runtime class, so a native override of OnInit is
			// the one that runs.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LAM_RedirectRaycasting.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439562, XrefRangeEnd = 439576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(helper);
			// This is dispatched the same way as OnInit, but through the OnUpdate handle.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LAM_RedirectRaycasting.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LAM_RedirectRaycasting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LAM_RedirectRaycasting>.NativeClassPtr))
		{
			IntPtr exception;
			// The chained constructor has already allocated the object, so this only runs the
			// native constructor on it.
			IL2CPP.il2cpp_runtime_invoke(LAM_RedirectRaycasting.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LAM_RedirectRaycasting()
		{
			Il2CppClassPointerStore<LAM_RedirectRaycasting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LAM_RedirectRaycasting");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LAM_RedirectRaycasting>.NativeClassPtr);
			// The field is found by name while the methods are found by metadata token. The
			// property reads the offset from this handle on each access.
			LAM_RedirectRaycasting.NativeFieldInfoPtr__LocalDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LAM_RedirectRaycasting>.NativeClassPtr, "_LocalDirection");
			LAM_RedirectRaycasting.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_RedirectRaycasting>.NativeClassPtr, 100683708);
			LAM_RedirectRaycasting.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_RedirectRaycasting>.NativeClassPtr, 100683709);
			LAM_RedirectRaycasting.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_RedirectRaycasting>.NativeClassPtr, 100683710);
		}

		private static readonly IntPtr NativeFieldInfoPtr__LocalDirection;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
