/*
 * Wraps a native IL2CPP object of the game class LAM_LegsOnlyOnIdle so that managed code can call
 * it. The static constructor resolves the native class and method handles once, and each call then
 * goes through il2cpp_runtime_invoke using those handles. The pointer constructor adopts a native
 * object that already exists. The parameterless one allocates a new native object and then runs
 * its native constructor. Native exceptions come back through an out pointer and are rethrown as
 * managed exceptions.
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
	public class LAM_LegsOnlyOnIdle : LegsAnimatorControlModuleBase
	{
		public LAM_LegsOnlyOnIdle(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe override void OnUpdate(LegsAnimator.LegsAnimatorCustomModuleHelper helper)
		{
			// Checks that this wrapper is bound to a native object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(helper);
			// The method is looked up on the object's runtime class, so an override in a native
			// subclass runs instead of this class's own body; the helper is the single argument.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LAM_LegsOnlyOnIdle.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LAM_LegsOnlyOnIdle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LAM_LegsOnlyOnIdle>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(LAM_LegsOnlyOnIdle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static LAM_LegsOnlyOnIdle()
		{
			// This must run before the handles below are fetched, since every lookup takes this
			// class pointer.
			Il2CppClassPointerStore<LAM_LegsOnlyOnIdle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FProceduralAnimation", "LAM_LegsOnlyOnIdle");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LAM_LegsOnlyOnIdle>.NativeClassPtr);
			LAM_LegsOnlyOnIdle.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_LegsOnlyOnIdle>.NativeClassPtr, 100683703);
			LAM_LegsOnlyOnIdle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LAM_LegsOnlyOnIdle>.NativeClassPtr, 100683704);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Void_LegsAnimatorCustomModuleHelper_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
