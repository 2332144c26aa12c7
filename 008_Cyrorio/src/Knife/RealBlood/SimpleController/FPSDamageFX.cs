/*
 * Wraps a native IL2CPP component class so managed code can drive it through the object address
 * held in Pointer. The static constructor looks up the native class and method handles once,
 * before any instance is used. PlayFX and the parameterless constructor hand their calls to the
 * IL2CPP runtime. Any native exception comes back from the runtime and is thrown again as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
namespace Knife.RealBlood.SimpleController;

public class FPSDamageFX : MonoBehaviour
{
	private static readonly IntPtr NativeMethodInfoPtr_PlayFX_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_DamageData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static FPSDamageFX()
	{
		Il2CppClassPointerStore<FPSDamageFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood.SimpleController", "FPSDamageFX");
		// Runs the native class initializer so the class is ready before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSDamageFX>.NativeClassPtr);
		NativeMethodInfoPtr_PlayFX_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDamageFX>.NativeClassPtr, 100681321);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDamageFX>.NativeClassPtr, 100681322);
	}

	[CallerCount(0)]
	public unsafe virtual void PlayFX(Il2CppStructArray<DamageData> damage)
	{
		// Builds a one-slot native argument list holding the address of the damage array.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)damage);
		// Finds the override on the object's actual native class before invoking, so a subclass's
		// PlayFX runs instead of this declaration. The return value is ignored because the method
		// is void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_PlayFX_Public_Abstract_Virtual_New_Void_Il2CppStructArray_1_DamageData_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe FPSDamageFX()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSDamageFX>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public FPSDamageFX(IntPtr pointer)
		: base(pointer)
	{
	}
}
