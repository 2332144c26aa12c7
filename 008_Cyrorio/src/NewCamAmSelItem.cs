/*
 * Exposes a native Unity component of class NewCamAmSelItem, found in Assembly-CSharp.dll, to
 * managed code through Il2CppInterop. Each property reads or writes one field of the native
 * instance in place, and each method passes the call on to the matching native method. The static
 * constructor runs first and fills the static handle fields: it resolves the class, then each
 * field by name and each method by metadata token. The accessors turn a field handle into a byte
 * offset and add it to the object's native address on every access, so no field value is kept on
 * the managed side. The method wrappers pass the instance and any argument to
 * il2cpp_runtime_invoke and rethrow a native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;

/// <summary>
/// Managed view of one native MonoBehaviour object. Instance state is not held in this wrapper:
/// every property reads or writes the native object's memory, so two wrappers over the same address
/// see the same values.
/// </summary>
public class NewCamAmSelItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Opaque field handles, one per native field, set once by the static constructor. The matching
	/// property passes its handle to il2cpp_field_get_offset to find where the field sits inside
	/// the object; the handle itself is not an offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemName;
	private static readonly nint NativeFieldInfoPtr_NumberLeftOrSlot;
	private static readonly nint NativeFieldInfoPtr_PowderChargeText;
	private static readonly nint NativeFieldInfoPtr_FuseText;
	private static readonly nint NativeFieldInfoPtr_PercussText;
	private static readonly nint NativeFieldInfoPtr_CanDoubleLoadText;
	private static readonly nint NativeFieldInfoPtr_ChangeFuse;
	private static readonly nint NativeFieldInfoPtr_ChangePerc;
	private static readonly nint NativeFieldInfoPtr_ChangePowder;
	private static readonly nint NativeFieldInfoPtr_FuseButton;
	private static readonly nint NativeFieldInfoPtr_FuseButtonScript;
	private static readonly nint NativeFieldInfoPtr_PercussButton;
	private static readonly nint NativeFieldInfoPtr_PercussButtonScript;
	private static readonly nint NativeFieldInfoPtr_BackGroundPic;
	private static readonly nint NativeFieldInfoPtr_ItemPic;
	private static readonly nint NativeFieldInfoPtr_ItemDescriptionPic;
	private static readonly nint NativeFieldInfoPtr_FuseImage;
	private static readonly nint NativeFieldInfoPtr_PercussImage;
	private static readonly nint NativeFieldInfoPtr_PowderSlider;
	private static readonly nint NativeFieldInfoPtr_PowderInputField;
	private static readonly nint NativeFieldInfoPtr_SelectButton;
	private static readonly nint NativeFieldInfoPtr_cannonAmmoSelection;
	private static readonly nint NativeFieldInfoPtr_savedWep;
	private static readonly nint NativeFieldInfoPtr_savedCannonAmmo;
	private static readonly nint NativeFieldInfoPtr_CannonAmmoType;
	private static readonly nint NativeFieldInfoPtr_FusedPercOrReg;
	private static readonly nint NativeFieldInfoPtr_PowderCharge;
	private static readonly nint NativeFieldInfoPtr_ItemID;
	private static readonly nint NativeFieldInfoPtr_SendItemID;
	private static readonly nint NativeFieldInfoPtr_SavedInt;
	private static readonly nint NativeFieldInfoPtr_IsSelected;
	private static readonly nint NativeFieldInfoPtr_CanReturn;
	private static readonly nint NativeFieldInfoPtr_IsInven;
	private static readonly nint NativeFieldInfoPtr_IgnoreUI;
	private static readonly nint NativeFieldInfoPtr_SavedStartCol;
	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. A wrapper method hands
	/// its handle to il2cpp_runtime_invoke along with the instance address.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_NewCannonAmmoUi_Int32_0;
	private static readonly nint NativeMethodInfoPtr_RedoText_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetUpItem_Public_Void_Weapon_Int32_Int32_Boolean_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetItemStuff_Private_Void_Weapon_0;
	private static readonly nint NativeMethodInfoPtr_SetItemStuff2_Private_Void_Weapon_0;
	private static readonly nint NativeMethodInfoPtr_SetCannonAmmpPic_Public_Void_CannonAmmoEnum_0;
	private static readonly nint NativeMethodInfoPtr_TogglePercFuse_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ChangePowderCharge_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangePowderInput_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SelectItem_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Unselect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Reference field holding a TextMeshProUGUI. This shows the pattern that every reference-typed
	/// property below repeats: the getter reads a raw pointer and the setter stores one through the
	/// GC write barrier.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ItemName
	{
		get
		{
			// Address of the field inside the native object is the object's base address plus the
			// field's byte offset; for example, a base of 0x1000 and an offset of 0x18 give
			// 0x1018.
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ItemName);
			// The field holds a native object reference, so read that pointer-sized value at the
			// computed address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference maps to null. Any other value is handed to the object pool, which
			// returns a managed wrapper of the requested type for that native address.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			// The instance address serves twice: as the owner object passed to the barrier and as
			// the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a raw write, so the collector
			// is told about the new reference. A null value is converted to a zero pointer, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ItemName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// TextMeshProUGUI reference in the native NumberLeftOrSlot field; it is read and written the
	/// same way as ItemName.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI NumberLeftOrSlot
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_NumberLeftOrSlot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_NumberLeftOrSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// TextMeshProUGUI reference in the native PowderChargeText field; null when the field holds
	/// zero.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI PowderChargeText
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PowderChargeText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PowderChargeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// TextMeshProUGUI reference in the native FuseText field, accessed by offset on each get and
	/// set.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI FuseText
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FuseText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FuseText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// TextMeshProUGUI reference in the native PercussText field.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI PercussText
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PercussText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PercussText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// TextMeshProUGUI reference in the native CanDoubleLoadText field.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI CanDoubleLoadText
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_CanDoubleLoadText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_CanDoubleLoadText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native bool field. This shows the pattern that every bool property below repeats: the value
	/// lives in one byte at the field's offset.
	/// </summary>
	public unsafe bool ChangeFuse
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ChangeFuse);
			// Any nonzero byte reads as true, so a stored value of 2 still gives true, and only 0
			// gives false.
			return *(sbyte*)(void*)intPtr != 0;
		}
		// Writes exactly 1 or 0. Bool and other value-type fields contain no object reference, so
		// they are written directly without the GC write barrier.
		set
		{
			*(sbyte*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ChangeFuse)) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// One-byte bool in the native ChangePerc field, with the same read and write rules as
	/// ChangeFuse.
	/// </summary>
	public unsafe bool ChangePerc
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ChangePerc);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ChangePerc)) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// One-byte bool in the native ChangePowder field.
	/// </summary>
	public unsafe bool ChangePowder
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ChangePowder);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ChangePowder)) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// GameObject reference in the native FuseButton field. It follows the reference pattern: a
	/// zero pointer reads as null and the setter goes through the write barrier.
	/// </summary>
	public unsafe UnityEngine.GameObject FuseButton
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FuseButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FuseButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button component reference in the native FuseButtonScript field. It is stored apart from
	/// FuseButton, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe UnityEngine.UI.Button FuseButtonScript
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FuseButtonScript);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FuseButtonScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// GameObject reference in the native PercussButton field.
	/// </summary>
	public unsafe UnityEngine.GameObject PercussButton
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PercussButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PercussButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button component reference in the native PercussButtonScript field, independent of
	/// PercussButton.
	/// </summary>
	public unsafe UnityEngine.UI.Button PercussButtonScript
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PercussButtonScript);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PercussButtonScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// UI Image reference in the native BackGroundPic field.
	/// </summary>
	public unsafe UnityEngine.UI.Image BackGroundPic
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_BackGroundPic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_BackGroundPic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// UI Image reference in the native ItemPic field.
	/// </summary>
	public unsafe UnityEngine.UI.Image ItemPic
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ItemPic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ItemPic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// UI Image reference in the native ItemDescriptionPic field.
	/// </summary>
	public unsafe UnityEngine.UI.Image ItemDescriptionPic
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ItemDescriptionPic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ItemDescriptionPic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// UI Image reference in the native FuseImage field.
	/// </summary>
	public unsafe UnityEngine.UI.Image FuseImage
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FuseImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FuseImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// UI Image reference in the native PercussImage field.
	/// </summary>
	public unsafe UnityEngine.UI.Image PercussImage
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PercussImage);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PercussImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// UI Slider reference in the native PowderSlider field. Only the reference is exposed; the
	/// slider's own value is read through the returned wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.Slider PowderSlider
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PowderSlider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PowderSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// TMP_InputField reference in the native PowderInputField field.
	/// </summary>
	public unsafe TMPro.TMP_InputField PowderInputField
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PowderInputField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMPro.TMP_InputField>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PowderInputField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Button reference in the native SelectButton field.
	/// </summary>
	public unsafe UnityEngine.UI.Button SelectButton
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_SelectButton);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_SelectButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reference to a NewCannonAmmoUi object held in the native cannonAmmoSelection field. The
	/// wrapper type comes from the object pool, so the native object must actually be of that
	/// class.
	/// </summary>
	public unsafe NewCannonAmmoUi cannonAmmoSelection
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_cannonAmmoSelection);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NewCannonAmmoUi>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_cannonAmmoSelection), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Weapon reference in the native savedWep field. It is set and read only through the native
	/// object's memory, never cached here.
	/// </summary>
	public unsafe Weapon savedWep
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_savedWep);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Weapon>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_savedWep), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// ThunderCannonAmmo reference in the native savedCannonAmmo field.
	/// </summary>
	public unsafe ThunderCannonAmmo savedCannonAmmo
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_savedCannonAmmo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ThunderCannonAmmo>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_savedCannonAmmo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Enum field stored by value inside the native object.
	/// </summary>
	public unsafe CannonAmmoEnum CannonAmmoType
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_CannonAmmoType);
			// Reinterprets the field's bytes as CannonAmmoEnum, so the managed enum's underlying
			// size must match the native field's size. The value is not checked against the
			// defined enum members.
			return *(CannonAmmoEnum*)(void*)intPtr;
		}
		set
		{
			*(CannonAmmoEnum*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_CannonAmmoType)) = value;
		}
	}
	/// <summary>
	/// 32-bit integer field. This shows the pattern shared by the int properties below.
	/// </summary>
	public unsafe int FusedPercOrReg
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FusedPercOrReg);
			// Plain 4-byte read at the field's offset. There is no range check, so any int,
			// negative included, comes back as stored.
			return *(int*)(void*)intPtr;
		}
		// Writes the value directly; no barrier is needed because an int is not a reference.
		set
		{
			*(int*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_FusedPercOrReg)) = value;
		}
	}
	/// <summary>
	/// 32-bit integer in the native PowderCharge field; any int value is accepted on write.
	/// </summary>
	public unsafe int PowderCharge
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PowderCharge);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_PowderCharge)) = value;
		}
	}
	/// <summary>
	/// 32-bit integer in the native ItemID field.
	/// </summary>
	public unsafe int ItemID
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ItemID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_ItemID)) = value;
		}
	}
	/// <summary>
	/// 32-bit integer in the native SendItemID field, stored separately from ItemID.
	/// </summary>
	public unsafe int SendItemID
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_SendItemID);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_SendItemID)) = value;
		}
	}
	/// <summary>
	/// 32-bit integer in the native SavedInt field.
	/// </summary>
	public unsafe int SavedInt
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_SavedInt);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_SavedInt)) = value;
		}
	}
	/// <summary>
	/// One-byte bool in the native IsSelected field; a nonzero byte reads as true.
	/// </summary>
	public unsafe bool IsSelected
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_IsSelected);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_IsSelected)) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// One-byte bool in the native CanReturn field.
	/// </summary>
	public unsafe bool CanReturn
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_CanReturn);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_CanReturn)) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// One-byte bool in the native IsInven field.
	/// </summary>
	public unsafe bool IsInven
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_IsInven);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_IsInven)) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// One-byte bool in the native IgnoreUI field.
	/// </summary>
	public unsafe bool IgnoreUI
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_IgnoreUI);
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(sbyte*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_IgnoreUI)) = (sbyte)(value ? 1 : 0);
		}
	}
	/// <summary>
	/// UnityEngine.Color struct stored inline in the native object.
	/// </summary>
	public unsafe UnityEngine.Color SavedStartCol
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_SavedStartCol);
			// Copies the whole struct out by value, so changing a channel of the returned Color
			// does not change the native field until the Color is assigned back.
			return *(UnityEngine.Color*)(void*)intPtr;
		}
		// Copies the whole struct into the field in one write; no barrier is needed because a
		// Color contains no references.
		set
		{
			*(UnityEngine.Color*)(this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NewCamAmSelItem.NativeFieldInfoPtr_SavedStartCol)) = value;
		}
	}
	/// <summary>
	/// Calls the native RedoText on this instance with no arguments. Any effect happens in native
	/// code and is seen afterwards through the properties.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 343993, RefRangeEnd = 343995, XrefRangeStart = 343957, XrefRangeEnd = 343993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedoText()
	{
		// Called only for its check, and its result is discarded: it fails before the native call
		// if no native object can be obtained for this wrapper.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array means no parameters. The out value receives the native exception
		// object, or zero when the call completed normally.
		IL2CPP.il2cpp_runtime_invoke(NewCamAmSelItem.NativeMethodInfoPtr_RedoText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception, so a native failure
		// is not passed over silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native SetItemStuff with a single Weapon argument.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemStuff(Weapon weapon)
	{
		// Checked first so that a wrapper without a native object fails before the argument buffer
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One-slot argument array on the stack. It stays valid for the whole invoke because the
		// native call returns before this frame does.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		// For a reference-type argument, the array slot holds the object's address itself rather
		// than a pointer to it. A null weapon is passed as zero.
		IL2CPP.il2cpp_runtime_invoke(NewCamAmSelItem.NativeMethodInfoPtr_SetItemStuff_Private_Void_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows any exception raised inside the native SetItemStuff as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native SetItemStuff2 with a single Weapon argument, built the same way as for
	/// SetItemStuff. It has its own method handle, so the two are separate native methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344177, RefRangeEnd = 344179, XrefRangeStart = 344127, XrefRangeEnd = 344177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetItemStuff2(Weapon weapon)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Stack buffer holding one argument, valid until the native call returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(weapon);
		// Passes the weapon's native address, or zero for null, as the only argument.
		IL2CPP.il2cpp_runtime_invoke(NewCamAmSelItem.NativeMethodInfoPtr_SetItemStuff2_Private_Void_Weapon_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native ChangePowderCharge on this instance with no arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 344196, RefRangeEnd = 344199, XrefRangeStart = 344193, XrefRangeEnd = 344196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePowderCharge()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Native exception status comes back through the out value and is checked on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NewCamAmSelItem.NativeMethodInfoPtr_ChangePowderCharge_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native ChangePowderInput on this instance with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344199, XrefRangeEnd = 344209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePowderInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes with no argument array; the out value is zero when no exception was raised.
		IL2CPP.il2cpp_runtime_invoke(NewCamAmSelItem.NativeMethodInfoPtr_ChangePowderInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native SelectItem on this instance with no arguments.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 344210, RefRangeEnd = 344215, XrefRangeStart = 344209, XrefRangeEnd = 344210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native method; a native exception is reported through the out value, not
		// thrown here.
		IL2CPP.il2cpp_runtime_invoke(NewCamAmSelItem.NativeMethodInfoPtr_SelectItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native Unselect on this instance with no arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 344215, RefRangeEnd = 344217, XrefRangeStart = 344215, XrefRangeEnd = 344215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unselect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call runs to completion before the exception check below.
		IL2CPP.il2cpp_runtime_invoke(NewCamAmSelItem.NativeMethodInfoPtr_Unselect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Creates a new native object of this class and runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344217, XrefRangeEnd = 344220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NewCamAmSelItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the object with
		// il2cpp_object_new and bound this wrapper to it.
		IntPtr intPtr;
		// Allocation alone does not run any constructor code, so the native constructor is invoked
		// here explicitly.
		IL2CPP.il2cpp_runtime_invoke(NewCamAmSelItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Binds a wrapper to an existing native object at the given address. It neither allocates nor
	/// runs a native constructor, so the pointer must already refer to a NewCamAmSelItem.
	/// </summary>
	public NewCamAmSelItem(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Runs once, before the first instance is created or any static member is read, so every
	/// handle is set before a property or method uses it.
	/// </summary>
	static NewCamAmSelItem()
	{
		// The class pointer must be stored first because every lookup below takes it as an
		// argument. The class is looked up in Assembly-CSharp.dll under an empty namespace.
		Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NewCamAmSelItem");
		// Runs the native class's own initialization so that the class is ready before its fields
		// and methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr);
		// Field handles are found by native field name, so each string here must match the native
		// field's name exactly, including case, as in cannonAmmoSelection and savedWep.
		NewCamAmSelItem.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "ItemName");
		NewCamAmSelItem.NativeFieldInfoPtr_NumberLeftOrSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "NumberLeftOrSlot");
		NewCamAmSelItem.NativeFieldInfoPtr_PowderChargeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "PowderChargeText");
		NewCamAmSelItem.NativeFieldInfoPtr_FuseText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "FuseText");
		NewCamAmSelItem.NativeFieldInfoPtr_PercussText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "PercussText");
		NewCamAmSelItem.NativeFieldInfoPtr_CanDoubleLoadText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "CanDoubleLoadText");
		NewCamAmSelItem.NativeFieldInfoPtr_ChangeFuse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "ChangeFuse");
		NewCamAmSelItem.NativeFieldInfoPtr_ChangePerc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "ChangePerc");
		NewCamAmSelItem.NativeFieldInfoPtr_ChangePowder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "ChangePowder");
		NewCamAmSelItem.NativeFieldInfoPtr_FuseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "FuseButton");
		NewCamAmSelItem.NativeFieldInfoPtr_FuseButtonScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "FuseButtonScript");
		NewCamAmSelItem.NativeFieldInfoPtr_PercussButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "PercussButton");
		NewCamAmSelItem.NativeFieldInfoPtr_PercussButtonScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "PercussButtonScript");
		NewCamAmSelItem.NativeFieldInfoPtr_BackGroundPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "BackGroundPic");
		NewCamAmSelItem.NativeFieldInfoPtr_ItemPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "ItemPic");
		NewCamAmSelItem.NativeFieldInfoPtr_ItemDescriptionPic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "ItemDescriptionPic");
		NewCamAmSelItem.NativeFieldInfoPtr_FuseImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "FuseImage");
		NewCamAmSelItem.NativeFieldInfoPtr_PercussImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "PercussImage");
		NewCamAmSelItem.NativeFieldInfoPtr_PowderSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "PowderSlider");
		NewCamAmSelItem.NativeFieldInfoPtr_PowderInputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "PowderInputField");
		NewCamAmSelItem.NativeFieldInfoPtr_SelectButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "SelectButton");
		NewCamAmSelItem.NativeFieldInfoPtr_cannonAmmoSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "cannonAmmoSelection");
		NewCamAmSelItem.NativeFieldInfoPtr_savedWep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "savedWep");
		NewCamAmSelItem.NativeFieldInfoPtr_savedCannonAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "savedCannonAmmo");
		NewCamAmSelItem.NativeFieldInfoPtr_CannonAmmoType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "CannonAmmoType");
		NewCamAmSelItem.NativeFieldInfoPtr_FusedPercOrReg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "FusedPercOrReg");
		NewCamAmSelItem.NativeFieldInfoPtr_PowderCharge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "PowderCharge");
		NewCamAmSelItem.NativeFieldInfoPtr_ItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "ItemID");
		NewCamAmSelItem.NativeFieldInfoPtr_SendItemID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "SendItemID");
		NewCamAmSelItem.NativeFieldInfoPtr_SavedInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "SavedInt");
		NewCamAmSelItem.NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "IsSelected");
		NewCamAmSelItem.NativeFieldInfoPtr_CanReturn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "CanReturn");
		NewCamAmSelItem.NativeFieldInfoPtr_IsInven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "IsInven");
		NewCamAmSelItem.NativeFieldInfoPtr_IgnoreUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "IgnoreUI");
		// This is the last field lookup. Its handle belongs to the Color field, which is read and
		// written by value.
		NewCamAmSelItem.NativeFieldInfoPtr_SavedStartCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, "SavedStartCol");
		// Method handles are found by metadata token rather than by name. Each token must belong
		// to this class's method with the matching signature.
		NewCamAmSelItem.NativeMethodInfoPtr_Init_Public_Void_NewCannonAmmoUi_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672268);
		// Handle used by RedoText.
		NewCamAmSelItem.NativeMethodInfoPtr_RedoText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672269);
		NewCamAmSelItem.NativeMethodInfoPtr_SetUpItem_Public_Void_Weapon_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672270);
		// Handles used by SetItemStuff and, on the next line, SetItemStuff2; both take one Weapon
		// argument.
		NewCamAmSelItem.NativeMethodInfoPtr_SetItemStuff_Private_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672271);
		NewCamAmSelItem.NativeMethodInfoPtr_SetItemStuff2_Private_Void_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672272);
		NewCamAmSelItem.NativeMethodInfoPtr_SetCannonAmmpPic_Public_Void_CannonAmmoEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672273);
		NewCamAmSelItem.NativeMethodInfoPtr_TogglePercFuse_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672274);
		// Handles used by ChangePowderCharge and ChangePowderInput.
		NewCamAmSelItem.NativeMethodInfoPtr_ChangePowderCharge_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672275);
		NewCamAmSelItem.NativeMethodInfoPtr_ChangePowderInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672276);
		// Handles used by SelectItem and Unselect.
		NewCamAmSelItem.NativeMethodInfoPtr_SelectItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672277);
		NewCamAmSelItem.NativeMethodInfoPtr_Unselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672278);
		// Handle used by the parameterless constructor to run the native constructor after
		// allocation.
		NewCamAmSelItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewCamAmSelItem>.NativeClassPtr, 100672279);
	}
}
