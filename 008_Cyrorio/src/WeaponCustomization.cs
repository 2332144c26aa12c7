/*
 * Exposes a native runtime object of the weapon customization screen to managed code, with no game
 * logic of its own on the managed side. Every method packs its receiver and arguments into native
 * pointers, invokes the matching native method through il2cpp_runtime_invoke and rethrows any
 * exception the native side reports. Every property reads or writes the native object's memory
 * directly, at a field offset looked up on each access, turning object pointers into pooled
 * wrappers and storing references through a GC write barrier. All of this depends on the class,
 * field and method handles that the static constructor resolves, which the language guarantees
 * will run before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of a native MonoBehaviour: an instance holds only a pointer to the native object,
/// and all state lives in native memory, so two wrappers for the same pointer see the same data.
/// </summary>
public class WeaponCustomization : MonoBehaviour
{
	/// <summary>
	/// Handle to the native static field backing the weaponCustomization property; like every
	/// handle below, it is assigned only once, in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_weaponCustomization;
	/// <summary>
	/// Instance field handles. They identify the field but not its address; each accessor asks the
	/// runtime for the field's byte offset and adds it to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EmptySprite;
	private static readonly IntPtr NativeFieldInfoPtr_WepName;
	private static readonly IntPtr NativeFieldInfoPtr_Camo;
	private static readonly IntPtr NativeFieldInfoPtr_CamoUnlocked;
	private static readonly IntPtr NativeFieldInfoPtr_CamoName;
	private static readonly IntPtr NativeFieldInfoPtr_CustomizeText;
	private static readonly IntPtr NativeFieldInfoPtr_ApplyText;
	private static readonly IntPtr NativeFieldInfoPtr_SpawnedWep;
	private static readonly IntPtr NativeFieldInfoPtr_SpawnedWepScript;
	private static readonly IntPtr NativeFieldInfoPtr_WepStats;
	private static readonly IntPtr NativeFieldInfoPtr_PriButtons;
	private static readonly IntPtr NativeFieldInfoPtr_PriPics;
	private static readonly IntPtr NativeFieldInfoPtr_PriBackPics;
	private static readonly IntPtr NativeFieldInfoPtr_PriBlur;
	private static readonly IntPtr NativeFieldInfoPtr_PriDlcs;
	private static readonly IntPtr NativeFieldInfoPtr_PriUnlock;
	private static readonly IntPtr NativeFieldInfoPtr_PriNames;
	private static readonly IntPtr NativeFieldInfoPtr_UnlockCost;
	private static readonly IntPtr NativeFieldInfoPtr_UnlockDlcs;
	private static readonly IntPtr NativeFieldInfoPtr_troopmenu;
	private static readonly IntPtr NativeFieldInfoPtr_IgnoreUI;
	private static readonly IntPtr NativeFieldInfoPtr_PriId;
	private static readonly IntPtr NativeFieldInfoPtr_TheIndex;
	private static readonly IntPtr NativeFieldInfoPtr_UnlockTargetVal;
	private static readonly IntPtr NativeFieldInfoPtr_Star;
	/// <summary>
	/// Native method handles, each resolved from a metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke as the method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GotWeap_Public_Void_Weapon_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendWepChange_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SoPriColors_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AcceptedBuyItem_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOffSelectedGo_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MouseOverUiItem_Public_Void_ToolTipUIEnum_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetHatCost_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native OnDisable body on the underlying object, so any effects are entirely those
	/// of the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328733, XrefRangeEnd = 328765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		// The NotNull conversion is used because an instance call needs a live native receiver;
		// this pointer becomes the native "this".
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = WeaponCustomization.NativeMethodInfoPtr_OnDisable_Private_Void_0;
		// Out slot for a native exception object; it stays zero when the call returns normally.
		IntPtr obj = default;
		// Null argument pointer because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(intPtr, num, null, out obj);
		// If the native method threw, obj holds the exception object and it is rethrown here as a
		// managed exception, so failures are never silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs the native OnEnable body, following the same receiver, invoke and exception steps as
	/// OnDisable.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328765, XrefRangeEnd = 328787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = WeaponCustomization.NativeMethodInfoPtr_OnEnable_Private_Void_0;
		IntPtr obj = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, num, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native ApplyChanges with no arguments; any return value or side effect comes
	/// from the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 328879, RefRangeEnd = 328880, XrefRangeStart = 328787, XrefRangeEnd = 328879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyChanges()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = WeaponCustomization.NativeMethodInfoPtr_ApplyChanges_Public_Void_0;
		IntPtr obj = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, num, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native Init. The wrapper places no ordering rule on it; any need to call it
	/// before other members is set by the native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328880, XrefRangeEnd = 328891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = WeaponCustomization.NativeMethodInfoPtr_Init_Public_Void_0;
		IntPtr obj = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, num, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Passes a Weapon to the native GotWeap, the one method here that takes an argument, using a
	/// one-slot argument array.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 329103, RefRangeEnd = 329106, XrefRangeStart = 328922, XrefRangeEnd = 329103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotWeap(Weapon wep)
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke expects an array of argument pointers, and a reference-type
		// argument is passed as its object pointer, so one stack slot is enough for the single
		// parameter.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(wep);
		IntPtr intPtr = WeaponCustomization.NativeMethodInfoPtr_GotWeap_Public_Void_Weapon_0;
		IntPtr obj = default;
		// The argument array is cast to void** to match the invoke signature; the stack buffer
		// lives only until this method returns, which is long enough for the synchronous call.
		IL2CPP.il2cpp_runtime_invoke(intPtr, num, (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native SoPriColors with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 329213, RefRangeEnd = 329214, XrefRangeStart = 329151, XrefRangeEnd = 329213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SoPriColors()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = WeaponCustomization.NativeMethodInfoPtr_SoPriColors_Private_Void_0;
		IntPtr obj = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, num, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native AcceptedBuyItem with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329214, XrefRangeEnd = 329219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AcceptedBuyItem()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = WeaponCustomization.NativeMethodInfoPtr_AcceptedBuyItem_Public_Void_0;
		IntPtr obj = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, num, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Forwards to the native TurnOffSelectedGo with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 329236, RefRangeEnd = 329238, XrefRangeStart = 329219, XrefRangeEnd = 329236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffSelectedGo()
	{
		nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = WeaponCustomization.NativeMethodInfoPtr_TurnOffSelectedGo_Private_Void_0;
		IntPtr obj = default;
		IL2CPP.il2cpp_runtime_invoke(intPtr, num, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Creates a new native instance and not just a wrapper: memory is allocated first, then the
	/// native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329250, XrefRangeEnd = 329283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponCustomization() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr methodInfo = WeaponCustomization.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr obj = default;
		// Runs the native .ctor on the freshly allocated object; without this step the fields
		// would keep their zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(methodInfo, intPtr, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the default
	/// constructor and Il2CppObjectPool.Get both reach the base through this path.
	/// </summary>
	public WeaponCustomization(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static, so it reads class-level storage rather than a field of any instance and needs no
	/// object pointer.
	/// </summary>
	public static unsafe WeaponCustomization weaponCustomization
	{
		get
		{
			nint intPtr;
			// The runtime copies the static field's value into the local, which here is an object
			// pointer.
			IL2CPP.il2cpp_field_static_get_value(WeaponCustomization.NativeFieldInfoPtr_weaponCustomization, (void*)(&intPtr));
			nint num = intPtr;
			WeaponCustomization result;
			// A zero pointer means the static field is unset, and it is reported as null rather
			// than wrapped.
			if (num == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is turned into a managed wrapper through the object pool.
				result = Il2CppObjectPool.Get<WeaponCustomization>(num);
			}
			return result;
		}
		set
		{
			// A null value converts to a zero pointer and clears the static field.
			IL2CPP.il2cpp_field_static_set_value(WeaponCustomization.NativeFieldInfoPtr_weaponCustomization, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference held by the native object. The steps below are shared by every
	/// reference-typed property in this class.
	/// </summary>
	public unsafe Sprite EmptySprite
	{
		get
		{
			// Base address of the native object; the NotNull conversion requires the wrapper to
			// point at a live instance.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up on each access rather than cached; adding it to the base
			// gives the address of the field slot, for example base 0x1000 plus offset 0x20 gives
			// slot 0x1020.
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_EmptySprite));
			// The slot holds a raw native object pointer, not the object itself.
			nint num3 = *(nint*)num2;
			Sprite result;
			// Zero in the slot means the field is unset, so null is returned instead of a wrapper
			// around nothing.
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the non-zero pointer.
				result = Il2CppObjectPool.Get<Sprite>(num3);
			}
			return result;
		}
		set
		{
			// A null value converts to a zero pointer, so assigning null clears the field.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_EmptySprite));
			// The store goes through the GC write barrier, not a raw write, so the collector
			// learns of the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Text component reference, read and written with the same offset, null-check and
	/// write-barrier steps as EmptySprite.
	/// </summary>
	public unsafe TextMeshProUGUI WepName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_WepName));
			nint num3 = *(nint*)num2;
			TextMeshProUGUI result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_WepName));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Text component reference handled like EmptySprite; it only reads and writes the pointer in
	/// the slot.
	/// </summary>
	public unsafe TextMeshProUGUI Camo
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_Camo));
			nint num3 = *(nint*)num2;
			TextMeshProUGUI result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_Camo));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Text component reference handled like EmptySprite.
	/// </summary>
	public unsafe TextMeshProUGUI CamoUnlocked
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_CamoUnlocked));
			nint num3 = *(nint*)num2;
			TextMeshProUGUI result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_CamoUnlocked));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Text component reference handled like EmptySprite.
	/// </summary>
	public unsafe TextMeshProUGUI CamoName
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_CamoName));
			nint num3 = *(nint*)num2;
			TextMeshProUGUI result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_CamoName));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Text component reference handled like EmptySprite.
	/// </summary>
	public unsafe TextMeshProUGUI CustomizeText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_CustomizeText));
			nint num3 = *(nint*)num2;
			TextMeshProUGUI result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_CustomizeText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Text component reference handled like EmptySprite.
	/// </summary>
	public unsafe TextMeshProUGUI ApplyText
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_ApplyText));
			nint num3 = *(nint*)num2;
			TextMeshProUGUI result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_ApplyText));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// GameObject reference handled like EmptySprite. Assigning here only repoints the field; it
	/// neither creates nor destroys any scene object.
	/// </summary>
	public unsafe GameObject SpawnedWep
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_SpawnedWep));
			nint num3 = *(nint*)num2;
			GameObject result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_SpawnedWep));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Weapon component reference handled like EmptySprite. It is a separate field from SpawnedWep,
	/// and nothing here keeps the two consistent.
	/// </summary>
	public unsafe Weapon SpawnedWepScript
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_SpawnedWepScript));
			nint num3 = *(nint*)num2;
			Weapon result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Weapon>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_SpawnedWepScript));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array of WeaponStatsUI references; a zero pointer
	/// gives null, otherwise the pool wraps it as a reference array.
	/// </summary>
	public unsafe Il2CppReferenceArray<WeaponStatsUI> WepStats
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_WepStats));
			nint num3 = *(nint*)num2;
			Il2CppReferenceArray<WeaponStatsUI> result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<WeaponStatsUI>>(num3);
			}
			return result;
		}
		set
		{
			// Assigning stores the array pointer itself, so the field refers to the same native
			// array as the value passed in.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_WepStats));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Native array of Button references, read and written like WepStats.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> PriButtons
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriButtons));
			nint num3 = *(nint*)num2;
			Il2CppReferenceArray<Button> result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriButtons));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Native array of Image references, handled like WepStats.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> PriPics
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriPics));
			nint num3 = *(nint*)num2;
			Il2CppReferenceArray<Image> result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriPics));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Second native array of Image references, separate from PriPics and handled the same way.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> PriBackPics
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriBackPics));
			nint num3 = *(nint*)num2;
			Il2CppReferenceArray<Image> result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriBackPics));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Native array of GameObject references, handled like WepStats.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> PriBlur
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriBlur));
			nint num3 = *(nint*)num2;
			Il2CppReferenceArray<GameObject> result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriBlur));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Native array of GameObject references, separate from PriBlur.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> PriDlcs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriDlcs));
			nint num3 = *(nint*)num2;
			Il2CppReferenceArray<GameObject> result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriDlcs));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Native array of text components, handled like WepStats.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> PriUnlock
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriUnlock));
			nint num3 = *(nint*)num2;
			Il2CppReferenceArray<TextMeshProUGUI> result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriUnlock));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Native array of strings, wrapped with the string-array type because its elements are native
	/// string pointers.
	/// </summary>
	public unsafe Il2CppStringArray PriNames
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriNames));
			nint num3 = *(nint*)num2;
			Il2CppStringArray result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriNames));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Native array of int values. The elements are stored inline as values, which is why a struct
	/// array wrapper is used instead of a reference array.
	/// </summary>
	public unsafe Il2CppStructArray<int> UnlockCost
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_UnlockCost));
			nint num3 = *(nint*)num2;
			Il2CppStructArray<int> result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_UnlockCost));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Native array whose elements are DLCs values stored inline, wrapped as a struct array like
	/// UnlockCost.
	/// </summary>
	public unsafe Il2CppStructArray<DLCs> UnlockDlcs
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_UnlockDlcs));
			nint num3 = *(nint*)num2;
			Il2CppStructArray<DLCs> result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<DLCs>>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_UnlockDlcs));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Reference to an NNTroopMenu object, handled like EmptySprite.
	/// </summary>
	public unsafe NNTroopMenu troopmenu
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_troopmenu));
			nint num3 = *(nint*)num2;
			NNTroopMenu result;
			if (num3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<NNTroopMenu>(num3);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_troopmenu));
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Value-typed field, so there is no pool lookup and no write barrier; the byte at the field
	/// address is read or written directly.
	/// </summary>
	public unsafe bool IgnoreUI
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_IgnoreUI));
			// The native bool occupies one byte, and any non-zero byte reads as true.
			return *(byte*)num2 != 0;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_IgnoreUI));
			*(byte*)num2 = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Plain 32-bit integer read and written in place; it holds no reference, so no barrier is
	/// needed.
	/// </summary>
	public unsafe int PriId
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriId));
			return *(int*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_PriId));
			*(int*)num2 = value;
		}
	}

	/// <summary>
	/// 32-bit integer stored in place like PriId.
	/// </summary>
	public unsafe int TheIndex
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_TheIndex));
			return *(int*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_TheIndex));
			*(int*)num2 = value;
		}
	}

	/// <summary>
	/// 32-bit integer stored in place like PriId.
	/// </summary>
	public unsafe int UnlockTargetVal
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_UnlockTargetVal));
			return *(int*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_UnlockTargetVal));
			*(int*)num2 = value;
		}
	}

	/// <summary>
	/// String field: the slot holds a native string pointer that is converted on each access.
	/// </summary>
	public unsafe string Star
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_Star));
			// The native string is converted into a managed string; later changes to the field are
			// not reflected in a string already returned.
			return IL2CPP.Il2CppStringToManaged(*(nint*)num2);
		}
		set
		{
			// A new native string is created from the managed value, and that pointer is stored.
			nint intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(WeaponCustomization.NativeFieldInfoPtr_Star));
			// The new string pointer is a managed reference, so it is stored through the write
			// barrier like other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, num2, intPtr);
		}
	}

	/// <summary>
	/// Runs once, before first use of the class, and fills every handle the members depend on; if a
	/// lookup here fails, accessors and calls have no valid handle to work with.
	/// </summary>
	static WeaponCustomization()
	{
		// Finds the native class by assembly file, an empty namespace and the class name, and
		// stores it in the per-type pointer store that the default constructor also reads when
		// allocating.
		Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponCustomization");
		// Runs the native class initializer so that static storage, such as the
		// weaponCustomization field, is ready before the static accessor reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string must match the native
		// declaration or that property has no valid handle.
		WeaponCustomization.NativeFieldInfoPtr_weaponCustomization = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "weaponCustomization");
		WeaponCustomization.NativeFieldInfoPtr_EmptySprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "EmptySprite");
		WeaponCustomization.NativeFieldInfoPtr_WepName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "WepName");
		WeaponCustomization.NativeFieldInfoPtr_Camo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "Camo");
		WeaponCustomization.NativeFieldInfoPtr_CamoUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "CamoUnlocked");
		WeaponCustomization.NativeFieldInfoPtr_CamoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "CamoName");
		WeaponCustomization.NativeFieldInfoPtr_CustomizeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "CustomizeText");
		WeaponCustomization.NativeFieldInfoPtr_ApplyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "ApplyText");
		WeaponCustomization.NativeFieldInfoPtr_SpawnedWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "SpawnedWep");
		WeaponCustomization.NativeFieldInfoPtr_SpawnedWepScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "SpawnedWepScript");
		WeaponCustomization.NativeFieldInfoPtr_WepStats = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "WepStats");
		WeaponCustomization.NativeFieldInfoPtr_PriButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "PriButtons");
		WeaponCustomization.NativeFieldInfoPtr_PriPics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "PriPics");
		WeaponCustomization.NativeFieldInfoPtr_PriBackPics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "PriBackPics");
		WeaponCustomization.NativeFieldInfoPtr_PriBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "PriBlur");
		WeaponCustomization.NativeFieldInfoPtr_PriDlcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "PriDlcs");
		WeaponCustomization.NativeFieldInfoPtr_PriUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "PriUnlock");
		WeaponCustomization.NativeFieldInfoPtr_PriNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "PriNames");
		WeaponCustomization.NativeFieldInfoPtr_UnlockCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "UnlockCost");
		WeaponCustomization.NativeFieldInfoPtr_UnlockDlcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "UnlockDlcs");
		WeaponCustomization.NativeFieldInfoPtr_troopmenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "troopmenu");
		WeaponCustomization.NativeFieldInfoPtr_IgnoreUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "IgnoreUI");
		WeaponCustomization.NativeFieldInfoPtr_PriId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "PriId");
		WeaponCustomization.NativeFieldInfoPtr_TheIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "TheIndex");
		WeaponCustomization.NativeFieldInfoPtr_UnlockTargetVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "UnlockTargetVal");
		WeaponCustomization.NativeFieldInfoPtr_Star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, "Star");
		// Method handles are found by metadata token rather than by name, so each token picks
		// exactly one native method however the methods are named or overloaded.
		WeaponCustomization.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671634);
		WeaponCustomization.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671635);
		WeaponCustomization.NativeMethodInfoPtr_ApplyChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671636);
		WeaponCustomization.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671637);
		WeaponCustomization.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671638);
		WeaponCustomization.NativeMethodInfoPtr_GotWeap_Public_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671639);
		WeaponCustomization.NativeMethodInfoPtr_SendWepChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671640);
		WeaponCustomization.NativeMethodInfoPtr_SoPriColors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671641);
		WeaponCustomization.NativeMethodInfoPtr_AcceptedBuyItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671642);
		WeaponCustomization.NativeMethodInfoPtr_TurnOffSelectedGo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671643);
		WeaponCustomization.NativeMethodInfoPtr_MouseOverUiItem_Public_Void_ToolTipUIEnum_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671644);
		WeaponCustomization.NativeMethodInfoPtr_GetHatCost_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671645);
		// The constructor handle is resolved last; the default constructor invokes it after
		// allocating a new object.
		WeaponCustomization.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponCustomization>.NativeClassPtr, 100671646);
	}
}
