/*
 * Exposes a native EffectPool.EffectMapping asset to managed code, and each property and method
 * works on the native object through the IL2CPP runtime. The static constructor resolves the
 * native class, three field handles and four method handles once, and every accessor depends on
 * those handles being set first. The three properties read or write object references at field
 * offsets inside the native instance. OnEnable, FillArrays and FillMapping each invoke the native
 * method with no arguments and rethrow any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace EffectPool;

public class EffectMapping : ScriptableObject
{
	public unsafe List<GameObject> HighQualityPrefabs
	{
		get
		{
			// The field offset is looked up on each read and added to the instance's base address,
			// and the pointer-sized slot there holds the native list reference.
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EffectMapping.NativeFieldInfoPtr_HighQualityPrefabs));
			// A zero slot means the native field is unset and reads as null; otherwise the object
			// pool returns a managed wrapper around the native list.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(EffectMapping.NativeFieldInfoPtr_HighQualityPrefabs)));
			// The store goes through the GC write barrier rather than a plain pointer write so the
			// native collector tracks the new reference; Il2CppObjectBaseToPtr turns a null value
			// into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<Effect> Effects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EffectMapping.NativeFieldInfoPtr_Effects));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<Effect>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(EffectMapping.NativeFieldInfoPtr_Effects)));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Dictionary<GameObject, Effect> Mapping
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (nint)IL2CPP.il2cpp_field_get_offset(EffectMapping.NativeFieldInfoPtr_Mapping));
			// The returned dictionary wraps the native one, so adding or removing entries through
			// it changes the mapping held by the asset itself.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<GameObject, Effect>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = (IntPtr)((void*)((byte*)((void*)intPtr) + (nint)IL2CPP.il2cpp_field_get_offset(EffectMapping.NativeFieldInfoPtr_Mapping)));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407682, XrefRangeEnd = 407683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Null is passed for the argument array because the native method takes none; a native
		// exception comes back through the out pointer instead of unwinding.
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(EffectMapping.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer is rethrown here as a managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void FillArrays()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(EffectMapping.NativeMethodInfoPtr_FillArrays_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 407698, RefRangeEnd = 407699, XrefRangeStart = 407683, XrefRangeEnd = 407698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void FillMapping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(EffectMapping.NativeMethodInfoPtr_FillMapping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static EffectMapping()
	{
		// The class must be resolved before any lookup below, because every field and method
		// handle is found against this class pointer.
		Il2CppClassPointerStore<EffectMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EffectPool", "EffectMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectMapping>.NativeClassPtr);
		// Fields are found by name, so these strings must match the native field names exactly.
		EffectMapping.NativeFieldInfoPtr_HighQualityPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMapping>.NativeClassPtr, "HighQualityPrefabs");
		EffectMapping.NativeFieldInfoPtr_Effects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMapping>.NativeClassPtr, "Effects");
		EffectMapping.NativeFieldInfoPtr_Mapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectMapping>.NativeClassPtr, "Mapping");
		// Methods are bound by metadata token rather than by name, so each handle points at one
		// specific native method.
		EffectMapping.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMapping>.NativeClassPtr, 100680769);
		EffectMapping.NativeMethodInfoPtr_FillArrays_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMapping>.NativeClassPtr, 100680770);
		EffectMapping.NativeMethodInfoPtr_FillMapping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMapping>.NativeClassPtr, 100680771);
		EffectMapping.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectMapping>.NativeClassPtr, 100680772);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs the native constructor on it; allocation alone
	/// does not run the constructor body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe EffectMapping() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectMapping>.NativeClassPtr))
	{
		IntPtr intPtr;
		void* ptr = (void*)IL2CPP.il2cpp_runtime_invoke(EffectMapping.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or initialised, so the
	/// pointer must refer to an EffectMapping instance.
	/// </summary>
	public EffectMapping(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles shared by all instances, set once in the static constructor and read on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HighQualityPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_Effects;

	private static readonly IntPtr NativeFieldInfoPtr_Mapping;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillArrays_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FillMapping_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
