/*
 * Gives managed code typed access to a native IL2CPP instance of the TroopWeaponUIScript
 * component. Each property reads or writes one of the native object's fields in place, and each
 * method forwards to the native method of the same name through the IL2CPP runtime. The static
 * constructor must run first: it resolves the native class, its field handles by name and its
 * method handles by metadata token, and every accessor and call depends on those handles. No field
 * values are cached on the managed side, so each read sees the native object's current state and
 * each write lands directly in native memory. Reference-typed fields come back as pooled wrapper
 * objects, while int, bool and Color fields are read and written as raw values.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class TroopWeaponUIScript : MonoBehaviour
{
	/// <summary>
	/// Handle of the native WeaponImage field, set once by the static constructor. The WeaponImage
	/// accessors turn it into a byte offset on every read and write, and each NativeFieldInfoPtr_
	/// field below follows the same pattern for the field it names.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WeaponImage;

	private static readonly nint NativeFieldInfoPtr_ToggleThing;

	private static readonly nint NativeFieldInfoPtr_ToggleImage;

	private static readonly nint NativeFieldInfoPtr_WeaponName;

	private static readonly nint NativeFieldInfoPtr_ItemType;

	private static readonly nint NativeFieldInfoPtr_ItemSlotText;

	private static readonly nint NativeFieldInfoPtr_EmptySprite;

	private static readonly nint NativeFieldInfoPtr_RandomWeaponSprite;

	private static readonly nint NativeFieldInfoPtr_indicator;

	private static readonly nint NativeFieldInfoPtr_SelectedID;

	private static readonly nint NativeFieldInfoPtr_troop;

	private static readonly nint NativeFieldInfoPtr_ItemSlot;

	private static readonly nint NativeFieldInfoPtr_weaponsList;

	private static readonly nint NativeFieldInfoPtr_troopmenu;

	private static readonly nint NativeFieldInfoPtr_IsRandomWeaponsSlot;

	private static readonly nint NativeFieldInfoPtr_SapMenu;

	private static readonly nint NativeFieldInfoPtr_StartCol;

	private static readonly nint NativeFieldInfoPtr_bcofEngine;

	private static readonly nint NativeFieldInfoPtr_uiHub;

	private static readonly nint NativeFieldInfoPtr_hasInit;

	private static readonly nint NativeFieldInfoPtr_IsOp;

	private static readonly nint NativeFieldInfoPtr_IsRifled;

	private static readonly nint NativeFieldInfoPtr_TheITem;

	private static readonly nint NativeFieldInfoPtr_BuildPointCost;

	/// <summary>
	/// Handles for native methods, resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers. There are two UpdateCannonCost handles because the
	/// native class has an overload without arguments and one taking an Int32; the suffixes keep
	/// them apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_NewTroopsSelection_0;

	private static readonly nint NativeMethodInfoPtr_SetUpTroop_Public_Void_TroopItem_Il2CppReferenceArray_1_Weapon_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_ChangeToEmpty_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitNext_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HitBack_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SendSlot_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetID_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomWeapons_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SelectForStats_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetEmptyStuff_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnValueChanged_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClickItem_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Int32_SapperMenuSetUp_0;

	private static readonly nint NativeMethodInfoPtr_SharedItems_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitCannon_Public_Void_CannonItemInfo_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnCsItemClicked_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCannonCost_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCannonCost_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference-typed field: reads and writes go straight to the native object, and no managed
	/// copy is kept between calls.
	/// </summary>
	public unsafe Image WeaponImage
	{
		get
		{
			// Computes the field address as the native object base plus the offset the runtime
			// reports for this field, then reads the pointer-sized value stored there. For
			// example, with an offset of 24 in a 64-bit process, the eight bytes at base + 24 are
			// read. The offset is fetched again on every access rather than stored.
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponImage));
			// A zero pointer means the native field holds null, so null is returned without
			// touching the pool. Otherwise Il2CppObjectPool.Get hands back a managed Image wrapper
			// for that native object.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		// Stores through il2cpp_gc_wbarrier_set_field rather than with a plain pointer write, so
		// the IL2CPP garbage collector is told about the new reference. Il2CppObjectBaseToPtr
		// yields zero for a null value, which clears the native field.
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as WeaponImage, typed as a Unity UI Button.
	/// </summary>
	public unsafe Button ToggleThing
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleThing));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Button>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleThing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image ToggleImage
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleImage));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Image>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component field. Assigning null here stores a zero pointer in the native field, and
	/// later reads then return null.
	/// </summary>
	public unsafe TextMeshProUGUI WeaponName
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponName));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ItemType
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI ItemSlotText
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSlotText));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSlotText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite-typed field, with the same pooled read and barrier write as the other reference
	/// fields.
	/// </summary>
	public unsafe Sprite EmptySprite
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptySprite));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EmptySprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite RandomWeaponSprite
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomWeaponSprite));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Sprite>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomWeaponSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject indicator
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicator));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_indicator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type int field, read and written as four raw bytes at the field offset. No write
	/// barrier is used because no object reference is stored.
	/// </summary>
	public unsafe int SelectedID
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedID));
		}
		// Writes directly into native memory, so native code sees the new value at once; no range
		// check is made on this side.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedID)) = value;
		}
	}

	/// <summary>
	/// TroopItem reference. The returned wrapper points at the live native item, so it is not a
	/// snapshot of the item's state.
	/// </summary>
	public unsafe TroopItem troop
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troop));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<TroopItem>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field with the same raw four-byte read and write as SelectedID.
	/// </summary>
	public unsafe int ItemSlot
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSlot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSlot)) = value;
		}
	}

	/// <summary>
	/// Holds a native array of Weapon references. The getter returns a managed view over that
	/// native array, so element writes made through it reach the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Weapon> weaponsList
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponsList));
			// Returns null when the native field is empty, so callers must check the result before
			// reading Length or indexing.
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a NewTroopsSelection object. The property only stores and returns the pointer.
	/// </summary>
	public unsafe NewTroopsSelection troopmenu
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troopmenu));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<NewTroopsSelection>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_troopmenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool fields are read and written as a single byte through a bool pointer. Like the int
	/// fields, they need no barrier.
	/// </summary>
	public unsafe bool IsRandomWeaponsSlot
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRandomWeaponsSlot));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRandomWeaponsSlot)) = value;
		}
	}

	/// <summary>
	/// SapperMenuSetUp reference, with the same pooled read and barrier write as the other
	/// reference fields.
	/// </summary>
	public unsafe SapperMenuSetUp SapMenu
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapMenu));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<SapperMenuSetUp>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a struct of four floats, so the accessors copy the whole 16-byte value in or out.
	/// Changing a component of the returned value does not alter the native field until the full
	/// value is assigned back.
	/// </summary>
	public unsafe Color StartCol
	{
		get
		{
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCol));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCol)) = value;
		}
	}

	public unsafe BcofEngine bcofEngine
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<BcofEngine>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHub uiHub
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<UIHub>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field, read and written in place like IsRandomWeaponsSlot.
	/// </summary>
	public unsafe bool hasInit
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit)) = value;
		}
	}

	public unsafe bool IsOp
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOp));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOp)) = value;
		}
	}

	public unsafe bool IsRifled
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRifled));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRifled)) = value;
		}
	}

	/// <summary>
	/// Field typed CannonItemInfo. The getter returns null when the native field is zero.
	/// </summary>
	public unsafe CannonItemInfo TheITem
	{
		get
		{
			nint objectPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheITem));
			return objectPtr == 0 ? null : Il2CppObjectPool.Get<CannonItemInfo>(objectPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheITem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field read and written in place. Any assigned value is stored unchanged, including
	/// negative numbers.
	/// </summary>
	public unsafe int BuildPointCost
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildPointCost));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildPointCost)) = value;
		}
	}

	/// <summary>
	/// Runs the native ChangeToEmpty on this object with no arguments. il2cpp_runtime_invoke
	/// reports a native exception through the out pointer instead of throwing, so
	/// RaiseExceptionIfNecessary must follow the call directly to turn a non-zero pointer into a
	/// managed exception.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 312837, RefRangeEnd = 312840, XrefRangeStart = 312836, XrefRangeEnd = 312837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToEmpty()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeToEmpty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native HitNext with the same invoke-then-check sequence. It returns nothing,
	/// so any effect shows only in this object's native state afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312840, XrefRangeEnd = 312855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitNext()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native HitBack. A native exception surfaces as a managed one before this
	/// method returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312855, XrefRangeEnd = 312870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HitBack()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HitBack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native GetRandomWeapons and returns its bool result.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 312908, RefRangeEnd = 312912, XrefRangeStart = 312901, XrefRangeEnd = 312908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetRandomWeapons()
	{
		nint intPtr;
		// The runtime returns the result as a pointer to a boxed bool, not as the bool itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomWeapons_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Must run before the unbox, because when a native exception occurs the result pointer is
		// not a box that can be read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
		// reads the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native SelectForStats with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 312913, RefRangeEnd = 312914, XrefRangeStart = 312912, XrefRangeEnd = 312913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectForStats()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectForStats_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The suffix marks the native method as private, but il2cpp_runtime_invoke calls it directly
	/// through its handle, so this public wrapper can run it from outside.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 312927, RefRangeEnd = 312932, XrefRangeStart = 312914, XrefRangeEnd = 312927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEmptyStuff()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmptyStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnValueChanged. No value is passed, so the native method works only
	/// from this object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312932, XrefRangeEnd = 312945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValueChanged()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValueChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnClickItem with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312945, XrefRangeEnd = 312953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClickItem()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClickItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Also private on the native side; it is reached the same way as SetEmptyStuff, through its
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312962, XrefRangeEnd = 312968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SharedItems()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SharedItems_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnCsItemClicked with the usual invoke-then-check sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 312994, XrefRangeEnd = 312995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCsItemClicked()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCsItemClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the overload without arguments through its own handle. The Int32 overload has a
	/// separate handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateCannonCost()
	{
		nint intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCannonCost_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it, the pointer constructor wraps
	/// it, and only then is the native parameterless constructor run on it. The allocation must
	/// come first because the invoke needs a target object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313002, XrefRangeEnd = 313005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TroopWeaponUIScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native constructor body on the freshly allocated object, so its native field
		// initializers take effect.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, by pointer, without running any native
	/// construction. Its field values are whatever the native object already holds.
	/// </summary>
	public TroopWeaponUIScript(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every handle the accessors and
	/// wrappers rely on. The class pointer must be set and the class initialized before fields and
	/// methods are looked up on it.
	/// </summary>
	static TroopWeaponUIScript()
	{
		// Finds the native class by assembly name, an empty namespace and the class name. It
		// stores the result in the shared pointer store so that the allocating constructor can
		// reach it.
		Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TroopWeaponUIScript");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr);
		// Field handles are looked up by their native names, so these strings must match the
		// native field names exactly.
		NativeFieldInfoPtr_WeaponImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "WeaponImage");
		NativeFieldInfoPtr_ToggleThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "ToggleThing");
		NativeFieldInfoPtr_ToggleImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "ToggleImage");
		NativeFieldInfoPtr_WeaponName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "WeaponName");
		NativeFieldInfoPtr_ItemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "ItemType");
		NativeFieldInfoPtr_ItemSlotText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "ItemSlotText");
		NativeFieldInfoPtr_EmptySprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "EmptySprite");
		NativeFieldInfoPtr_RandomWeaponSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "RandomWeaponSprite");
		NativeFieldInfoPtr_indicator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "indicator");
		NativeFieldInfoPtr_SelectedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "SelectedID");
		NativeFieldInfoPtr_troop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "troop");
		NativeFieldInfoPtr_ItemSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "ItemSlot");
		NativeFieldInfoPtr_weaponsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "weaponsList");
		NativeFieldInfoPtr_troopmenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "troopmenu");
		NativeFieldInfoPtr_IsRandomWeaponsSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "IsRandomWeaponsSlot");
		NativeFieldInfoPtr_SapMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "SapMenu");
		NativeFieldInfoPtr_StartCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "StartCol");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "bcofEngine");
		NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "uiHub");
		NativeFieldInfoPtr_hasInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "hasInit");
		NativeFieldInfoPtr_IsOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "IsOp");
		NativeFieldInfoPtr_IsRifled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "IsRifled");
		NativeFieldInfoPtr_TheITem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "TheITem");
		NativeFieldInfoPtr_BuildPointCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, "BuildPointCost");
		// Method handles are looked up by metadata token rather than by name, which tells
		// overloads such as the two UpdateCannonCost methods apart. Each token must match the
		// native method whose signature the handle's suffix describes.
		NativeMethodInfoPtr_Init_Public_Void_Int32_NewTroopsSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671248);
		NativeMethodInfoPtr_SetUpTroop_Public_Void_TroopItem_Il2CppReferenceArray_1_Weapon_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671249);
		NativeMethodInfoPtr_ChangeToEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671250);
		NativeMethodInfoPtr_HitNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671251);
		NativeMethodInfoPtr_HitBack_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671252);
		NativeMethodInfoPtr_SendSlot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671253);
		NativeMethodInfoPtr_SetID_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671254);
		NativeMethodInfoPtr_GetRandomWeapons_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671255);
		NativeMethodInfoPtr_SelectForStats_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671256);
		NativeMethodInfoPtr_SetEmptyStuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671257);
		NativeMethodInfoPtr_OnValueChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671258);
		NativeMethodInfoPtr_OnClickItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671259);
		NativeMethodInfoPtr_Init_Public_Void_Int32_SapperMenuSetUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671260);
		NativeMethodInfoPtr_SharedItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671261);
		NativeMethodInfoPtr_InitCannon_Public_Void_CannonItemInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671262);
		NativeMethodInfoPtr_OnCsItemClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671263);
		NativeMethodInfoPtr_UpdateCannonCost_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671264);
		NativeMethodInfoPtr_UpdateCannonCost_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671265);
		// Handle for the native parameterless constructor, used by the allocating constructor
		// above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TroopWeaponUIScript>.NativeClassPtr, 100671266);
	}
}
