/*
 * Wraps a native IL2CPP interface for damageable objects. The static constructor fetches the
 * TakeDamage method handle, and each call forwards its array to the wrapped object's native
 * implementation.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Knife.RealBlood
{
    public class IHittable : Il2CppObjectBase
    {
		private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_DamageData_0;

		static IHittable()
		{
			Il2CppClassPointerStore<IHittable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "IHittable");
			NativeMethodInfoPtr_TakeDamage_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHittable>.NativeClassPtr, 100681307);
		}

		[CallerCount(0)]
		public unsafe virtual void TakeDamage(Il2CppStructArray<DamageData> damage)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(damage);
			// Resolving the method on the object's own class makes the concrete override run. A
			// native exception comes back through the out pointer rather than being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TakeDamage_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_DamageData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object; no native instance is created.
		/// </summary>
		public IHittable(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
