/*
 * Exposes a native IL2CPP class to managed C# as a MonoBehaviour proxy, so every member reaches
 * into the native object through Il2CppInterop instead of holding data of its own. The static
 * constructor resolves the native class once and caches handles to its fields and methods in the
 * static IntPtr fields at the bottom, and every later property and method depends on those
 * handles. Properties read and write native fields at their offsets, turning object references
 * into managed wrappers through the object pool. The parameterless methods forward to native
 * implementations through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance is identified by the native object pointer handed to the base constructor, not by
/// managed state. Two wrappers around one pointer therefore see and change the same field values.
/// </summary>
public class RandomItemScript : MonoBehaviour
{

	/// <summary>
	/// C# runs this once before any member is used. The class lookup (assembly file plus type name,
	/// with an empty namespace) must come first, because every field and method lookup below takes
	/// its pointer. il2cpp_runtime_class_init then lets the native class finish its own static
	/// setup before any instance is touched.
	/// </summary>
	static RandomItemScript()
	{
		Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomItemScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr);
		// Field handles are found by native field name, so each string must match the native class
		// exactly. A handle holds no offset yet; each property asks for the offset on every
		// access.
		RandomItemScript.NativeFieldInfoPtr_ItemDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "ItemDes");
		RandomItemScript.NativeFieldInfoPtr_RanText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "RanText");
		RandomItemScript.NativeFieldInfoPtr_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "slider");
		RandomItemScript.NativeFieldInfoPtr_inputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "inputField");
		RandomItemScript.NativeFieldInfoPtr_SeedinputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "SeedinputField");
		RandomItemScript.NativeFieldInfoPtr_MapSizes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "MapSizes");
		RandomItemScript.NativeFieldInfoPtr_toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "toggle");
		RandomItemScript.NativeFieldInfoPtr_Deserttoggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "Deserttoggle");
		RandomItemScript.NativeFieldInfoPtr_mapUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "mapUI");
		RandomItemScript.NativeFieldInfoPtr_randomMapOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "randomMapOptions");
		RandomItemScript.NativeFieldInfoPtr_MinNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "MinNumber");
		RandomItemScript.NativeFieldInfoPtr_MaxNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "MaxNumber");
		RandomItemScript.NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "CurrentValue");
		RandomItemScript.NativeFieldInfoPtr_IsSeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "IsSeed");
		RandomItemScript.NativeFieldInfoPtr_SavednumforPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "SavednumforPreset");
		RandomItemScript.NativeFieldInfoPtr_Dropdown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "Dropdown");
		RandomItemScript.NativeFieldInfoPtr_IsToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "IsToggle");
		RandomItemScript.NativeFieldInfoPtr_DontSend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, "DontSend");
		// Method handles are found by metadata token instead of by name. The numbers are taken as
		// given and must match the loaded native assembly.
		RandomItemScript.NativeMethodInfoPtr_Init_Public_Void_RandomMapOptionsEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, 100670976);
		RandomItemScript.NativeMethodInfoPtr_SetPresetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, 100670977);
		RandomItemScript.NativeMethodInfoPtr_SliderChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, 100670978);
		RandomItemScript.NativeMethodInfoPtr_InputChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, 100670979);
		RandomItemScript.NativeMethodInfoPtr_TogglePollorAdmin_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, 100670980);
		RandomItemScript.NativeMethodInfoPtr_DDChange_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, 100670981);
		RandomItemScript.NativeMethodInfoPtr_ToggleRanSeed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, 100670982);
		RandomItemScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr, 100670983);
	}

	/// <summary>
	/// Calls the native SliderChange with no arguments, so a null argument array is passed. The
	/// handler's work happens on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305162, XrefRangeEnd = 305164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void SliderChange()
	{
		// The result is discarded, so this call only makes the method fail early if the wrapper
		// has no native object, before the invoke below runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A native exception is not thrown across the boundary. It comes back through intPtr,
		// which is zero when the call succeeded.
		IL2CPP.il2cpp_runtime_invoke(RandomItemScript.NativeMethodInfoPtr_SliderChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero exception pointer into a managed exception, so callers can catch it in
		// the usual way.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same guard, invoke and rethrow steps as SliderChange, bound to the InputChange
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305164, XrefRangeEnd = 305177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InputChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomItemScript.NativeMethodInfoPtr_InputChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same invoke pattern, bound to the DDChange handle set in the static constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe void DDChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomItemScript.NativeMethodInfoPtr_DDChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same invoke pattern, bound to the ToggleRanSeed handle. Any change to IsSeed or
	/// other fields is made natively and is visible through the properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305184, XrefRangeEnd = 305186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void ToggleRanSeed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RandomItemScript.NativeMethodInfoPtr_ToggleRanSeed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the chained pointer constructor
	/// binds this wrapper to it, and only then is the native constructor invoked. The order matters
	/// because the invoke needs a bound pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 305186, XrefRangeEnd = 305189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe RandomItemScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomItemScript>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the object just allocated. A failure there
		// is rethrown on the next line, after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(RandomItemScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists instead of creating one.
	/// </summary>
	public RandomItemScript(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Every reference-typed field follows one pattern. The getter reads the raw pointer stored at
	/// the field's offset inside the native object, and the setter stores a new pointer there.
	/// </summary>
	public unsafe TextMeshProUGUI ItemDes
	{
		get
		{
			// Adding the field offset to the object's base address gives the field's address. For
			// example, an object at base B with offset 0x20 has this field at B+0x20.
			IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_ItemDes));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			// A zero pointer means the native field is unset and maps to null. Otherwise the pool
			// returns a managed wrapper for the native object it points to.
			return (TextMeshProUGUI)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain write, so the native
			// collector learns of the new reference. The value is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull form used for this, so a null value
			// can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_ItemDes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer read and barrier write as ItemDes, for a second TextMeshProUGUI field.
	/// </summary>
	public unsafe TextMeshProUGUI RanText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_RanText));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (TextMeshProUGUI)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_RanText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer pattern for a Slider reference. The getter returns null while the
	/// native field is unset.
	/// </summary>
	public unsafe Slider slider
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_slider));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (Slider)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Slider>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer pattern for an InputField reference.
	/// </summary>
	public unsafe InputField inputField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_inputField));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (InputField)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputField>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_inputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second InputField. Only the field handle it uses tells it apart from inputField, so mixing
	/// up the two handles would silently swap the controls.
	/// </summary>
	public unsafe InputField SeedinputField
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_SeedinputField));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (InputField)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<InputField>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_SeedinputField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer pattern for a TMP_Dropdown reference. This is the property that holds
	/// a dropdown control.
	/// </summary>
	public unsafe TMP_Dropdown MapSizes
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_MapSizes));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (TMP_Dropdown)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_Dropdown>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_MapSizes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pointer pattern for a Toggle reference.
	/// </summary>
	public unsafe Toggle toggle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_toggle));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (Toggle)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_toggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Toggle, kept apart from toggle only by its own field handle.
	/// </summary>
	public unsafe Toggle Deserttoggle
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_Deserttoggle));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (Toggle)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Toggle>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_Deserttoggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChangeMapUI is itself a wrapped native type, so the same pool lookup and write barrier
	/// apply.
	/// </summary>
	public unsafe ChangeMapUI mapUI
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_mapUI));
			IntPtr intPtr = *(IntPtr*)((void*)num);
			return (ChangeMapUI)((intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<ChangeMapUI>(intPtr));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_mapUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields are read and written directly at their offset, with no write barrier,
	/// because they hold no reference the collector must track. The enum is accessed with the
	/// managed enum's size, so that size must match the native field's.
	/// </summary>
	public unsafe RandomMapOptionsEnum randomMapOptions
	{
		get
		{
			return *(RandomMapOptionsEnum*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_randomMapOptions));
		}
		set
		{
			*(RandomMapOptionsEnum*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_randomMapOptions)) = value;
		}
	}

	/// <summary>
	/// Float fields use the same direct access. Nothing here keeps MinNumber at or below MaxNumber,
	/// and any float, NaN included, is stored as given.
	/// </summary>
	public unsafe float MinNumber
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_MinNumber));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_MinNumber)) = value;
		}
	}

	/// <summary>
	/// MaxNumber uses the same direct float access as MinNumber and is stored without a check.
	/// </summary>
	public unsafe float MaxNumber
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_MaxNumber));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_MaxNumber)) = value;
		}
	}

	/// <summary>
	/// CurrentValue is not clamped between MinNumber and MaxNumber here. For example, with
	/// MinNumber 0 and MaxNumber 10, writing 15 stores 15.
	/// </summary>
	public unsafe float CurrentValue
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_CurrentValue));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_CurrentValue)) = value;
		}
	}

	/// <summary>
	/// A bool field is read and written as a single managed bool at its offset.
	/// </summary>
	public unsafe bool IsSeed
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_IsSeed));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_IsSeed)) = value;
		}
	}

	/// <summary>
	/// Another float stored without any check, in the same way as MinNumber.
	/// </summary>
	public unsafe float SavednumforPreset
	{
		get
		{
			return *(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_SavednumforPreset));
		}
		set
		{
			*(float*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_SavednumforPreset)) = value;
		}
	}

	/// <summary>
	/// Despite its name, this is a bool flag and not a dropdown control; MapSizes holds the
	/// dropdown.
	/// </summary>
	public unsafe bool Dropdown
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_Dropdown));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_Dropdown)) = value;
		}
	}

	/// <summary>
	/// A bool flag accessed directly at its offset, like IsSeed.
	/// </summary>
	public unsafe bool IsToggle
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_IsToggle));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_IsToggle)) = value;
		}
	}

	/// <summary>
	/// A bool flag accessed directly at its offset, like IsSeed.
	/// </summary>
	public unsafe bool DontSend
	{
		get
		{
			return *(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_DontSend));
		}
		set
		{
			*(bool*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(RandomItemScript.NativeFieldInfoPtr_DontSend)) = value;
		}
	}
	/// <summary>
	/// Field handles are filled in once by the static constructor and read by the matching property
	/// on each access. Being readonly, they cannot change after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ItemDes;

	private static readonly IntPtr NativeFieldInfoPtr_RanText;

	private static readonly IntPtr NativeFieldInfoPtr_slider;

	private static readonly IntPtr NativeFieldInfoPtr_inputField;

	private static readonly IntPtr NativeFieldInfoPtr_SeedinputField;

	private static readonly IntPtr NativeFieldInfoPtr_MapSizes;

	private static readonly IntPtr NativeFieldInfoPtr_toggle;

	private static readonly IntPtr NativeFieldInfoPtr_Deserttoggle;

	private static readonly IntPtr NativeFieldInfoPtr_mapUI;

	private static readonly IntPtr NativeFieldInfoPtr_randomMapOptions;

	private static readonly IntPtr NativeFieldInfoPtr_MinNumber;

	private static readonly IntPtr NativeFieldInfoPtr_MaxNumber;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;

	private static readonly IntPtr NativeFieldInfoPtr_IsSeed;

	private static readonly IntPtr NativeFieldInfoPtr_SavednumforPreset;

	private static readonly IntPtr NativeFieldInfoPtr_Dropdown;

	private static readonly IntPtr NativeFieldInfoPtr_IsToggle;

	private static readonly IntPtr NativeFieldInfoPtr_DontSend;

	/// <summary>
	/// Method handles are also set once in the static constructor. Each invoking method passes its
	/// own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_RandomMapOptionsEnum_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPresetValue_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SliderChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TogglePollorAdmin_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DDChange_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleRanSeed_Public_Void_0;

	/// <summary>
	/// The native constructor handle, invoked by the parameterless constructor after
	/// il2cpp_object_new has allocated the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
