/*
 * Exposes the native GarrisonPoint object, found by name in Assembly-CSharp.dll, to managed code
 * as a wrapper over its native pointer. The static constructor resolves the class, field and
 * method handles once, and C# type initialization makes this finish before any member runs. Each
 * method packs its arguments, calls the native method through il2cpp_runtime_invoke on this
 * instance's pointer, and rethrows a native exception as a managed one. Each property reads or
 * writes the native object's memory directly at the field's offset, so the native object and its
 * wrapper share one state and no value is cached in managed memory.
 */
using System;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

/// <summary>
/// Holds no managed data of its own: every read and call goes through the inherited Pointer, so a
/// wrapper is only as valid as the native object it points to.
/// </summary>
public class GarrisonPoint : BotHelpMasterSc
{
	/// <summary>
	/// Each of these handles names one native field; getters and setters pass it to
	/// il2cpp_field_get_offset on every access to find where the value lives inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShouldCrouch;

	private static readonly nint NativeFieldInfoPtr_TriggerGo;

	private static readonly nint NativeFieldInfoPtr_RtsTriggerGo;

	private static readonly nint NativeFieldInfoPtr_TheSpots;

	private static readonly nint NativeFieldInfoPtr_CurrentSpots;

	private static readonly nint NativeFieldInfoPtr_scenePropVars;

	private static readonly nint NativeFieldInfoPtr_IsSceneProp;

	private static readonly nint NativeFieldInfoPtr_TeamAllowed;

	private static readonly nint NativeFieldInfoPtr_IndexId;

	private static readonly nint NativeFieldInfoPtr_PreferredClass;

	private static readonly nint NativeFieldInfoPtr_OnStartList;

	private static readonly nint NativeFieldInfoPtr_MyCap;

	private static readonly nint NativeFieldInfoPtr_CheckGoForGar;

	private static readonly nint NativeFieldInfoPtr_HasGar;

	private static readonly nint NativeFieldInfoPtr_LinkGoId;

	private static readonly nint NativeFieldInfoPtr_hasCap;

	private static readonly nint NativeFieldInfoPtr_TempPoint;

	private static readonly nint NativeFieldInfoPtr_HasTriggerToToggle;

	/// <summary>
	/// Native method handles that the wrapper methods hand to il2cpp_runtime_invoke; they are zero
	/// until the static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init2_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MapReset_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_MyFixedUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HaveASpot_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_PreCheck_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetSpot_Public_Transform_BcofPlayer_0;

