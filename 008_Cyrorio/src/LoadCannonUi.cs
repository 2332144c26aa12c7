/*
 * Exposes a native IL2CPP object of the runtime class `LoadCannonUi` to managed C# code as a Unity
 * `MonoBehaviour` wrapper. The static constructor runs first: it resolves the native class, then
 * looks up a handle for each field by name and each method by token, and stores them in static
 * read-only fields. Every property then reaches into native memory at the object's base address
 * plus the runtime-reported field offset. Every method forwards to `il2cpp_runtime_invoke` with
 * the cached handle and rethrows any native exception. No managed state is kept besides those
 * handles; all data lives in the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Wrapper around one native object; the instance itself holds only the native pointer given to the
/// base class, and every read or write goes through that pointer.
/// </summary>
public class LoadCannonUi : MonoBehaviour
{
	/// <summary>
	/// Handles resolved once in the static constructor; the accessors below pass them to the
	/// runtime to get field offsets or static storage, so they must not be reassigned.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LoadCannonUiScript;

	private static readonly nint NativeFieldInfoPtr_swapSeatItems;

	private static readonly nint NativeFieldInfoPtr_TypeSprites;

	private static readonly nint NativeFieldInfoPtr_OverHeatParent;

	private static readonly nint NativeFieldInfoPtr_OverHeatGo;

	private static readonly nint NativeFieldInfoPtr_ChildGo;

	private static readonly nint NativeFieldInfoPtr_OverHeatCircle;

	private static readonly nint NativeFieldInfoPtr_MyCannon;

	private static readonly nint NativeFieldInfoPtr_MyPlane;

	private static readonly nint NativeFieldInfoPtr_UpdateUITimer;

	private static readonly nint NativeFieldInfoPtr_CurShotIndex;

	private static readonly nint NativeFieldInfoPtr_AttTimer;

	private static readonly nint NativeFieldInfoPtr_uiHub;

	private static readonly nint NativeFieldInfoPtr_InfAmmo;

	/// <summary>
	/// Method handles, looked up by token rather than by name, used as the first argument to
	/// `il2cpp_runtime_invoke`.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CheckIfOk_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetItem_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TurnOff_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetFill_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_TurnOffOtherGos_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor;
	/// `Il2CppObjectPool.Get` and the parameterless constructor both go through this path.
	/// </summary>
	public LoadCannonUi(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field, so no instance pointer is involved: the runtime copies the stored pointer into
	/// the local `value`. A stored zero comes back as null rather than as a wrapper around address
	/// zero.
	/// </summary>
	public unsafe static LoadCannonUi LoadCannonUiScript
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LoadCannonUiScript, &value);
			nint num = value;
			// The pool hands back a wrapper for the native pointer, so repeated reads of the same
			// native object need not build new wrappers each time.
			return (num != 0) ? Il2CppObjectPool.Get<LoadCannonUi>(num) : null;
		}
		set
		{
			// A null `value` is converted to a zero pointer, which clears the static field on the
			// native side.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LoadCannonUiScript, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference-typed field: the slot address is the object base plus the offset the runtime
	/// reports for this field. The pointer stored there is read and wrapped, and zero gives null.
	/// </summary>
	public unsafe Il2CppReferenceArray<SwapSeatItem> swapSeatItems
	{
		get
		{
			// `Il2CppObjectBaseToPtrNotNull` throws instead of returning zero, so no offset is
			// ever added to a null base.
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapSeatItems));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SwapSeatItem>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector records the new reference; a plain store could let the referenced
			// array be collected or moved unseen.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swapSeatItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot read and barrier-write pattern as `swapSeatItems`, here for a native array
	/// of sprites.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> TypeSprites
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSprites));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern; the getter yields null when the native slot holds zero.
	/// </summary>
	public unsafe GameObject OverHeatParent
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatParent));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject OverHeatGo
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatGo));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ChildGo
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildGo));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<GameObject>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads the slot as a UI `Image`; the wrapper type is chosen by the generic argument, not
	/// checked against the native object's actual class here.
	/// </summary>
	public unsafe Image OverHeatCircle
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatCircle));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<Image>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverHeatCircle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a `Cannon`; reads and writes follow the same offset-plus-barrier
	/// pattern as the other object fields.
	/// </summary>
	public unsafe Cannon MyCannon
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCannon));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<Cannon>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCannon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AirPlane MyPlane
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlane));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<AirPlane>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: the float is read straight from native memory at base plus offset, and
	/// each read returns a copy.
	/// </summary>
	public unsafe float UpdateUITimer
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateUITimer));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateUITimer)) = value;
		}
	}

	/// <summary>
	/// Plain 32-bit integer field read and written in place, with no range checks on the managed
	/// side.
	/// </summary>
	public unsafe int CurShotIndex
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurShotIndex));
			return *(int*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurShotIndex)) = value;
		}
	}

	/// <summary>
	/// Float field using the same direct read and write as `UpdateUITimer`.
	/// </summary>
	public unsafe float AttTimer
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttTimer));
			return *(float*)(void*)num;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttTimer)) = value;
		}
	}

	/// <summary>
	/// Reference field to a `UIHub`, using the same null-on-zero read and barrier write.
	/// </summary>
	public unsafe UIHub uiHub
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub));
			nint value = *(nint*)(void*)num;
			return (value != 0) ? Il2CppObjectPool.Get<UIHub>(value) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field: each read copies the native string into a new managed string, so editing the
	/// returned value does not change the native field.
	/// </summary>
	public unsafe string InfAmmo
	{
		get
		{
			nint num = (nint)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfAmmo));
			// The native pointer at the slot is passed to `Il2CppStringToManaged`; the conversion
			// happens on every access, so repeated reads allocate repeatedly.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter allocates a fresh native string from `value` and stores its pointer
			// through the write barrier, so the native side holds its own copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)(void*)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfAmmo)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved and stored before any field or method
	/// lookup uses it. Native class initialization runs before the static property can read the
	/// static field.
	/// </summary>
	static LoadCannonUi()
	{
		// Looks the class up by assembly, empty namespace and class name; each accessor and method
		// depends on this pointer being valid.
		nint nativeClassPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LoadCannonUi");
		Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr = nativeClassPointer;
		// Runs the native class's static initialization so the static slot read by
		// `LoadCannonUiScript` holds its initialized value.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPointer);
		// Field names must match the native field names exactly, since the offsets each accessor
		// uses come from these lookups.
		NativeFieldInfoPtr_LoadCannonUiScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "LoadCannonUiScript");
		NativeFieldInfoPtr_swapSeatItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "swapSeatItems");
		NativeFieldInfoPtr_TypeSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "TypeSprites");
		NativeFieldInfoPtr_OverHeatParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "OverHeatParent");
		NativeFieldInfoPtr_OverHeatGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "OverHeatGo");
		NativeFieldInfoPtr_ChildGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "ChildGo");
		NativeFieldInfoPtr_OverHeatCircle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "OverHeatCircle");
		NativeFieldInfoPtr_MyCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "MyCannon");
		NativeFieldInfoPtr_MyPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "MyPlane");
		NativeFieldInfoPtr_UpdateUITimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "UpdateUITimer");
		NativeFieldInfoPtr_CurShotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "CurShotIndex");
		NativeFieldInfoPtr_AttTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "AttTimer");
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "uiHub");
		NativeFieldInfoPtr_InfAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, "InfAmmo");
		// Method handles are found by token within the class, so each constant has to correspond
		// to the intended native method.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672237);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672238);
		NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672239);
		NativeMethodInfoPtr_PlayerUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672240);
		NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672241);
		NativeMethodInfoPtr_CheckIfOk_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672242);
		NativeMethodInfoPtr_SetItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672243);
		NativeMethodInfoPtr_TurnOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672244);
		NativeMethodInfoPtr_SetFill_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672245);
		NativeMethodInfoPtr_TurnOffOtherGos_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672246);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr, 100672247);
	}

	/// <summary>
	/// Instance method with no parameters: passes null as the argument array and forwards the call
	/// to the native implementation.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 342950, RefRangeEnd = 342951, XrefRangeStart = 342946, XrefRangeEnd = 342950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// This first call's result is discarded; it only makes the method throw before invoking
		// when the wrapper has no native object. The next line fetches the pointer again for the
		// call itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Any exception raised inside the native method is returned through `exc` and rethrown
		// here as a managed exception; a zero `exc` means success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method handle is labelled private, yet this wrapper is public, so managed callers
	/// can invoke it directly as well.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342951, XrefRangeEnd = 342952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments and the same validate, invoke and rethrow sequence as `Init`.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 342979, RefRangeEnd = 342980, XrefRangeStart = 342952, XrefRangeEnd = 342979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerFixedUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerFixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern; all work happens in the native method, not in this wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 343033, RefRangeEnd = 343034, XrefRangeStart = 342980, XrefRangeEnd = 343033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same forwarding pattern, calling the native late-update method on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 343224, RefRangeEnd = 343225, XrefRangeStart = 343034, XrefRangeEnd = 343224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerLateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerLateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native `SetItem` with no arguments; any state change it makes shows up only
	/// through the field accessors above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 343404, RefRangeEnd = 343405, XrefRangeStart = 343268, XrefRangeEnd = 343404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method; the returned exception pointer is checked exactly as in the
	/// other wrappers.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 343541, RefRangeEnd = 343545, XrefRangeStart = 343520, XrefRangeEnd = 343541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffOtherGos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffOtherGos_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object of this class, wraps it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343545, XrefRangeEnd = 343556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LoadCannonUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LoadCannonUi>.NativeClassPtr))
	{
		// The constructor runs only after allocation, so the native object already exists when it
		// starts, and a failure inside it is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
