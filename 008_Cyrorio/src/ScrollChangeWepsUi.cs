/*
 * Exposes a native IL2CPP class to managed C#, with each property and method here acting as a thin
 * proxy that reads, writes or invokes an object living in the IL2CPP heap. The static constructor
 * runs first and resolves the class pointer, one handle per field and one handle per method, and
 * every accessor and call below depends on those handles. Instance getters find a field by adding
 * its runtime offset to the object's native address. Reference-typed fields come back as pooled
 * managed wrappers. Methods forward to the native implementation through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances hold only a native pointer and no field data of their own, so two wrappers for one
/// native object always see the same values.
/// </summary>
public class ScrollChangeWepsUi : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved once in the static constructor; instance handles supply an offset and
	/// this static one supplies the runtime's static storage slot.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scrollChangeWeps;

	private static readonly IntPtr NativeFieldInfoPtr_WepImages;

	private static readonly IntPtr NativeFieldInfoPtr_BackImages;

	private static readonly IntPtr NativeFieldInfoPtr_BackCanvas;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedCol;

	private static readonly IntPtr NativeFieldInfoPtr_NotCol;

	private static readonly IntPtr NativeFieldInfoPtr_Myplayer;

	private static readonly IntPtr NativeFieldInfoPtr_IsOK;

	private static readonly IntPtr NativeFieldInfoPtr_SelIndex;

	private static readonly IntPtr NativeFieldInfoPtr_TheTimer;

	private static readonly IntPtr NativeFieldInfoPtr_ResetControl;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke; only some of them are used by the wrapper
	/// methods below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotScrollInput_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetSelected_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Send_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe ScrollChangeWepsUi scrollChangeWeps
	{
		get
		{
			IntPtr value;
			// A static field has no per-object offset, so the runtime copies the stored pointer
			// into the local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_scrollChangeWeps, &value);
			ScrollChangeWepsUi result;
			// A zero pointer means the static slot holds null; otherwise the pool returns the
			// managed wrapper for that native object.
			if (!(value == IntPtr.Zero))
			{
				ScrollChangeWepsUi obj = Il2CppObjectPool.Get<ScrollChangeWepsUi>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Passing null stores a zero pointer and clears the slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_scrollChangeWeps, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Image> WepImages
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for WepImages; the array pointer is read from there.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepImages));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Image> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppReferenceArray<Image> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference, which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Image> BackImages
	{
		get
		{
			// Same offset-then-null-check pattern as WepImages, applied to the BackImages field.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackImages));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<Image> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppReferenceArray<Image> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<CanvasGroup> BackCanvas
	{
		get
		{
			// Same pattern again, but the array elements are CanvasGroup components rather than
			// Images.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackCanvas));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<CanvasGroup> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppReferenceArray<CanvasGroup> obj = Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasGroup>>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackCanvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color SelectedCol
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCol));
			// Color is a value type stored inline, so it is read by value straight from the field
			// address and this getter never returns null.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			// Value-type writes need no write barrier because no managed reference is stored.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCol));
			*(Color*)(void*)intPtr = value;
		}
	}

	public unsafe Color NotCol
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotCol));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			// Writes the four colour channels in place, exactly as the SelectedCol setter does.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotCol));
			*(Color*)(void*)intPtr = value;
		}
	}

	public unsafe BcofPlayer Myplayer
	{
		get
		{
			// Returns null when the native field holds no player, so callers must check before
			// using the result.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Myplayer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BcofPlayer result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				BcofPlayer obj = Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<bool> IsOK
	{
		get
		{
			// A zero pointer yields null instead of an empty array, so callers must test for null
			// before reading elements.
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOK));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<bool> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				Il2CppStructArray<bool> obj = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int SelIndex
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelIndex));
			// The int sits inline in the object, so for a field offset of 0x40 it is read from the
			// object's address plus 0x40.
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelIndex));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe float TheTimer
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTimer));
			// The raw float is returned as stored; this wrapper applies no clamping or conversion.
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheTimer));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe bool ResetControl
	{
		get
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetControl));
			// The flag is read as a single byte-sized bool at the field's offset.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResetControl));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be resolved and the class initialized before any
	/// field or method lookup, since every lookup takes that pointer.
	/// </summary>
	static ScrollChangeWepsUi()
	{
		Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScrollChangeWepsUi");
		// Running the native class initializer here means the static scrollChangeWeps slot is
		// ready before the getter reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly or
		// the handle will not resolve.
		NativeFieldInfoPtr_scrollChangeWeps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "scrollChangeWeps");
		NativeFieldInfoPtr_WepImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "WepImages");
		NativeFieldInfoPtr_BackImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "BackImages");
		NativeFieldInfoPtr_BackCanvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "BackCanvas");
		NativeFieldInfoPtr_SelectedCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "SelectedCol");
		NativeFieldInfoPtr_NotCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "NotCol");
		NativeFieldInfoPtr_Myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "Myplayer");
		NativeFieldInfoPtr_IsOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "IsOK");
		NativeFieldInfoPtr_SelIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "SelIndex");
		NativeFieldInfoPtr_TheTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "TheTimer");
		NativeFieldInfoPtr_ResetControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, "ResetControl");
		// Methods are looked up by metadata token rather than by name, so each token must match
		// the loaded Assembly-CSharp.dll.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, 100672885);
		NativeMethodInfoPtr_GotScrollInput_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, 100672886);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, 100672887);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, 100672888);
		NativeMethodInfoPtr_SetSelected_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, 100672889);
		NativeMethodInfoPtr_Send_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, 100672890);
		NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, 100672891);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr, 100672892);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355039, RefRangeEnd = 355040, XrefRangeStart = 355018, XrefRangeEnd = 355039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches a native method with no parameters; the out pointer
		// receives any exception the native code raised.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer is rethrown as a managed Il2CppException, so native
		// failures surface in the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This only runs the native OnDisable body; it does not disable the component or change
		// its enabled state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355070, XrefRangeEnd = 355112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This runs the native LateUpdate body once, separately from the per-frame call Unity
		// makes.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 355128, RefRangeEnd = 355130, XrefRangeStart = 355118, XrefRangeEnd = 355128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Send()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards with no arguments, so whatever Send works on must already be in the native
		// fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Send_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 180309, RefRangeEnd = 180313, XrefRangeStart = 180309, XrefRangeEnd = 180313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Like the other wrappers, any native exception from TurnOff is rethrown before this
		// returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The chained constructor first allocates a bare native object with il2cpp_object_new and
	/// binds this wrapper to it; only then does the body run the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355130, XrefRangeEnd = 355144, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ScrollChangeWepsUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollChangeWepsUi>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor, which
	/// is the form needed when a wrapper is built around a pointer read from memory.
	/// </summary>
	public ScrollChangeWepsUi(IntPtr pointer)
		: base(pointer)
	{
	}
}
