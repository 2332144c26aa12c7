/*
 * Wraps a native IL2CPP Squad object, a plain object rather than a component, that holds a Unit
 * reference and a spawn GameObject; EngagementSetup keeps one array of these per faction. Both
 * properties read the native reference at its field offset and wrap it, or return null, and they
 * write through the GC write barrier. The static constructor resolves the handles they rely on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class Squad : Il2CppSystem.Object
{
	public Squad(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns null when the native slot is zero, otherwise a pooled Unit wrapper; assigning null
	/// stores a zero pointer.
	/// </summary>
	public unsafe Unit regiment
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Squad.NativeFieldInfoPtr_regiment);
			IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Unit>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Squad.NativeFieldInfoPtr_regiment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject spawnPoint
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Squad.NativeFieldInfoPtr_spawnPoint);
			IntPtr pointer = *(IntPtr*)intPtr.ToPointer();
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(Squad.NativeFieldInfoPtr_spawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, runs the native constructor and rethrows any native
	/// exception, in the same order as EngagementSetup's constructor.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Squad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Squad>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Squad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class pointer first, then takes the two field handles and the constructor
	/// handle from it.
	/// </summary>
	static Squad()
	{
		Il2CppClassPointerStore<Squad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Squad");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Squad>.NativeClassPtr);
		Squad.NativeFieldInfoPtr_regiment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squad>.NativeClassPtr, "regiment");
		Squad.NativeFieldInfoPtr_spawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Squad>.NativeClassPtr, "spawnPoint");
		Squad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Squad>.NativeClassPtr, 100666754);
	}

	/// <summary>
	/// Set once in the static constructor and read by every regiment access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_regiment;

	private static readonly IntPtr NativeFieldInfoPtr_spawnPoint;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
