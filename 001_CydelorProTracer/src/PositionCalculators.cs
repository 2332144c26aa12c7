// BasePositionCalculator as a wrapper: the (IntPtr) constructor TrackedPositionCalculator chains to,
// and ReadPosition over the native method.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cydelor.ProTracer {

	public abstract partial class BasePositionCalculator : Il2CppSystem.Object {
		protected BasePositionCalculator(IntPtr pointer) : base(pointer) {
		}
	}

	public partial class TrackedPositionCalculator {
		public override unsafe Vector3 ReadPosition(Vector3 position) {
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = (IntPtr)(&position);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), TrackedPositionCalculator.NativeMethodInfoPtr_ReadPosition_Public_Virtual_Vector3_Vector3_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
		}
	}
}
