/*
 * Wraps a native interface type and derives from Il2CppObjectBase, not MonoBehaviour. An instance
 * is simply the address of some native object that implements the interface. There is no
 * parameterless constructor, so instances only come from existing addresses, such as the elements
 * of fPSDamageFXes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Knife.RealBlood.SimpleController;

public class IFPSDamageFX : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayFX_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_DamageData_0;

	static IFPSDamageFX()
	{
		Il2CppClassPointerStore<IFPSDamageFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood.SimpleController", "IFPSDamageFX");
		// Only the class handle and the method handle are fetched, and no class initializer is
		// run.
		NativeMethodInfoPtr_PlayFX_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFPSDamageFX>.NativeClassPtr, 100681330);
	}

	[CallerCount(0)]
	public unsafe virtual void PlayFX(Il2CppStructArray<DamageData> damage)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)damage);
		// Resolves PlayFX against the concrete class of the wrapped object, because the interface
		// slot itself has no body to invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_PlayFX_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_DamageData_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to any native object that implements the interface.
	/// </summary>
	public IFPSDamageFX(IntPtr pointer)
		: base(pointer)
	{
	}
}
