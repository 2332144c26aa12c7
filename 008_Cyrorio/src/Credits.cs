/*
 * Mirrors a native credits screen component so managed code can read and write its fields and call
 * its methods. The static constructor looks up the class in Assembly-CSharp.dll, initialises it,
 * and caches one handle per field by name and one per method by metadata token. Every property and
 * wrapper method depends on those handles. Reference properties read or write a pointer slot at
 * the field's offset, and float properties read or write the value in place. Each wrapper method
 * forwards to its native method with no arguments and turns a reported native exception into a
 * managed throw.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class Credits : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any instance or static member is used. The class pointer is set first
	/// because every field and method lookup below takes it.
	/// </summary>
	static Credits()
	{
		Il2CppClassPointerStore<Credits>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Credits");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Credits>.NativeClassPtr);
		Credits.NativeFieldInfoPtr_scrollbar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credits>.NativeClassPtr, "scrollbar");
		Credits.NativeFieldInfoPtr_Content = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credits>.NativeClassPtr, "Content");
		Credits.NativeFieldInfoPtr_ItemPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credits>.NativeClassPtr, "ItemPrefab");
		Credits.NativeFieldInfoPtr_ItemPrefabHeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credits>.NativeClassPtr, "ItemPrefabHeader");
		Credits.NativeFieldInfoPtr_SpawnedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credits>.NativeClassPtr, "SpawnedItems");
		Credits.NativeFieldInfoPtr_ScrollMulti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credits>.NativeClassPtr, "ScrollMulti");
		Credits.NativeFieldInfoPtr_OtherTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Credits>.NativeClassPtr, "OtherTimer");
		// Methods are found by metadata token rather than by name, so these handles match only the
		// exact build of the native assembly the tokens come from.
		Credits.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credits>.NativeClassPtr, 100669953);
		Credits.NativeMethodInfoPtr_SpawnItem_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credits>.NativeClassPtr, 100669954);
		Credits.NativeMethodInfoPtr_SpawnItemHeader_Private_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credits>.NativeClassPtr, 100669955);
		Credits.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credits>.NativeClassPtr, 100669956);
		Credits.NativeMethodInfoPtr_Close_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credits>.NativeClassPtr, 100669957);
		Credits.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credits>.NativeClassPtr, 100669958);
		Credits.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Credits>.NativeClassPtr, 100669959);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264636, RefRangeEnd = 264637, XrefRangeStart = 264170, XrefRangeEnd = 264636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the next line converts this wrapper again to get the invoke
		// target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passes null as the argument array because the native method takes no parameters. The
		// returned object pointer is ignored for a void method.
		IL2CPP.il2cpp_runtime_invoke(Credits.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Throws a managed exception only when the native call set the exception pointer, so
		// native failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native handler by method handle, so calling it from managed code runs the
	/// native logic at once rather than waiting for the engine to enable the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264856, XrefRangeEnd = 264857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Credits.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same forwarding pattern as Init with the Close handle; any state change happens
	/// inside the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264857, XrefRangeEnd = 264861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Credits.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Each call runs one native LateUpdate pass. Calling it by hand on top of the engine's own
	/// per-frame call runs that pass an extra time in the frame.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264861, XrefRangeEnd = 264867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Credits.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native Credits object, wraps it through the pointer constructor, then runs
	/// the native constructor. The chained constructor has already bound this wrapper before the
	/// invoke uses it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264867, XrefRangeEnd = 264873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Credits() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Credits>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Credits.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public Credits(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Scrollbar scrollbar
	{
		get
		{
			// The slot address is the object's base address plus the offset reported for
			// scrollbar. The slot holds a pointer, which the next line reads.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_scrollbar));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero means the native field is unset and maps to null; otherwise the object pool
			// supplies the managed wrapper for that pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Scrollbar>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the GC write barrier so the collector records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_scrollbar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-slot read and barrier write as scrollbar, typed as Transform.
	/// </summary>
	public unsafe Transform Content
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_Content));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_Content)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemPrefab and ItemPrefabHeader below follow the same pattern; each reads its own field
	/// offset.
	/// </summary>
	public unsafe GameObject ItemPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_ItemPrefab));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_ItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ItemPrefabHeader
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_ItemPrefabHeader));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_ItemPrefabHeader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper over the component's native array of CreditItem, so element writes through
	/// it change that array. Assigning the property instead replaces the array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<CreditItem> SpawnedItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_SpawnedItems));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<CreditItem>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_SpawnedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float ScrollMulti
	{
		get
		{
			// A float is a value type, so it is read straight from the object's memory at the
			// field offset, with no pool lookup or null check.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_ScrollMulti));
		}
		// Stores the value in place. No write barrier is needed because no reference is stored.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_ScrollMulti)) = value;
		}
	}

	public unsafe float OtherTimer
	{
		get
		{
			// Uses the same in-place float access as ScrollMulti.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_OtherTimer));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Credits.NativeFieldInfoPtr_OtherTimer)) = value;
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor. The properties pass each handle to
	/// il2cpp_field_get_offset on every access rather than caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollbar;

	private static readonly IntPtr NativeFieldInfoPtr_Content;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_ItemPrefabHeader;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnedItems;

	private static readonly IntPtr NativeFieldInfoPtr_ScrollMulti;

	private static readonly IntPtr NativeFieldInfoPtr_OtherTimer;

	/// <summary>
	/// Method handles from the static constructor; each wrapper method passes its own handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnItem_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnItemHeader_Private_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
