/*
 * Wraps a native component that keeps three arrays of effect references and exposes Awake,
 * OnValidate and TakeDamage. The three array properties read and write the native fields in place,
 * each at an offset looked up by name. The methods invoke native code through handles taken from
 * metadata tokens. The static constructor fills all seven handles before any instance member can
 * run. Values are never cached on the managed side, so every get sees the native field as it is
 * now, and every set is visible to native code at once.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Knife.RealBlood.SimpleController;

public class FPSDamageFXPlayer : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_effects;

	private static readonly IntPtr NativeFieldInfoPtr_monoEffects;

	private static readonly IntPtr NativeFieldInfoPtr_fPSDamageFXes;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Il2CppStructArray_1_DamageData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FPSDamageFXPlayer()
	{
		Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood.SimpleController", "FPSDamageFXPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr_effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr, "effects");
		NativeFieldInfoPtr_monoEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr, "monoEffects");
		NativeFieldInfoPtr_fPSDamageFXes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr, "fPSDamageFXes");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr, 100681323);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr, 100681324);
		NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Il2CppStructArray_1_DamageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr, 100681325);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr, 100681326);
	}

	public unsafe Il2CppReferenceArray<FPSDamageFX> effects
	{
		get
		{
			// The field's address is the object's base address plus the field's byte offset, and
			// it holds one pointer-sized reference.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects);
			IntPtr fieldValue = *(IntPtr*)intPtr;
			// A zero reference becomes null. Any other value is wrapped through the object pool as
			// a managed array view over the same native array.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<FPSDamageFX>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Stores the reference through the GC write barrier so the native garbage collector
			// tracks it. Assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effects), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Follows the same offset read and barrier write as effects, but the array is typed as plain
	/// MonoBehaviour references.
	/// </summary>
	public unsafe Il2CppReferenceArray<MonoBehaviour> monoEffects
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoEffects);
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<MonoBehaviour>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monoEffects), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The elements are wrapped as the IFPSDamageFX interface proxy, so calling PlayFX on an
	/// element resolves the implementation on that element's own native class.
	/// </summary>
	public unsafe Il2CppReferenceArray<IFPSDamageFX> fPSDamageFXes
	{
		get
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fPSDamageFXes);
			IntPtr fieldValue = *(IntPtr*)intPtr;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<IFPSDamageFX>>(fieldValue);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fPSDamageFXes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414604, XrefRangeEnd = 414634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Invokes the native Awake body directly on this object, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414634, XrefRangeEnd = 414645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnValidate()
	{
		// Invokes the native OnValidate body directly on this object, with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414645, XrefRangeEnd = 414651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void TakeDamage(Il2CppStructArray<DamageData> damage)
	{
		// Passes the damage array's native address as the single argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)damage);
		// Unlike PlayFX, the handle is invoked without any override lookup, so the body declared
		// on this class always runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TakeDamage_Public_Virtual_Final_New_Void_Il2CppStructArray_1_DamageData_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe FPSDamageFXPlayer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSDamageFXPlayer>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native instance, such as one found in the scene.
	/// </summary>
	public FPSDamageFXPlayer(IntPtr pointer)
		: base(pointer)
	{
	}
}
