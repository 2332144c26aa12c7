/*
 * Exposes a native IL2CPP object of the game's NewTroopUIUnitItem class to managed code as a
 * MonoBehaviour wrapper, so its fields can be read and written and its methods called. The static
 * constructor runs once. It resolves the native class, looks up each field handle by name and each
 * method handle by metadata token, and every other member uses those cached handles. Instance
 * fields are reached by adding a field's offset to the object's native address. Reference fields
 * are stored through a GC write barrier, while plain values are copied in place. Method wrappers
 * pass the native object and an argument array to il2cpp_runtime_invoke and turn any native
 * exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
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
/// The class keeps no managed state of its own. Every instance property reads or writes memory
/// inside the native object whose pointer the base wrapper carries, so two wrappers around the same
/// pointer see the same values.
/// </summary>
public class NewTroopUIUnitItem : MonoBehaviour
{
	static NewTroopUIUnitItem()
	{
		// The class pointer must be stored first, because the class init call and every field and
		// method lookup below take it as their input.
		Il2CppClassPointerStore<NewTroopUIUnitItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewTroopUIUnitItem");
		// Running the native class initializer here ensures that static fields such as YELLOW or
		// animIndexWeaponSwitch hold their initialized values before the static getters copy them
		// out.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewTroopUIUnitItem>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<NewTroopUIUnitItem>.NativeClassPtr;
		// Field handles are looked up by exact native name. Both NumberofPlayers and
		// Numberofplayers exist as separate fields below, so each string has to match its own
		// field's spelling and case.
		NewTroopUIUnitItem.NativeFieldInfoPtr_YELLOW = IL2CPP.GetIl2CppField(classPtr, "YELLOW");
		NewTroopUIUnitItem.NativeFieldInfoPtr_GREEN = IL2CPP.GetIl2CppField(classPtr, "GREEN");
		NewTroopUIUnitItem.NativeFieldInfoPtr_WHITE = IL2CPP.GetIl2CppField(classPtr, "WHITE");
		NewTroopUIUnitItem.NativeFieldInfoPtr_WHITE2 = IL2CPP.GetIl2CppField(classPtr, "WHITE2");
		NewTroopUIUnitItem.NativeFieldInfoPtr_Red = IL2CPP.GetIl2CppField(classPtr, "Red");
		// Reference fields such as this array are later read through GetReference and written
		// through SetReference, using the handle stored here.
		NewTroopUIUnitItem.NativeFieldInfoPtr_newTroopUIUnits = IL2CPP.GetIl2CppField(classPtr, "newTroopUIUnits");
		NewTroopUIUnitItem.NativeFieldInfoPtr_parentItemUI = IL2CPP.GetIl2CppField(classPtr, "parentItemUI");
		NewTroopUIUnitItem.NativeFieldInfoPtr_button = IL2CPP.GetIl2CppField(classPtr, "button");
		NewTroopUIUnitItem.NativeFieldInfoPtr_Buff1Image = IL2CPP.GetIl2CppField(classPtr, "Buff1Image");
		NewTroopUIUnitItem.NativeFieldInfoPtr_Buff2Image = IL2CPP.GetIl2CppField(classPtr, "Buff2Image");
		NewTroopUIUnitItem.NativeFieldInfoPtr_Buff1Tool = IL2CPP.GetIl2CppField(classPtr, "Buff1Tool");
		NewTroopUIUnitItem.NativeFieldInfoPtr_Buff2Tool = IL2CPP.GetIl2CppField(classPtr, "Buff2Tool");
		NewTroopUIUnitItem.NativeFieldInfoPtr_Buff1 = IL2CPP.GetIl2CppField(classPtr, "Buff1");
		NewTroopUIUnitItem.NativeFieldInfoPtr_Buff2 = IL2CPP.GetIl2CppField(classPtr, "Buff2");
		NewTroopUIUnitItem.NativeFieldInfoPtr_itemImage = IL2CPP.GetIl2CppField(classPtr, "itemImage");
		NewTroopUIUnitItem.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(classPtr, "ItemName");
		NewTroopUIUnitItem.NativeFieldInfoPtr_NumberofPlayers = IL2CPP.GetIl2CppField(classPtr, "NumberofPlayers");
		NewTroopUIUnitItem.NativeFieldInfoPtr_RegDesciptText = IL2CPP.GetIl2CppField(classPtr, "RegDesciptText");
		NewTroopUIUnitItem.NativeFieldInfoPtr_DlcText = IL2CPP.GetIl2CppField(classPtr, "DlcText");
		NewTroopUIUnitItem.NativeFieldInfoPtr_DlcNameText = IL2CPP.GetIl2CppField(classPtr, "DlcNameText");
		NewTroopUIUnitItem.NativeFieldInfoPtr_DlcGo = IL2CPP.GetIl2CppField(classPtr, "DlcGo");
		NewTroopUIUnitItem.NativeFieldInfoPtr_MyDlc = IL2CPP.GetIl2CppField(classPtr, "MyDlc");
		NewTroopUIUnitItem.NativeFieldInfoPtr_UnitName = IL2CPP.GetIl2CppField(classPtr, "UnitName");
		NewTroopUIUnitItem.NativeFieldInfoPtr_troopItem = IL2CPP.GetIl2CppField(classPtr, "troopItem");
		NewTroopUIUnitItem.NativeFieldInfoPtr_compItem = IL2CPP.GetIl2CppField(classPtr, "compItem");
		NewTroopUIUnitItem.NativeFieldInfoPtr_regItem = IL2CPP.GetIl2CppField(classPtr, "regItem");
		NewTroopUIUnitItem.NativeFieldInfoPtr_IsModTroop = IL2CPP.GetIl2CppField(classPtr, "IsModTroop");
		NewTroopUIUnitItem.NativeFieldInfoPtr_IsNwTroop = IL2CPP.GetIl2CppField(classPtr, "IsNwTroop");
		NewTroopUIUnitItem.NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(classPtr, "TheEra");
		// This Numberofplayers is an int field, while the NumberofPlayers looked up above is a
		// text component. The two names differ only in the case of one letter.
		NewTroopUIUnitItem.NativeFieldInfoPtr_Numberofplayers = IL2CPP.GetIl2CppField(classPtr, "Numberofplayers");
		NewTroopUIUnitItem.NativeFieldInfoPtr_TypeOfItem = IL2CPP.GetIl2CppField(classPtr, "TypeOfItem");
		NewTroopUIUnitItem.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
		NewTroopUIUnitItem.NativeFieldInfoPtr_troopsSelection = IL2CPP.GetIl2CppField(classPtr, "troopsSelection");
		NewTroopUIUnitItem.NativeFieldInfoPtr_animIndexWeaponSwitch = IL2CPP.GetIl2CppField(classPtr, "animIndexWeaponSwitch");
		NewTroopUIUnitItem.NativeFieldInfoPtr_animIndexWeaponType = IL2CPP.GetIl2CppField(classPtr, "animIndexWeaponType");
		NewTroopUIUnitItem.NativeFieldInfoPtr_Class = IL2CPP.GetIl2CppField(classPtr, "Class");
		NewTroopUIUnitItem.NativeFieldInfoPtr_ranks = IL2CPP.GetIl2CppField(classPtr, "ranks");
		NewTroopUIUnitItem.NativeFieldInfoPtr_Specialist = IL2CPP.GetIl2CppField(classPtr, "Specialist");
		NewTroopUIUnitItem.NativeFieldInfoPtr_playerMeshes = IL2CPP.GetIl2CppField(classPtr, "playerMeshes");
		NewTroopUIUnitItem.NativeFieldInfoPtr_previewButton = IL2CPP.GetIl2CppField(classPtr, "previewButton");
		// The _selectState handle lets the field be read and written directly. The SelectState
		// getter further down goes through a native method call instead.
		NewTroopUIUnitItem.NativeFieldInfoPtr__selectState = IL2CPP.GetIl2CppField(classPtr, "_selectState");
		NewTroopUIUnitItem.NativeFieldInfoPtr_toolTip = IL2CPP.GetIl2CppField(classPtr, "toolTip");
		NewTroopUIUnitItem.NativeFieldInfoPtr_UIHub = IL2CPP.GetIl2CppField(classPtr, "UIHub");
		NewTroopUIUnitItem.NativeFieldInfoPtr_IsDemoBuild = IL2CPP.GetIl2CppField(classPtr, "IsDemoBuild");
		NewTroopUIUnitItem.NativeFieldInfoPtr_InitBool = IL2CPP.GetIl2CppField(classPtr, "InitBool");
		NewTroopUIUnitItem.NativeFieldInfoPtr_CurrentWep = IL2CPP.GetIl2CppField(classPtr, "CurrentWep");
		NewTroopUIUnitItem.NativeFieldInfoPtr_DlcCheck = IL2CPP.GetIl2CppField(classPtr, "DlcCheck");
		NewTroopUIUnitItem.NativeFieldInfoPtr_UpdateInteractable = IL2CPP.GetIl2CppField(classPtr, "UpdateInteractable");
		NewTroopUIUnitItem.NativeFieldInfoPtr_InteractableBool = IL2CPP.GetIl2CppField(classPtr, "InteractableBool");
		// Methods are resolved by metadata token rather than by name, which keeps apart same-named
		// overloads such as the three Init and the two SetupToolTip methods.
		NewTroopUIUnitItem.NativeMethodInfoPtr_DlcButtonClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670501);
		NewTroopUIUnitItem.NativeMethodInfoPtr_get_SelectState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670502);
		NewTroopUIUnitItem.NativeMethodInfoPtr_set_SelectState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670503);
		NewTroopUIUnitItem.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670504);
		NewTroopUIUnitItem.NativeMethodInfoPtr_SetParentDemoThing_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670505);
		NewTroopUIUnitItem.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_NewTroopsSelection_String_TroopItem_NewTroopUIUnitItem_Transform_SpawnablePlayerMeshes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670506);
		NewTroopUIUnitItem.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_NewTroopsSelection_String_NewTroopUIUnitItem_CompanyItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670507);
		NewTroopUIUnitItem.NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_NewTroopsSelection_String_RegimentItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670508);
		NewTroopUIUnitItem.NativeMethodInfoPtr_SetupToolTip_Public_Void_SoldierRanks_SpecialistType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670509);
		NewTroopUIUnitItem.NativeMethodInfoPtr_SetupToolTip_Public_Void_RegimentDesciber_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670510);
		NewTroopUIUnitItem.NativeMethodInfoPtr_DescripString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670511);
		NewTroopUIUnitItem.NativeMethodInfoPtr_UponClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670512);
		NewTroopUIUnitItem.NativeMethodInfoPtr_ResetTroopNumbers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670513);
		NewTroopUIUnitItem.NativeMethodInfoPtr_UpdateNumbers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670514);
		NewTroopUIUnitItem.NativeMethodInfoPtr_UpdateCompnumbers_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670515);
		NewTroopUIUnitItem.NativeMethodInfoPtr_Updateregnumbers_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670516);
		NewTroopUIUnitItem.NativeMethodInfoPtr_SendSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670517);
		NewTroopUIUnitItem.NativeMethodInfoPtr_UpdateTroopColor_Public_Void_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670518);
		NewTroopUIUnitItem.NativeMethodInfoPtr_UpdateRegimentColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670519);
		NewTroopUIUnitItem.NativeMethodInfoPtr_UpdateCompanyColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670520);
		NewTroopUIUnitItem.NativeMethodInfoPtr_ResetThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670521);
		NewTroopUIUnitItem.NativeMethodInfoPtr_UpdateIsSelectable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670522);
		NewTroopUIUnitItem.NativeMethodInfoPtr_ChangeButtonNow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670523);
		NewTroopUIUnitItem.NativeMethodInfoPtr_OnPreviewClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670524);
		NewTroopUIUnitItem.NativeMethodInfoPtr_TogglePreview_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670525);
		NewTroopUIUnitItem.NativeMethodInfoPtr_DoTabShit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670526);
		// The constructor handle is used by the parameterless constructor at the end of the class,
		// which runs it on a freshly allocated native object.
		NewTroopUIUnitItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670527);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DlcButtonClicked()
	{
		IntPtr intPtr;
		// A null argument pointer matches a method with no parameters. The out value receives a
		// native exception object or zero, and the next line rethrows it in managed code so a
		// native failure is not dropped silently.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_DlcButtonClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Only a getter is wrapped, so this property is read-only from managed code. The _selectState
	/// property further down is accessed directly in memory, with no native method call.
	/// </summary>
	public unsafe int SelectState
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr;
			// The result of il2cpp_runtime_invoke is the return value boxed as a native object,
			// because the method returns a value type.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_get_SelectState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the boxed payload, which is read as a 32-bit int. For a
			// stored state of 2, the box holds 2 and this line returns 2.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// a native constructor. Wrappers for pointers read out of fields are built on this path.
	/// </summary>
	public NewTroopUIUnitItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calling this wrapper runs the native OnEnable body directly, separate from any call Unity
	/// makes itself when the component is enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285503, XrefRangeEnd = 285617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// There is no setter, so the color is read-only from managed code. Each read copies the
	/// current native static value.
	/// </summary>
	public unsafe static Color YELLOW
	{
		get
		{
			Color result;
			// The address of the local receives the native static field's bytes. This works
			// because Color is a plain struct of four floats with the same layout on both sides.
			IL2CPP.il2cpp_field_static_get_value(NewTroopUIUnitItem.NativeFieldInfoPtr_YELLOW, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color GREEN
	{
		get
		{
			Color result;
			IL2CPP.il2cpp_field_static_get_value(NewTroopUIUnitItem.NativeFieldInfoPtr_GREEN, (void*)(&result));
			return result;
		}
	}

	public unsafe static Color WHITE
	{
		get
		{
			Color result;
			IL2CPP.il2cpp_field_static_get_value(NewTroopUIUnitItem.NativeFieldInfoPtr_WHITE, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// WHITE2 is a separate static field from WHITE and is read independently, so the two can hold
	/// different colors.
	/// </summary>
	public unsafe static Color WHITE2
	{
		get
		{
			Color result;
			IL2CPP.il2cpp_field_static_get_value(NewTroopUIUnitItem.NativeFieldInfoPtr_WHITE2, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Red follows the same copy-out pattern. Changing the returned struct does not affect the
	/// native field.
	/// </summary>
	public unsafe static Color Red
	{
		get
		{
			Color result;
			IL2CPP.il2cpp_field_static_get_value(NewTroopUIUnitItem.NativeFieldInfoPtr_Red, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Field offsets are relative to the start of the native object. A field at offset 0x18 on an
	/// object at address A is therefore at A + 0x18. Every instance property reaches memory through
	/// this method.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		// The NotNull conversion is used because an offset from a missing object would address
		// arbitrary memory.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the raw pointer stored in the field. Zero becomes null rather than a wrapper around
	/// nothing. Any other pointer is turned into a managed wrapper of type T through
	/// Il2CppObjectPool.
	/// </summary>
	private unsafe T GetReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr intPtr = *(IntPtr*)(void*)FieldAddress(fieldInfo);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(intPtr);
	}

	/// <summary>
	/// Reference stores go through the GC write barrier so that the IL2CPP garbage collector
	/// registers the new reference. A plain pointer write could let the collector miss it.
	/// </summary>
	private void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The value uses Il2CppObjectBaseToPtr rather than the NotNull form, so assigning null
		// stores a zero pointer and clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// T is read straight from field memory, so it must match the native field's size and layout.
	/// For example, Buff1 is read as int and MyDlc as the DLCs enum; a mismatched type would read
	/// the wrong bytes.
	/// </summary>
	private unsafe T GetValue<T>(IntPtr fieldInfo) where T : unmanaged
	{
		return *(T*)(void*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// No write barrier is needed here, because unmanaged values hold no object references for the
	/// collector to track.
	/// </summary>
	private unsafe void SetValue<T>(IntPtr fieldInfo, T value) where T : unmanaged
	{
		*(T*)(void*)FieldAddress(fieldInfo) = value;
	}

	/// <summary>
	/// The getter wraps the native array that the field points to. The setter replaces the whole
	/// array reference rather than individual elements.
	/// </summary>
	public Il2CppReferenceArray<NewTroopUIUnitItem> newTroopUIUnits
	{
		get { return GetReference<Il2CppReferenceArray<NewTroopUIUnitItem>>(NewTroopUIUnitItem.NativeFieldInfoPtr_newTroopUIUnits); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_newTroopUIUnits, value); }
	}

	/// <summary>
	/// parentItemUI has the same type as this class, so one item can refer to another item. It
	/// reads as null when the native field holds no object.
	/// </summary>
	public NewTroopUIUnitItem parentItemUI
	{
		get { return GetReference<NewTroopUIUnitItem>(NewTroopUIUnitItem.NativeFieldInfoPtr_parentItemUI); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_parentItemUI, value); }
	}

	public Button button
	{
		get { return GetReference<Button>(NewTroopUIUnitItem.NativeFieldInfoPtr_button); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_button, value); }
	}

	/// <summary>
	/// Buff1Image, Buff1Tool and the int Buff1 are three separate native fields. Setting one leaves
	/// the others unchanged, so code that changes one of them must update each field it relies on.
	/// </summary>
	public Image Buff1Image
	{
		get { return GetReference<Image>(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff1Image); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff1Image, value); }
	}

	public Image Buff2Image
	{
		get { return GetReference<Image>(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff2Image); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff2Image, value); }
	}

	public ToolTipUI Buff1Tool
	{
		get { return GetReference<ToolTipUI>(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff1Tool); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff1Tool, value); }
	}

	public ToolTipUI Buff2Tool
	{
		get { return GetReference<ToolTipUI>(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff2Tool); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff2Tool, value); }
	}

	/// <summary>
	/// Buff1 is copied out by value. Changing the returned int does nothing until it is written
	/// back through the setter.
	/// </summary>
	public int Buff1
	{
		get { return GetValue<int>(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff1); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff1, value); }
	}

	public int Buff2
	{
		get { return GetValue<int>(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff2); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_Buff2, value); }
	}

	public Image itemImage
	{
		get { return GetReference<Image>(NewTroopUIUnitItem.NativeFieldInfoPtr_itemImage); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_itemImage, value); }
	}

	public TextMeshProUGUI ItemName
	{
		get { return GetReference<TextMeshProUGUI>(NewTroopUIUnitItem.NativeFieldInfoPtr_ItemName); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_ItemName, value); }
	}

	/// <summary>
	/// Unlike the int Numberofplayers below, this is a TextMeshProUGUI reference that is read and
	/// written through the reference helpers.
	/// </summary>
	public TextMeshProUGUI NumberofPlayers
	{
		get { return GetReference<TextMeshProUGUI>(NewTroopUIUnitItem.NativeFieldInfoPtr_NumberofPlayers); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_NumberofPlayers, value); }
	}

	public TextMeshProUGUI RegDesciptText
	{
		get { return GetReference<TextMeshProUGUI>(NewTroopUIUnitItem.NativeFieldInfoPtr_RegDesciptText); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_RegDesciptText, value); }
	}

	public TextMeshProUGUI DlcText
	{
		get { return GetReference<TextMeshProUGUI>(NewTroopUIUnitItem.NativeFieldInfoPtr_DlcText); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_DlcText, value); }
	}

	public TextMeshProUGUI DlcNameText
	{
		get { return GetReference<TextMeshProUGUI>(NewTroopUIUnitItem.NativeFieldInfoPtr_DlcNameText); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_DlcNameText, value); }
	}

	/// <summary>
	/// DlcGo is a GameObject reference, while MyDlc below is a value field. They are stored and
	/// updated independently.
	/// </summary>
	public GameObject DlcGo
	{
		get { return GetReference<GameObject>(NewTroopUIUnitItem.NativeFieldInfoPtr_DlcGo); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_DlcGo, value); }
	}

	/// <summary>
	/// MyDlc is copied as raw memory into the DLCs enum, so the managed enum must have the same
	/// underlying size as the native one.
	/// </summary>
	public DLCs MyDlc
	{
		get { return GetValue<DLCs>(NewTroopUIUnitItem.NativeFieldInfoPtr_MyDlc); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_MyDlc, value); }
	}

	/// <summary>
	/// Strings are reference fields, but instead of going through the pool they are converted
	/// between native and managed string form on each access.
	/// </summary>
	public unsafe string UnitName
	{
		get
		{
			// The pointer stored in the field is passed to Il2CppStringToManaged, which builds the
			// managed string returned here.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)FieldAddress(NewTroopUIUnitItem.NativeFieldInfoPtr_UnitName));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string, and its pointer is stored
			// through the write barrier, just as SetReference does for other objects.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, FieldAddress(NewTroopUIUnitItem.NativeFieldInfoPtr_UnitName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// troopItem, compItem and regItem are three independent references. Nothing in this wrapper
	/// keeps them consistent with one another or with TypeOfItem.
	/// </summary>
	public TroopItem troopItem
	{
		get { return GetReference<TroopItem>(NewTroopUIUnitItem.NativeFieldInfoPtr_troopItem); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_troopItem, value); }
	}

	public CompanyItem compItem
	{
		get { return GetReference<CompanyItem>(NewTroopUIUnitItem.NativeFieldInfoPtr_compItem); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_compItem, value); }
	}

	public RegimentItem regItem
	{
		get { return GetReference<RegimentItem>(NewTroopUIUnitItem.NativeFieldInfoPtr_regItem); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_regItem, value); }
	}

	/// <summary>
	/// Bool fields are read and written as single bytes, which matches the one-byte bool that both
	/// runtimes use.
	/// </summary>
	public bool IsModTroop
	{
		get { return GetValue<bool>(NewTroopUIUnitItem.NativeFieldInfoPtr_IsModTroop); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_IsModTroop, value); }
	}

	public bool IsNwTroop
	{
		get { return GetValue<bool>(NewTroopUIUnitItem.NativeFieldInfoPtr_IsNwTroop); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_IsNwTroop, value); }
	}

	/// <summary>
	/// TheEra is copied as raw memory into EraEnum, with the same size requirement as MyDlc.
	/// </summary>
	public EraEnum TheEra
	{
		get { return GetValue<EraEnum>(NewTroopUIUnitItem.NativeFieldInfoPtr_TheEra); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_TheEra, value); }
	}

	public int Numberofplayers
	{
		get { return GetValue<int>(NewTroopUIUnitItem.NativeFieldInfoPtr_Numberofplayers); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_Numberofplayers, value); }
	}

	/// <summary>
	/// TypeOfItem is a plain int. The setter checks no range, so any int value is stored as given.
	/// </summary>
	public int TypeOfItem
	{
		get { return GetValue<int>(NewTroopUIUnitItem.NativeFieldInfoPtr_TypeOfItem); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_TypeOfItem, value); }
	}

	/// <summary>
	/// ID is likewise stored without validation. Duplicate IDs across items are not detected here.
	/// </summary>
	public int ID
	{
		get { return GetValue<int>(NewTroopUIUnitItem.NativeFieldInfoPtr_ID); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_ID, value); }
	}

	/// <summary>
	/// The troopsSelection reference can be read as null if the native field has never been set.
	/// </summary>
	public NewTroopsSelection troopsSelection
	{
		get { return GetReference<NewTroopsSelection>(NewTroopUIUnitItem.NativeFieldInfoPtr_troopsSelection); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_troopsSelection, value); }
	}

	/// <summary>
	/// Static ints are read like the colors: the native static value is copied into a local. Only
	/// getters exist.
	/// </summary>
	public unsafe static int animIndexWeaponSwitch
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NewTroopUIUnitItem.NativeFieldInfoPtr_animIndexWeaponSwitch, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// animIndexWeaponType is a separate static int from animIndexWeaponSwitch, and each read
	/// returns its current native value.
	/// </summary>
	public unsafe static int animIndexWeaponType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NewTroopUIUnitItem.NativeFieldInfoPtr_animIndexWeaponType, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Class, ranks and Specialist are enum values copied straight from field memory. Each managed
	/// enum must share its native size for these reads and writes to be correct.
	/// </summary>
	public Classes Class
	{
		get { return GetValue<Classes>(NewTroopUIUnitItem.NativeFieldInfoPtr_Class); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_Class, value); }
	}

	public SoldierRanks ranks
	{
		get { return GetValue<SoldierRanks>(NewTroopUIUnitItem.NativeFieldInfoPtr_ranks); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_ranks, value); }
	}

	public SpecialistType Specialist
	{
		get { return GetValue<SpecialistType>(NewTroopUIUnitItem.NativeFieldInfoPtr_Specialist); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_Specialist, value); }
	}

	/// <summary>
	/// playerMeshes is a reference to a SpawnablePlayerMeshes object and is null when unset.
	/// </summary>
	public SpawnablePlayerMeshes playerMeshes
	{
		get { return GetReference<SpawnablePlayerMeshes>(NewTroopUIUnitItem.NativeFieldInfoPtr_playerMeshes); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_playerMeshes, value); }
	}

	public GameObject previewButton
	{
		get { return GetReference<GameObject>(NewTroopUIUnitItem.NativeFieldInfoPtr_previewButton); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_previewButton, value); }
	}

	/// <summary>
	/// This property reads and writes the int field directly. Unlike a call through the native
	/// SelectState accessor, it runs no native code, so any work the game does when the state
	/// changes does not happen on a write here.
	/// </summary>
	public int _selectState
	{
		get { return GetValue<int>(NewTroopUIUnitItem.NativeFieldInfoPtr__selectState); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr__selectState, value); }
	}

	public ToolTipUI toolTip
	{
		get { return GetReference<ToolTipUI>(NewTroopUIUnitItem.NativeFieldInfoPtr_toolTip); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_toolTip, value); }
	}

	public UIHub UIHub
	{
		get { return GetReference<UIHub>(NewTroopUIUnitItem.NativeFieldInfoPtr_UIHub); }
		set { SetReference(NewTroopUIUnitItem.NativeFieldInfoPtr_UIHub, value); }
	}

	/// <summary>
	/// IsDemoBuild is an ordinary instance field. Each item carries its own copy of the flag.
	/// </summary>
	public bool IsDemoBuild
	{
		get { return GetValue<bool>(NewTroopUIUnitItem.NativeFieldInfoPtr_IsDemoBuild); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_IsDemoBuild, value); }
	}

	/// <summary>
	/// InitBool is only a stored flag. Writing it through this setter runs no native logic.
	/// </summary>
	public bool InitBool
	{
		get { return GetValue<bool>(NewTroopUIUnitItem.NativeFieldInfoPtr_InitBool); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_InitBool, value); }
	}

	/// <summary>
	/// CurrentWep is a plain int with no range check applied in this wrapper.
	/// </summary>
	public int CurrentWep
	{
		get { return GetValue<int>(NewTroopUIUnitItem.NativeFieldInfoPtr_CurrentWep); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_CurrentWep, value); }
	}

	public bool DlcCheck
	{
		get { return GetValue<bool>(NewTroopUIUnitItem.NativeFieldInfoPtr_DlcCheck); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_DlcCheck, value); }
	}

	/// <summary>
	/// UpdateInteractable and InteractableBool are two separate flags. Changing one has no effect
	/// on the other or on the button's own state.
	/// </summary>
	public bool UpdateInteractable
	{
		get { return GetValue<bool>(NewTroopUIUnitItem.NativeFieldInfoPtr_UpdateInteractable); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_UpdateInteractable, value); }
	}

	public bool InteractableBool
	{
		get { return GetValue<bool>(NewTroopUIUnitItem.NativeFieldInfoPtr_InteractableBool); }
		set { SetValue(NewTroopUIUnitItem.NativeFieldInfoPtr_InteractableBool, value); }
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285797, XrefRangeEnd = 285806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DescripString(string value)
	{
		IntPtr intPtr;
		// The argument array has exactly one slot because the method takes one parameter.
		// stackalloc keeps it alive for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		// The this pointer and the argument array go to il2cpp_runtime_invoke together. The method
		// returns void, so the result is ignored.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_DescripString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 285818, RefRangeEnd = 285820, XrefRangeStart = 285806, XrefRangeEnd = 285818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UponClick()
	{
		IntPtr intPtr;
		// No arguments are passed. The wrapper adds no logic of its own, so any effects and
		// ordering rules come from the native method.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_UponClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 285833, RefRangeEnd = 285836, XrefRangeStart = 285820, XrefRangeEnd = 285833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetTroopNumbers()
	{
		IntPtr intPtr;
		// The exception pointer is checked straight after the call, so a native failure surfaces
		// here as a managed exception.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_ResetTroopNumbers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285903, XrefRangeEnd = 285906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendSelection()
	{
		IntPtr intPtr;
		// The native method runs on the object this wrapper points to. The NotNull conversion
		// rejects a wrapper that no longer holds a native object.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_SendSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285919, XrefRangeEnd = 285923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateRegimentColor()
	{
		IntPtr intPtr;
		// The wrapper neither reads nor writes any field itself. Any color change is made by the
		// native method on the object's own fields or components.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_UpdateRegimentColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 285931, RefRangeEnd = 285934, XrefRangeStart = 285923, XrefRangeEnd = 285931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCompanyColor()
	{
		IntPtr intPtr;
		// The same parameterless invoke pattern applies. A native exception is raised in managed
		// code before this method returns.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_UpdateCompanyColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285934, XrefRangeEnd = 285942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetThis()
	{
		IntPtr intPtr;
		// Nothing is passed or returned. Any reset happens in native state and can be observed
		// afterwards through the properties above.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_ResetThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 286000, RefRangeEnd = 286002, XrefRangeStart = 285960, XrefRangeEnd = 286000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeButtonNow()
	{
		IntPtr intPtr;
		// The wrapper itself does not touch the button field. It only forwards the call to the
		// native method.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_ChangeButtonNow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286002, XrefRangeEnd = 286005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPreviewClicked()
	{
		IntPtr intPtr;
		// This is the parameterless native entry, separate from the TogglePreview handle resolved
		// in the static constructor, which takes a bool.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_OnPreviewClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286034, XrefRangeEnd = 286075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoTabShit()
	{
		IntPtr intPtr;
		// The wrapper forwards the call to the native method of this name with no arguments and
		// rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr_DoTabShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286075, XrefRangeEnd = 286081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewTroopUIUnitItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewTroopUIUnitItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Running the native constructor applies the class's instance field initializers. Without
		// it, the newly allocated object would skip that setup.
		IL2CPP.il2cpp_runtime_invoke(NewTroopUIUnitItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles from here on are written once in the static constructor and only read
	/// afterwards. Instance handles go to il2cpp_field_get_offset, and static ones go to
	/// il2cpp_field_static_get_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponSwitch;

	private static readonly IntPtr NativeFieldInfoPtr_animIndexWeaponType;

	private static readonly IntPtr NativeFieldInfoPtr_Buff1;

	private static readonly IntPtr NativeFieldInfoPtr_Buff1Image;

	private static readonly IntPtr NativeFieldInfoPtr_Buff1Tool;

	private static readonly IntPtr NativeFieldInfoPtr_Buff2;

	private static readonly IntPtr NativeFieldInfoPtr_Buff2Image;

	private static readonly IntPtr NativeFieldInfoPtr_Buff2Tool;

	private static readonly IntPtr NativeFieldInfoPtr_button;

	private static readonly IntPtr NativeFieldInfoPtr_Class;

	private static readonly IntPtr NativeFieldInfoPtr_compItem;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentWep;

	private static readonly IntPtr NativeFieldInfoPtr_DlcCheck;

	private static readonly IntPtr NativeFieldInfoPtr_DlcGo;

	private static readonly IntPtr NativeFieldInfoPtr_DlcNameText;

	private static readonly IntPtr NativeFieldInfoPtr_DlcText;

	private static readonly IntPtr NativeFieldInfoPtr_GREEN;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_InitBool;

	private static readonly IntPtr NativeFieldInfoPtr_InteractableBool;

	private static readonly IntPtr NativeFieldInfoPtr_IsDemoBuild;

	private static readonly IntPtr NativeFieldInfoPtr_IsModTroop;

	private static readonly IntPtr NativeFieldInfoPtr_IsNwTroop;

	private static readonly IntPtr NativeFieldInfoPtr_itemImage;

	private static readonly IntPtr NativeFieldInfoPtr_ItemName;

	private static readonly IntPtr NativeFieldInfoPtr_MyDlc;

	private static readonly IntPtr NativeFieldInfoPtr_newTroopUIUnits;

	/// <summary>
	/// Numberofplayers and NumberofPlayers below are distinct handles for an int field and a text
	/// field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Numberofplayers;

	private static readonly IntPtr NativeFieldInfoPtr_NumberofPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_parentItemUI;

	private static readonly IntPtr NativeFieldInfoPtr_playerMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_previewButton;

	private static readonly IntPtr NativeFieldInfoPtr_RegDesciptText;

	private static readonly IntPtr NativeFieldInfoPtr_regItem;

	private static readonly IntPtr NativeFieldInfoPtr_Red;

	private static readonly IntPtr NativeFieldInfoPtr_ranks;

	/// <summary>
	/// This handle backs the _selectState property's direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__selectState;

	private static readonly IntPtr NativeFieldInfoPtr_Specialist;

	private static readonly IntPtr NativeFieldInfoPtr_troopItem;

	private static readonly IntPtr NativeFieldInfoPtr_troopsSelection;

	private static readonly IntPtr NativeFieldInfoPtr_toolTip;

	private static readonly IntPtr NativeFieldInfoPtr_TheEra;

	private static readonly IntPtr NativeFieldInfoPtr_TypeOfItem;

	private static readonly IntPtr NativeFieldInfoPtr_UIHub;

	private static readonly IntPtr NativeFieldInfoPtr_UnitName;

	private static readonly IntPtr NativeFieldInfoPtr_UpdateInteractable;

	private static readonly IntPtr NativeFieldInfoPtr_WHITE;

	private static readonly IntPtr NativeFieldInfoPtr_WHITE2;

	private static readonly IntPtr NativeFieldInfoPtr_YELLOW;

	/// <summary>
	/// Method handles from here on identify native methods for il2cpp_runtime_invoke. Each is
	/// resolved once by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeButtonNow_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DlcButtonClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTabShit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DescripString_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectState_Public_get_Int32_0;

	/// <summary>
	/// The three Init handles share a name and differ only in their parameter lists. Their tokens
	/// are what keep them apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_NewTroopsSelection_String_TroopItem_NewTroopUIUnitItem_Transform_SpawnablePlayerMeshes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_NewTroopsSelection_String_NewTroopUIUnitItem_CompanyItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_Int32_NewTroopsSelection_String_RegimentItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPreviewClicked_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetTroopNumbers_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetThis_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendSelection_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SelectState_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupToolTip_Public_Void_SoldierRanks_SpecialistType_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetParentDemoThing_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TogglePreview_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UponClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCompnumbers_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCompanyColor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIsSelectable_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateRegimentColor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNumbers_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Updateregnumbers_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTroopColor_Public_Void_Int32_Int32_Int32_Int32_Boolean_0;

	/// <summary>
	/// This SetupToolTip handle is the overload taking a RegimentDesciber, distinct from the one
	/// taking SoldierRanks and SpecialistType.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetupToolTip_Public_Void_RegimentDesciber_0;
}
