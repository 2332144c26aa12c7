/*
 * Exposes the native ExplosiveFuseUI component of the game's IL2CPP runtime to managed code as a
 * MonoBehaviour wrapper. The static constructor runs first: it finds the native class, then looks
 * up each field by name and each method by metadata token, and stores the results in the static
 * IntPtr slots. Every property then reads or writes native memory at this object's base pointer
 * plus the field's offset. Every method forwards to the native implementation through
 * il2cpp_runtime_invoke and turns any native exception into a managed one.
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
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object that the wrapper's
/// pointer refers to, so two wrappers for the same pointer see the same data.
/// </summary>
public class ExplosiveFuseUI : MonoBehaviour
{
	/// <summary>
	/// Each NativeFieldInfoPtr slot is filled once in the static constructor and is used only to
	/// ask the runtime for that field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_myplayer;

	private static readonly IntPtr NativeFieldInfoPtr_length;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each token has to
	/// match the loaded Assembly-CSharp.dll or the lookup resolves the wrong method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SliderChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFuseText_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendFuseLength_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BackOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The getter returns a managed wrapper for the referenced native player, or null when the
	/// native field holds no reference.
	/// </summary>
	public BcofPlayer myplayer
	{
		get
		{
			unsafe
			{
				// The field address is the object's base pointer plus the offset the runtime
				// reports. For example, a base of 0x1000 and an offset of 0x20 gives 0x1020. The
				// offset is fetched again on every access instead of being cached.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer);
				// The native field stores a raw object pointer, so the property reads one
				// pointer-sized value from that address.
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				BcofPlayer result;
				// A zero pointer means the native field is empty, and the getter maps it to null
				// instead of building a wrapper around address zero.
				if (!(valuePtr == IntPtr.Zero))
				{
					// Il2CppObjectPool.Get hands back a managed wrapper of the requested type for
					// the native pointer, so callers receive a BcofPlayer rather than a bare
					// address.
					result = Il2CppObjectPool.Get<BcofPlayer>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field rather than a plain pointer store
				// so that the native garbage collector's write barrier records the new reference.
				// Il2CppObjectBaseToPtr is used for the value, not the NotNull variant, so
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Length is a plain float stored inline in the native object, so it needs no object pool
	/// lookup and no null check.
	/// </summary>
	public float length
	{
		get
		{
			unsafe
			{
				// Reads four bytes at base plus offset and treats them as a float. Because a float
				// holds no object reference, no GC barrier is needed on either read or write.
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			}
		}
		set
		{
			unsafe
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
			}
		}
	}

	/// <summary>
	/// The explosive, uiHub and UI component fields below all follow the same pattern as myplayer:
	/// a zero native pointer reads as null, and writes pass through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_explosive;

	/// <summary>
	/// Gives access to the ExplosiveObject the native component refers to; a caller must check for
	/// null, since nothing here guarantees the native field is set.
	/// </summary>
	public unsafe ExplosiveObject explosive
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosive);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				ExplosiveObject result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ExplosiveObject>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosive), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_uiHub;

	public unsafe UIHub uiHub
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				UIHub result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<UIHub>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FuseText;

	/// <summary>
	/// FuseText and FuseTextTMP, FuseValue and FuseValueTMP, and inputField and inputFieldTMP pair
	/// a legacy UnityEngine.UI component with a TextMeshPro one. Each member of a pair is a
	/// separate native field, so either one may be null on its own.
	/// </summary>
	public unsafe Text FuseText
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseText);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Text result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Text>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FuseTextTMP;

	public unsafe TextMeshProUGUI FuseTextTMP
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseTextTMP);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				TextMeshProUGUI result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseTextTMP), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FuseValue;

	public unsafe Text FuseValue
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseValue);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Text result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Text>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseValue), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_FuseValueTMP;

	public unsafe TextMeshProUGUI FuseValueTMP
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseValueTMP);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				TextMeshProUGUI result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuseValueTMP), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	public unsafe InputField inputField
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				InputField result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<InputField>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_inputFieldTMP;

	public unsafe TMP_InputField inputFieldTMP
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTMP);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				TMP_InputField result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TMP_InputField>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputFieldTMP), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_fuseslider;

	/// <summary>
	/// The slider is read and written purely as a reference here; its value is not copied into
	/// length by this wrapper, and any syncing between them happens inside the native methods.
	/// </summary>
	public unsafe Slider fuseslider
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseslider);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Slider result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Slider>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseslider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BackButton;

	/// <summary>
	/// The back and send buttons are stored as Button references, while their labels are
	/// TextMeshProUGUI references kept in separate fields.
	/// </summary>
	public unsafe Button BackButton
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Button result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_BackButtonText;

	public unsafe TextMeshProUGUI BackButtonText
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButtonText);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				TextMeshProUGUI result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SendButton;

	public unsafe Button SendButton
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendButton);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				Button result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Button>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendButton), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_SendButtonText;

	public unsafe TextMeshProUGUI SendButtonText
	{
		get
		{
			unsafe
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendButtonText);
				IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
				TextMeshProUGUI result;
				if (!(valuePtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TextMeshProUGUI>(valuePtr);
					return result;
				}
				result = null;
				return result;
			}
		}
		set
		{
			unsafe
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CachedScanResults(RefRangeStart = 266389, RefRangeEnd = 266390, XrefRangeStart = 266363, XrefRangeEnd = 266389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke does not throw by itself; it reports a native exception through
		// the out parameter, which must be checked next.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, objectPtr, (void**)null, out var exception);
		// Rethrows a native exception as a managed Il2CppException; without this call, failures
		// inside native Init would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266416, XrefRangeEnd = 266429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void InputChanged()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InputChanged_Public_Void_0, objectPtr, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266429, XrefRangeEnd = 266434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SliderChanged()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SliderChanged_Public_Void_0, objectPtr, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 266448, RefRangeEnd = 266450, XrefRangeStart = 266434, XrefRangeEnd = 266448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void SetFuseText()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetFuseText_Private_Void_0, objectPtr, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266450, XrefRangeEnd = 266478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SendFuseLength()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendFuseLength_Public_Void_0, objectPtr, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266478, XrefRangeEnd = 266481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void BackOff()
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BackOff_Public_Void_0, objectPtr, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266481, XrefRangeEnd = 266484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ExplosiveFuseUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr))
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Runs the native constructor body on the new object so that its native field initializers
		// take effect before managed code uses the object.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, objectPtr, (void**)null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or initializing anything; the object pool
	/// uses this form when it turns a raw pointer into a managed instance.
	/// </summary>
	public ExplosiveFuseUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# guarantees this static constructor runs before any member of the class is used, so every
	/// property and method can rely on the pointers set here.
	/// </summary>
	static ExplosiveFuseUI()
	{
		// The class pointer has to be resolved first, because every field and method lookup below
		// is done against it.
		Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosiveFuseUI");
		// Running the native class initializer makes sure the native class's static state is set
		// up before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr);
		// Fields are looked up by their native names, so a name that does not exist in the loaded
		// assembly leaves an unusable handle, and accessing that property fails.
		NativeFieldInfoPtr_explosive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "explosive");
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "uiHub");
		NativeFieldInfoPtr_FuseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "FuseText");
		NativeFieldInfoPtr_FuseTextTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "FuseTextTMP");
		NativeFieldInfoPtr_FuseValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "FuseValue");
		NativeFieldInfoPtr_FuseValueTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "FuseValueTMP");
		NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "inputField");
		NativeFieldInfoPtr_inputFieldTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "inputFieldTMP");
		NativeFieldInfoPtr_fuseslider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "fuseslider");
		NativeFieldInfoPtr_BackButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "BackButton");
		NativeFieldInfoPtr_BackButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "BackButtonText");
		NativeFieldInfoPtr_SendButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "SendButton");
		NativeFieldInfoPtr_SendButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "SendButtonText");
		NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "myplayer");
		NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, "length");
		// Consecutive tokens map to the methods in declaration order, with Init at the lowest and
		// the constructor at the highest.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, 100669999);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, 100670000);
		NativeMethodInfoPtr_InputChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, 100670001);
		NativeMethodInfoPtr_SliderChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, 100670002);
		NativeMethodInfoPtr_SetFuseText_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, 100670003);
		NativeMethodInfoPtr_SendFuseLength_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, 100670004);
		NativeMethodInfoPtr_BackOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, 100670005);
		// The constructor handle is resolved last, alongside the others, and is used only by the
		// parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosiveFuseUI>.NativeClassPtr, 100670006);
	}
}