	private static readonly nint NativeMethodInfoPtr_GetSpotTrigger_Public_Transform_BcofPlayer_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GarrisonPoint()
	{
		// The class is looked up by assembly, empty namespace and class name, and stored in
		// Il2CppClassPointerStore so that allocation, boxing and the object pool can find the
		// native class for this wrapper type.
		Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GarrisonPoint");
		// Runs the native class initializer before any handle lookup, so native static state is
		// ready before the first call or field access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr);
		// Fields are resolved by their native names, so each string here must match the native
		// field name exactly.
		NativeFieldInfoPtr_ShouldCrouch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "ShouldCrouch");
		NativeFieldInfoPtr_TriggerGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "TriggerGo");
		NativeFieldInfoPtr_RtsTriggerGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "RtsTriggerGo");
		NativeFieldInfoPtr_TheSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "TheSpots");
		NativeFieldInfoPtr_CurrentSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "CurrentSpots");
		NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "scenePropVars");
		NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "IsSceneProp");
		NativeFieldInfoPtr_TeamAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "TeamAllowed");
		NativeFieldInfoPtr_IndexId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "IndexId");
		NativeFieldInfoPtr_PreferredClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "PreferredClass");
		NativeFieldInfoPtr_OnStartList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "OnStartList");
		NativeFieldInfoPtr_MyCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "MyCap");
		NativeFieldInfoPtr_CheckGoForGar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "CheckGoForGar");
		NativeFieldInfoPtr_HasGar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "HasGar");
		NativeFieldInfoPtr_LinkGoId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "LinkGoId");
		NativeFieldInfoPtr_hasCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "hasCap");
		NativeFieldInfoPtr_TempPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "TempPoint");
		NativeFieldInfoPtr_HasTriggerToToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, "HasTriggerToToggle");
		// Methods are resolved by metadata token instead of name, and a token picks exactly one
		// method even when names are overloaded.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668295);
		NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668296);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668297);
		NativeMethodInfoPtr_Init2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668298);
		NativeMethodInfoPtr_MapReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668299);
		NativeMethodInfoPtr_MyFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668300);
		NativeMethodInfoPtr_HaveASpot_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668301);
		NativeMethodInfoPtr_PreCheck_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668302);
		NativeMethodInfoPtr_GetSpot_Public_Transform_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668303);
		NativeMethodInfoPtr_GetSpotTrigger_Public_Transform_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668304);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr, 100668305);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// Awake takes no arguments, so a null argument array is passed; the instance pointer goes
		// in as the receiver.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc means the native method threw; this converts it into a managed exception,
		// so callers see native failures as ordinary throws after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 188339, RefRangeEnd = 188341, XrefRangeStart = 188285, XrefRangeEnd = 188339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void Init()
	{
		IntPtr exc;
		// Same calling pattern as Awake: no arguments, instance pointer as receiver, native
		// exception rethrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 188406, RefRangeEnd = 188407, XrefRangeStart = 188341, XrefRangeEnd = 188406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init2()
	{
		IntPtr exc;
		// Forwards to the native Init2 with no arguments; any order between Init and Init2 is kept
		// by the native code and callers, not by this wrapper.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 188409, RefRangeEnd = 188411, XrefRangeStart = 188407, XrefRangeEnd = 188409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void MapReset()
	{
		IntPtr exc;
		// Forwards to the native MapReset; the fields below read whatever state the native method
		// leaves behind, since nothing is cached here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 188433, RefRangeEnd = 188434, XrefRangeStart = 188411, XrefRangeEnd = 188433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void MyFixedUpdate()
	{
		IntPtr exc;
		// Forwards to the native MyFixedUpdate with no arguments and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MyFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 188438, RefRangeEnd = 188440, XrefRangeStart = 188434, XrefRangeEnd = 188438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe bool HaveASpot()
	{
		IntPtr exc;
		// The native result arrives as a boxed object, so the return value is a pointer to that
		// box and not the bool itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveASpot_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields the address of the boxed payload, which is read as a bool; a
		// native true comes back as true here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CachedScanResults(RefRangeStart = 188479, RefRangeEnd = 188482, XrefRangeStart = 188458, XrefRangeEnd = 188479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe Transform GetSpot(BcofPlayer theplayer)
	{
		// The argument array has one slot, because the native GetSpot takes exactly one parameter,
		// and it is stack-allocated so the call creates no managed garbage.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(theplayer);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSpot_Public_Transform_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result maps to null; any other pointer goes through Il2CppObjectPool,
		// which returns a Transform wrapper for that native object.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188498, XrefRangeEnd = 188510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GarrisonPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GarrisonPoint>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the freshly allocated object so its native
		// initialization happens; without this step the object would hold only the allocator's
		// zeroed memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the object pool and
	/// the parameterless constructor both rely on this path.
	/// </summary>
	public GarrisonPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// GarrisonCrouch is read and written in place as a value at the field's offset, so a write
	/// changes the native object immediately.
	/// </summary>
	public unsafe GarrisonCrouch ShouldCrouch
	{
		get
		{
			// Address = object pointer + field offset; the offset is fetched on every access and
			// not stored.
			return *(GarrisonCrouch*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldCrouch));
		}
		set
		{
			*(GarrisonCrouch*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldCrouch)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the getter reads the stored native pointer and the setter replaces
	/// it.
	/// </summary>
	public unsafe GameObject TriggerGo
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerGo));
			// A zero stored pointer yields null; otherwise the object pool supplies the wrapper
			// for that native GameObject.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject RtsTriggerGo
	{
		get
		{
			// Same null-or-pooled-wrapper read as TriggerGo, for a separate native field.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsTriggerGo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsTriggerGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native array that is already there, so element writes through it change
	/// native memory; the setter swaps the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> TheSpots
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheSpots));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An Il2CppSystem List wrapper over the native list object, so Add or Remove through it
	/// changes the list the native code sees.
	/// </summary>
	public unsafe List<GarrisonStruct> CurrentSpots
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSpots));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GarrisonStruct>>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSpots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			// Boxing copies the struct out of the field's memory into a new native object, so the
			// returned ScenePropVars is a snapshot and changing it does not write back into this
			// field.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars))));
		}
	}

	public unsafe bool IsSceneProp
	{
		get
		{
			// Native bools are one byte; the getter treats any non-zero byte as true.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp));
		}
		set
		{
			*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int TeamAllowed
	{
		get
		{
			// Plain 32-bit read; any int the native side stored is returned as is.
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamAllowed));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamAllowed)) = value;
		}
	}

	public unsafe int IndexId
	{
		get
		{
			// Read and written in place exactly like TeamAllowed; the wrapper adds no check for
			// duplicates or range.
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexId)) = value;
		}
	}

	public unsafe int PreferredClass
	{
		get
		{
			// Same direct int access as TeamAllowed.
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreferredClass));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreferredClass)) = value;
		}
	}

	public unsafe bool OnStartList
	{
		get
		{
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList));
		}
		set
		{
			*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe CapturePoint MyCap
	{
		get
		{
			// Null for a zero pointer, otherwise the pooled CapturePoint wrapper for the native
			// object this field refers to.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCap));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CapturePoint>(fieldValue);
		}
		set
		{
			// Write barrier as for TriggerGo; the CapturePoint's native object must be alive for
			// the stored pointer to stay meaningful.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OnObjectHit CheckGoForGar
	{
		get
		{
			// Holds an OnObjectHit reference, read with the same null-or-pooled-wrapper pattern as
			// the other reference fields.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckGoForGar));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OnObjectHit>(fieldValue);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckGoForGar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasGar
	{
		get
		{
			// Same one-byte bool layout as IsSceneProp.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGar));
		}
		set
		{
			*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasGar)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe int LinkGoId
	{
		get
		{
			// Direct 32-bit field access, no checks.
			return *(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkGoId));
		}
		set
		{
			*(int*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkGoId)) = value;
		}
	}

	public unsafe bool hasCap
	{
		get
		{
			// Same one-byte bool handling as IsSceneProp.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCap));
		}
		set
		{
			*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasCap)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool TempPoint
	{
		get
		{
			// Same one-byte bool handling as IsSceneProp.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempPoint));
		}
		set
		{
			*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TempPoint)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool HasTriggerToToggle
	{
		get
		{
			// One-byte bool field read and written with the same 1-or-0 rule as the other bool
			// properties.
			return *(bool*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTriggerToToggle));
		}
		set
		{
			*(byte*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasTriggerToToggle)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
