/*
 * Wraps a native IL2CPP `ProceduralPlacer` component so managed code can call its methods and
 * reach its fields. The static constructor resolves the native class once and caches a handle for
 * each field and method. Each method then forwards to the native implementation through
 * `il2cpp_runtime_invoke`, with this object's native pointer as the target. Any exception thrown
 * natively is rethrown as a managed one. Properties read and write the native object's memory
 * directly at the offsets given by the cached field handles.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

public class ProceduralPlacer : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the properties turn each one
	/// into a byte offset inside the native object with `il2cpp_field_get_offset`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Terrain;

	private static readonly IntPtr NativeFieldInfoPtr_TryPlaceLimit;

	private static readonly IntPtr NativeFieldInfoPtr_Placeables;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnAmount;

	private static readonly IntPtr NativeFieldInfoPtr_spawnedPlaceables;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// `il2cpp_runtime_invoke` by the wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaceAllPlaceables_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Place_Private_Void_ProceduralPlaceable_0;

	private static readonly IntPtr NativeMethodInfoPtr_IntersectsOtherPlaceables_Private_Boolean_ProceduralPlaceable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProceduralPlacer()
	{
		// Every later lookup in this constructor takes this class pointer, so it has to be
		// resolved first; the empty string is the namespace.
		Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("BrilaRex.dll", "", "ProceduralPlacer");
		// Runs the native class initializer before any of its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr);
		NativeFieldInfoPtr_Terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, "Terrain");
		NativeFieldInfoPtr_TryPlaceLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, "TryPlaceLimit");
		NativeFieldInfoPtr_Placeables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, "Placeables");
		NativeFieldInfoPtr_SpawnAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, "SpawnAmount");
		NativeFieldInfoPtr_spawnedPlaceables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, "spawnedPlaceables");
		// Methods are looked up by fixed token rather than by name, so these numbers only work
		// against the assembly they were taken from.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_PlaceAllPlaceables_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Place_Private_Void_ProceduralPlaceable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, 100663317);
		NativeMethodInfoPtr_IntersectsOtherPlaceables_Private_Boolean_ProceduralPlaceable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr, 100663319);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345534, XrefRangeEnd = 1345548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only checks that this wrapper still points at a native
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters; `exc`
		// receives a native exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Does nothing when `exc` is zero; otherwise throws the native exception as a managed one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaceAllPlaceables()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlaceAllPlaceables_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 1345568, RefRangeEnd = 1345570, XrefRangeStart = 1345548, XrefRangeEnd = 1345568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Place(ProceduralPlaceable placeable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds a one-entry argument array on the stack. `Il2CppObjectBaseToPtr` is used instead
		// of the NotNull variant, so a null `placeable` is passed on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(placeable)
		};
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Place_Private_Void_ProceduralPlaceable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1345578, RefRangeEnd = 1345579, XrefRangeStart = 1345570, XrefRangeEnd = 1345578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IntersectsOtherPlaceables(ProceduralPlaceable placeable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(placeable)
		};
		IntPtr exc = default(IntPtr);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IntersectsOtherPlaceables_Private_Boolean_ProceduralPlaceable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1345579, XrefRangeEnd = 1345598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProceduralPlacer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralPlacer>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ProceduralPlacer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Terrain Terrain
	{
		get
		{
			// Field address is the native object pointer plus the field offset. The slot is read
			// as a 64-bit value, so a zero reference yields null and anything else yields a pooled
			// wrapper.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Terrain);
			long num = *(long*)intPtr;
			return (num == 0L) ? null : Il2CppObjectPool.Get<Terrain>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Terrain);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null `value` stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int TryPlaceLimit
	{
		get
		{
			// A plain int is read and written in place with no write barrier, because it holds no
			// object reference.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryPlaceLimit));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TryPlaceLimit)) = value;
		}
	}

	/// <summary>
	/// Uses the same pointer-or-null read and write-barrier store as `Terrain`.
	/// </summary>
	public unsafe List<ProceduralPlaceable> Placeables
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placeables);
			long num = *(long*)intPtr;
			return (num == 0L) ? null : Il2CppObjectPool.Get<List<ProceduralPlaceable>>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Placeables);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native list of ints, read and written the same way as the other reference fields.
	/// </summary>
	public unsafe List<int> SpawnAmount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnAmount);
			long num = *(long*)intPtr;
			return (num == 0L) ? null : Il2CppObjectPool.Get<List<int>>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnAmount);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference field like `Placeables`, read and written with the same null check and
	/// write barrier.
	/// </summary>
	public unsafe List<ProceduralPlaceable> spawnedPlaceables
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedPlaceables);
			long num = *(long*)intPtr;
			return (num == 0L) ? null : Il2CppObjectPool.Get<List<ProceduralPlaceable>>(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnedPlaceables);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)((byte*)(void*)intPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
