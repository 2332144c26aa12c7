/*
 * Wraps a native BuildingRubble object so managed code can call its methods and read or write its
 * fields. The static constructor runs once before any member is used. It resolves the native
 * class, then looks up a handle for each field by name and each method by token, keeping them in
 * static fields. Each wrapper method passes its handle and the native object pointer to
 * il2cpp_runtime_invoke and turns a reported native exception into a managed one. The properties
 * skip the runtime call: they find the field's offset from its handle and read or write the
 * object's memory at that offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class BuildingRubble : MonoBehaviour
{
	/// <summary>
	/// Field handles are kept here so each property can ask for the field's byte offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyBuilding;

	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

	private static readonly IntPtr NativeFieldInfoPtr_StartingList;

	/// <summary>
	/// Method handles are set in the static constructor and passed to il2cpp_runtime_invoke by the
	/// wrapper methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 337733, RefRangeEnd = 337736, XrefRangeStart = 337720, XrefRangeEnd = 337733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr2;
		// The argument pointer is null because the native method takes no parameters; the native
		// return value goes unused, and intPtr2 receives any exception the call raised.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		// Without this check a failure inside the native method would pass unnoticed by the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 337750, RefRangeEnd = 337753, XrefRangeStart = 337736, XrefRangeEnd = 337750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMap()
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 337753, RefRangeEnd = 337754, XrefRangeStart = 337753, XrefRangeEnd = 337753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337756, XrefRangeEnd = 337759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuildingRubble()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running its native constructor;
	/// the parameterless constructor chains here after allocating.
	/// </summary>
	public BuildingRubble(IntPtr pointer)
		: base(pointer)
	{
	}

	static BuildingRubble()
	{
		// The class pointer must be resolved first, since every later field and method lookup
		// takes it as input; the namespace is given as empty.
		Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildingRubble");
		// Runs the native class initializer so the class is ready before any field or method is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr);
		NativeFieldInfoPtr_MyBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr, "MyBuilding");
		NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr, "scenePropVars");
		NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr, "IsSceneProp");
		NativeFieldInfoPtr_StartingList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr, "StartingList");
		// Methods are found by token rather than by name.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr, 100671958);
		NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr, 100671959);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr, 100671960);
		NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr, 100671961);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildingRubble>.NativeClassPtr, 100671962);
	}

	public unsafe BuildingDestructionMaster MyBuilding
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot at the field's offset inside the native object.
			IntPtr ptr = *(IntPtr*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBuilding));
			// A zero pointer is returned as null; any other pointer is turned into a managed
			// wrapper through Il2CppObjectPool.
			return (!(ptr == IntPtr.Zero)) ? Il2CppObjectPool.Get<BuildingDestructionMaster>(ptr) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
			// garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBuilding)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Boxes the value at the field's address into a new native object and wraps it; there
			// is no setter, so this field cannot be assigned through this property.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (IntPtr)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars))));
		}
	}

	public unsafe bool IsSceneProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is stored as one byte, and any nonzero byte reads as true.
			return *(byte*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) != 0;
		}
		// Writes exactly 1 or 0 into the field's byte.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool StartingList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-byte layout as IsSceneProp: a stored 2, for example, also reads as true.
			return *(byte*)((byte*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingList)) != 0;
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingList)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
