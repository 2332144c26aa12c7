/*
 * Exposes a native BotPlacer component, living in the IL2CPP runtime, to managed code through a
 * wrapper class. The static constructor resolves the native class and then every field and method
 * handle once, storing them in static readonly pointers that all other members depend on. Methods
 * pack their arguments into a stack array of pointers, call il2cpp_runtime_invoke on the cached
 * method handle, and rethrow any native exception as a managed one. Properties skip invocation
 * entirely and read or write the field bytes at the offset the runtime reports for each field
 * handle. Struct-typed fields and results come back as wrappers around boxed objects.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public class BotPlacer : MonoBehaviour
{
	static BotPlacer()
	{
		// The class pointer is resolved first because every field and method lookup below takes it
		// as input. The namespace argument is empty.
		Il2CppClassPointerStore<BotPlacer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotPlacer");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr);
		// Field handles are looked up by name. Each property asks the runtime for the field's
		// offset from its handle on every access.
		BotPlacer.NativeFieldInfoPtr_MyTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "MyTeam");
		BotPlacer.NativeFieldInfoPtr_MyTroop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "MyTroop");
		BotPlacer.NativeFieldInfoPtr_Standing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "Standing");
		BotPlacer.NativeFieldInfoPtr_WepBehavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "WepBehavior");
		BotPlacer.NativeFieldInfoPtr_TargetDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "TargetDist");
		BotPlacer.NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "Health");
		BotPlacer.NativeFieldInfoPtr_CanMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "CanMove");
		BotPlacer.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "scenePropVars");
		BotPlacer.NativeFieldInfoPtr_Waypoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "Waypoints");
		BotPlacer.NativeFieldInfoPtr_CurbotControll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "CurbotControll");
		BotPlacer.NativeFieldInfoPtr_botControll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, "botControll");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the corresponding method in the loaded Assembly-CSharp.dll.
		BotPlacer.NativeMethodInfoPtr_AddWayPoint_Public_Void_BotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667822);
		BotPlacer.NativeMethodInfoPtr_GetWaypoints_Public_List_1_BotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667823);
		BotPlacer.NativeMethodInfoPtr_ClearModules_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667824);
		BotPlacer.NativeMethodInfoPtr_GotNewControls_Public_Void_BotControllStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667825);
		BotPlacer.NativeMethodInfoPtr_GetCurControl_Public_BotControllStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667826);
		BotPlacer.NativeMethodInfoPtr_GotTriggerCall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667827);
		BotPlacer.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667828);
		BotPlacer.NativeMethodInfoPtr_MapReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667829);
		BotPlacer.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667830);
		BotPlacer.NativeMethodInfoPtr_ComparePlayerScore_Public_Static_Int32_BotModule_BotModule_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667831);
		BotPlacer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr, 100667832);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything. The object pool and the
	/// parameterless constructor both build instances through this constructor.
	/// </summary>
	public BotPlacer(IntPtr pointer) : base(pointer) { }

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179855, RefRangeEnd = 179857, XrefRangeStart = 179850, XrefRangeEnd = 179855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddWayPoint(BotModule module)
	{
		// Throws if this wrapper has no native object. The result is discarded, and the pointer is
		// fetched again as the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes an array of pointers to arguments. For a reference type the
		// slot holds the object pointer itself, and a null module passes a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(module);
		IntPtr exception;
		// The native method runs here. The exception pointer is zero when the method completes
		// normally.
		IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr_AddWayPoint_Public_Void_BotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Turns a non-zero native exception into a managed exception thrown from this call, so
		// callers never see a silently failed invoke.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 179857, RefRangeEnd = 179865, XrefRangeStart = 179857, XrefRangeEnd = 179857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe List<BotModule> GetWaypoints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A method with no parameters gets a null argument array.
		IntPtr* ptr = null;
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr_GetWaypoints_Public_List_1_BotModule_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A null list on the native side comes back as null rather than as a wrapper around a zero
		// pointer.
		if (intPtr == IntPtr.Zero)
		{
			return null;
		}
		// The pool supplies a managed List wrapper for the returned native list pointer.
		return Il2CppObjectPool.Get<List<BotModule>>(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179867, RefRangeEnd = 179868, XrefRangeStart = 179865, XrefRangeEnd = 179867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearModules()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Same zero-argument invoke pattern as GetWaypoints, but any return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr_ClearModules_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179868, RefRangeEnd = 179869, XrefRangeStart = 179868, XrefRangeEnd = 179868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotNewControls(BotControllStruct newcontrol)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newcontrol));
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr_GotNewControls_Public_Void_BotControllStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe BotControllStruct GetCurControl()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// For a struct return type, runtime_invoke hands back a boxed object holding the result.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr_GetCurControl_Public_BotControllStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The wrapper is built around that boxed result, not around this component's own field.
		return new BotControllStruct(ptr2);
	}

	public unsafe int MyTeam
	{
		get
		{
			// The field address is the object base plus the runtime-reported offset. The int is
			// read straight from native memory, with no method invocation.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_MyTeam));
			return *(int*)ptr;
		}
		// The setter writes the int in place. A plain value store needs no GC write barrier,
		// unlike the reference field Waypoints.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_MyTeam)) = value;
		}
	}

	/// <summary>
	/// Read and written through the same offset pattern as MyTeam.
	/// </summary>
	public unsafe int MyTroop
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_MyTroop));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_MyTroop)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as MyTeam. No range is enforced on either side.
	/// </summary>
	public unsafe int Standing
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_Standing));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_Standing)) = value;
		}
	}

	/// <summary>
	/// Same direct int access. Any int value can be stored.
	/// </summary>
	public unsafe int WepBehavior
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_WepBehavior));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_WepBehavior)) = value;
		}
	}

	/// <summary>
	/// Same direct int access, read and written at its field offset.
	/// </summary>
	public unsafe int TargetDist
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_TargetDist));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_TargetDist)) = value;
		}
	}

	/// <summary>
	/// Same direct int access. The setter does not clamp or validate the value.
	/// </summary>
	public unsafe int Health
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_Health));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_Health)) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at its offset.
	/// </summary>
	public unsafe bool CanMove
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_CanMove));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_CanMove)) = value;
		}
	}

	/// <summary>
	/// Only a getter is exposed, so this struct field cannot be assigned through the wrapper.
	/// </summary>
	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_scenePropVars));
			// The struct's bytes at the field address are boxed into a new object of the
			// ScenePropVars class. The returned wrapper refers to that box rather than to the
			// field itself.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, ptr));
		}
	}

	public unsafe List<BotModule> Waypoints
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_Waypoints));
			// The field holds an object reference, so the pointer stored there is read first, then
			// checked and wrapped.
			IntPtr intPtr = *(IntPtr*)ptr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<List<BotModule>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector tracks the
			// new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_Waypoints)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BotControllStruct CurbotControll
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_CurbotControll));
			// Boxes the CurbotControll field's bytes into a new BotControllStruct object. Changing
			// the returned wrapper does not write back to the field.
			return new BotControllStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, ptr));
		}
	}

	public unsafe BotControllStruct botControll
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotPlacer.NativeFieldInfoPtr_botControll));
			// Same boxing as CurbotControll, but read from the separate botControll field.
			return new BotControllStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, ptr));
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179874, RefRangeEnd = 179876, XrefRangeStart = 179869, XrefRangeEnd = 179874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotTriggerCall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Zero-argument instance invoke with no return value, following the pattern of
		// ClearModules.
		IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr_GotTriggerCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179882, RefRangeEnd = 179883, XrefRangeStart = 179882, XrefRangeEnd = 179882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapReset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Zero-argument invoke. Any native exception surfaces here as a managed throw.
		IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr_MapReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179901, RefRangeEnd = 179903, XrefRangeStart = 179883, XrefRangeEnd = 179901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		// Zero-argument invoke like MapReset.
		IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe static int ComparePlayerScore(BotModule x, BotModule y)
	{
		// A static method needs no wrapper instance, so it skips the non-null check and only
		// builds a two-slot argument array.
		IntPtr* ptr = stackalloc IntPtr[2];
		// A null x or y is passed as a zero pointer rather than rejected.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr exception;
		// The instance argument is IntPtr.Zero because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr_ComparePlayerScore_Public_Static_Int32_BotModule_BotModule_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// An int return comes back boxed. Unboxing yields a pointer to the int data, which is
		// dereferenced to get the result.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates a new native object of this class. That allocation does
	/// not run the native constructor, so it is invoked explicitly below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179903, XrefRangeEnd = 179912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotPlacer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotPlacer>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exception;
		// Runs the native parameterless constructor on the freshly allocated object before the
		// wrapper is used.
		IL2CPP.il2cpp_runtime_invoke(BotPlacer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyTeam;

	private static readonly IntPtr NativeFieldInfoPtr_MyTroop;

	private static readonly IntPtr NativeFieldInfoPtr_Standing;

	private static readonly IntPtr NativeFieldInfoPtr_WepBehavior;

	private static readonly IntPtr NativeFieldInfoPtr_TargetDist;

	private static readonly IntPtr NativeFieldInfoPtr_Health;

	private static readonly IntPtr NativeFieldInfoPtr_CanMove;

	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_Waypoints;

	private static readonly IntPtr NativeFieldInfoPtr_CurbotControll;

	private static readonly IntPtr NativeFieldInfoPtr_botControll;

	/// <summary>
	/// Method handles are filled once by the static constructor and passed to il2cpp_runtime_invoke
	/// by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddWayPoint_Public_Void_BotModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetWaypoints_Public_List_1_BotModule_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearModules_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotNewControls_Public_Void_BotControllStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurControl_Public_BotControllStruct_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotTriggerCall_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComparePlayerScore_Public_Static_Int32_BotModule_BotModule_0;

	/// <summary>
	/// Handle for the native parameterless constructor, used only by the public parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
