/*
 * Gives managed code a proxy for a native IL2CPP BotModule object so it can call that object's
 * methods and read or write its fields. The static constructor looks up the native class, field
 * and method handles once, and every member below depends on those cached handles. Each method
 * wrapper passes the proxy's native pointer and a packed argument array to il2cpp_runtime_invoke,
 * then rethrows any native exception as a managed one. Each field property finds its data by
 * adding the field's native offset to the object pointer. Reference fields go through the GC write
 * barrier, while struct fields come back as wrappers around a freshly boxed value.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances hold a pointer to a native object rather than their own data, so two proxies built
/// from the same pointer see the same fields.
/// </summary>
public class BotModule : MonoBehaviour
{
	/// <summary>
	/// C# runs this before the first use of any member, so every handle below is filled before a
	/// wrapper reads it.
	/// </summary>
	static BotModule()
	{
		Il2CppClassPointerStore<BotModule>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotModule");
		// Runs the native class's static initialization before any field or method handle is used,
		// so native code called later finds its statics ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotModule>.NativeClassPtr);
		// Field handles are looked up by name, so a missing name yields a handle the offset reads
		// below would then be given.
		BotModule.NativeFieldInfoPtr_BotModtype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotModule>.NativeClassPtr, "BotModtype");
		BotModule.NativeFieldInfoPtr_MyWayIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotModule>.NativeClassPtr, "MyWayIndex");
		BotModule.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotModule>.NativeClassPtr, "scenePropVars");
		BotModule.NativeFieldInfoPtr_ModToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotModule>.NativeClassPtr, "ModToggle");
		BotModule.NativeFieldInfoPtr_ModController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotModule>.NativeClassPtr, "ModController");
		BotModule.NativeFieldInfoPtr_BotMoveType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotModule>.NativeClassPtr, "BotMoveType");
		BotModule.NativeFieldInfoPtr_HoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotModule>.NativeClassPtr, "HoldTime");
		BotModule.NativeFieldInfoPtr_ReLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotModule>.NativeClassPtr, "ReLoop");
		BotModule.NativeFieldInfoPtr_botControll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotModule>.NativeClassPtr, "botControll");
		// Method handles are looked up by metadata token instead of by name, so each one is tied
		// to that exact method definition.
		BotModule.NativeMethodInfoPtr_GotTriggerCall_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667805);
		BotModule.NativeMethodInfoPtr_WeDeleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667806);
		BotModule.NativeMethodInfoPtr_AddModToggle_Public_Void_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667807);
		BotModule.NativeMethodInfoPtr_AddController_Public_Void_BotPlacer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667808);
		BotModule.NativeMethodInfoPtr_ClearModules_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667809);
		BotModule.NativeMethodInfoPtr_GetHold_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667810);
		BotModule.NativeMethodInfoPtr_GetMoveType_Public_BotMoveModEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667811);
		BotModule.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667812);
		BotModule.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667813);
		BotModule.NativeMethodInfoPtr_MapReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667814);
		BotModule.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotModule>.NativeClassPtr, 100667815);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179733, RefRangeEnd = 179735, XrefRangeStart = 179673, XrefRangeEnd = 179733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotTriggerCall()
	{
		// The null argument array means the native method takes no parameters. Passing this
		// object's pointer as the receiver runs the native instance method on the object this
		// proxy wraps.
		IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr_GotTriggerCall_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Without this check, a native exception would be left in exc and execution would go on as
		// if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179751, RefRangeEnd = 179752, XrefRangeStart = 179735, XrefRangeEnd = 179751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void WeDeleted()
	{
		IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr_WeDeleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(18)]
	[CachedScanResults(RefRangeStart = 179757, RefRangeEnd = 179775, XrefRangeStart = 179752, XrefRangeEnd = 179757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddModToggle(SceneProp module)
	{
		// Native invoke takes an array of argument pointers. One stack slot is enough for the
		// single SceneProp, and it lives only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(module);
		// Il2CppObjectBaseToPtr is used for the argument rather than the NotNull form, so a null
		// module is passed on as a zero pointer and the native method decides how to handle it.
		IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr_AddModToggle_Public_Void_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179780, RefRangeEnd = 179782, XrefRangeStart = 179775, XrefRangeEnd = 179780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddController(BotPlacer module)
	{
		// This follows the same single-slot argument packing as AddModToggle, here carrying the
		// BotPlacer's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(module);
		IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr_AddController_Public_Void_BotPlacer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179786, RefRangeEnd = 179787, XrefRangeStart = 179782, XrefRangeEnd = 179786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearModules()
	{
		// This takes no arguments and returns nothing. Any effect it has on the ModToggle or
		// ModController lists happens entirely in native code.
		IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr_ClearModules_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179787, RefRangeEnd = 179788, XrefRangeStart = 179787, XrefRangeEnd = 179787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetHold()
	{
		// A value-type result comes back from invoke as a boxed object, not as a raw float.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr_GetHold_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox gives the address of the data inside the box, and reading it as a
		// float yields the native return value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179788, RefRangeEnd = 179790, XrefRangeStart = 179788, XrefRangeEnd = 179788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotMoveModEnum GetMoveType()
	{
		// The result is boxed in the same way as in GetHold.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr_GetMoveType_Public_BotMoveModEnum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The enum is read straight from the box's data, so it relies on BotMoveModEnum having the
		// same underlying size as the native enum.
		return *(BotMoveModEnum*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 179830, RefRangeEnd = 179833, XrefRangeStart = 179797, XrefRangeEnd = 179830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// This runs the native Init on this object with no arguments.
		IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 179834, RefRangeEnd = 179835, XrefRangeStart = 179833, XrefRangeEnd = 179834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MapReset()
	{
		// This takes no arguments, and any error raised during the native reset reaches the caller
		// through the check below.
		IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr_MapReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creating a BotModule from managed code first allocates a native object with
	/// il2cpp_object_new. It then attaches that pointer through the IntPtr constructor and finally
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179835, XrefRangeEnd = 179850)]
	public unsafe BotModule() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotModule>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor, so this call gives the new object
		// its native initial field values.
		IL2CPP.il2cpp_runtime_invoke(BotModule.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code, which is the path used when
	/// a pointer is already known.
	/// </summary>
	public BotModule(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BotModEnum BotModtype
	{
		get
		{
			// Reads the enum directly from native memory at object pointer plus field offset, so
			// the result always reflects the current native value with no caching.
			return *(BotModEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_BotModtype));
		}
		set
		{
			*(BotModEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_BotModtype)) = value;
		}
	}

	public unsafe int MyWayIndex
	{
		get
		{
			// This reads the int in place in the same way as BotModtype. The setter below writes
			// the int back to the same address.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_MyWayIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_MyWayIndex)) = value;
		}
	}

	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			// il2cpp_value_box builds a new boxed value from the struct bytes at the field's
			// address. The returned ScenePropVars therefore wraps that box, and the property has
			// no setter to write a struct back.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_scenePropVars))));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> ModToggle
	{
		get
		{
			// The field holds a native reference. A zero pointer means the list was never assigned
			// and is mapped to a managed null.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_ModToggle));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool hands back a managed wrapper for the native list, so managed code
			// can use it without copying its items.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is stored through the GC write barrier instead of a raw pointer write,
			// so the collector tracks the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_ModToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<BotPlacer> ModController
	{
		get
		{
			// This has the same zero-to-null mapping as ModToggle, here for the list of BotPlacer
			// references.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_ModController));
			if (num == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BotPlacer>>(num);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This stores through the write barrier for the same reason as the ModToggle setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_ModController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BotMoveModEnum BotMoveType
	{
		get
		{
			// This is the field read in place. GetMoveType, by contrast, asks the native method,
			// which may compute its value differently.
			return *(BotMoveModEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_BotMoveType));
		}
		set
		{
			*(BotMoveModEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_BotMoveType)) = value;
		}
	}

	public unsafe float HoldTime
	{
		get
		{
			// This reads the stored float directly, while GetHold returns whatever the native
			// method produces.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_HoldTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_HoldTime)) = value;
		}
	}

	public unsafe bool ReLoop
	{
		get
		{
			// C# bool and the native bool are both one byte, so one byte is read and written at
			// the field offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_ReLoop));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_ReLoop)) = value;
		}
	}

	public unsafe BotControllStruct botControll
	{
		get
		{
			// This boxes the struct's current bytes in the same way as scenePropVars and has no
			// setter either.
			return new BotControllStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<BotControllStruct>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotModule.NativeFieldInfoPtr_botControll))));
		}
	}

	/// <summary>
	/// These are native field handles set in the static constructor. Their offsets are fetched
	/// again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_BotModtype;

	private static readonly IntPtr NativeFieldInfoPtr_MyWayIndex;

	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_ModToggle;

	private static readonly IntPtr NativeFieldInfoPtr_ModController;

	private static readonly IntPtr NativeFieldInfoPtr_BotMoveType;

	private static readonly IntPtr NativeFieldInfoPtr_HoldTime;

	private static readonly IntPtr NativeFieldInfoPtr_ReLoop;

	private static readonly IntPtr NativeFieldInfoPtr_botControll;

	/// <summary>
	/// These are native method handles, also set in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GotTriggerCall_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WeDeleted_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddModToggle_Public_Void_SceneProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddController_Public_Void_BotPlacer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearModules_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHold_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMoveType_Public_BotMoveModEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapReset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
