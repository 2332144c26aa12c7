/*
 * Gives managed code read and write access to the fields of the native IL2CPP object behind this
 * component. Each accessor first turns the wrapper into its native base address. It then adds the
 * byte offset that il2cpp_field_get_offset reports for that field's NativeFieldInfoPtr_ handle,
 * and works directly on that memory. The accessors come in three kinds: a LayerMask struct copied
 * in and out, plain ints, and object references. Object references are read through
 * Il2CppObjectPool and written through the GC write barrier. No value is cached: every get or set
 * looks up the offset again and touches live native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class GearSelectionScript : MonoBehaviour
{
	/// <summary>
	/// LayerMask is a struct, so it is copied straight to or from the field slot with no write
	/// barrier, since no object reference is stored.
	/// </summary>
	public unsafe LayerMask mask
	{
		get
		{
			// The field address is the object base plus the field offset; for example, a base of
			// 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
			// Returns a copy, so changing the returned LayerMask leaves the field unchanged until
			// it is assigned back through the setter.
			return *(LayerMask*)(void*)val;
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mask);
			*(LayerMask*)(void*)val = value;
		}
	}

	/// <summary>
	/// Text element held as an object reference. The getter reads the raw pointer stored in the
	/// field, and the setter stores a new one through the GC write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI CoatText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatText);
			// The slot holds a native object pointer, not the object itself, so this reads the
			// address of the referenced text object.
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			// A zero pointer means the field is empty and yields null. Any other pointer is handed
			// to Il2CppObjectPool, which supplies a managed TextMeshProUGUI wrapper for that
			// native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			// The offset is not added here, because the write barrier call needs the owning object
			// and the slot address as separate arguments.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// about the new reference; a raw pointer write would skip that step.
			// Il2CppObjectBaseToPtr is used for the value so that assigning null stores a zero
			// pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as CoatText, aimed at the ShirtText field slot.
	/// </summary>
	public unsafe TextMeshProUGUI ShirtText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShirtText);
			// A zero pointer here becomes null, as in the other text getters.
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the CoatText setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShirtText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field handled exactly like CoatText, through its own field-info handle.
	/// </summary>
	public unsafe TextMeshProUGUI CoatRegDisText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatRegDisText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CoatRegDisText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the TrouserText slot.
	/// </summary>
	public unsafe TextMeshProUGUI TrouserText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrouserText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrouserText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the ShoesText slot.
	/// </summary>
	public unsafe TextMeshProUGUI ShoesText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShoesText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShoesText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the TrouserRegText slot.
	/// </summary>
	public unsafe TextMeshProUGUI TrouserRegText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrouserRegText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrouserRegText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the LeatherText slot.
	/// </summary>
	public unsafe TextMeshProUGUI LeatherText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeatherText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeatherText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the BaggageText slot.
	/// </summary>
	public unsafe TextMeshProUGUI BaggageText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaggageText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaggageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the CanteenText slot.
	/// </summary>
	public unsafe TextMeshProUGUI CanteenText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanteenText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanteenText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the KnapText slot.
	/// </summary>
	public unsafe TextMeshProUGUI KnapText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnapText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KnapText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the HatText slot.
	/// </summary>
	public unsafe TextMeshProUGUI HatText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the HatInsigText slot.
	/// </summary>
	public unsafe TextMeshProUGUI HatInsigText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatInsigText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatInsigText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CoatText read and write pattern for the RandomText slot.
	/// </summary>
	public unsafe TextMeshProUGUI RandomText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomText);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as the text properties, except that the pool wraps the pointer as a
	/// ToolTipUI.
	/// </summary>
	public unsafe ToolTipUI GearTip
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GearTip);
			IntPtr objectPtr = *(IntPtr*)(void*)val;
			// The generic argument fixes the wrapper type, so the pointer in this slot is always
			// wrapped as a ToolTipUI.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ToolTipUI>(objectPtr);
		}
		set
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the text setters, and a null value clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GearTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer selection stored as a 4-byte value in the native object. It is read and written in
	/// place with no range check, so any int, including negative ones, is stored as given.
	/// </summary>
	public unsafe int SelectedCoat
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoat);
			// Dereferences the field address as an int; nothing is clamped or validated on read.
			return *(int*)(void*)ptr;
		}
		set
		{
			// Writes the value directly. No write barrier is needed because an int holds no object
			// reference.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoat);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat, for its own field.
	/// </summary>
	public unsafe int SelectedCoatRegDist
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoatRegDist);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCoatRegDist);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat. The native object keeps the value until the next
	/// write.
	/// </summary>
	public unsafe int SelectedHat
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHat);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHat);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat, for the SelectedHatInsignia field.
	/// </summary>
	public unsafe int SelectedHatInsignia
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHatInsignia);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedHatInsignia);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat, for the SelectedLeather field.
	/// </summary>
	public unsafe int SelectedLeather
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedLeather);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedLeather);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat, for the SelectedTrouser field.
	/// </summary>
	public unsafe int SelectedTrouser
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouser);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouser);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat, for the SelectedTrouserRegDist field.
	/// </summary>
	public unsafe int SelectedTrouserRegDist
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouserRegDist);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTrouserRegDist);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat, for the SelectedBaggage field.
	/// </summary>
	public unsafe int SelectedBaggage
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBaggage);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedBaggage);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat, for the SelectedCanteen field.
	/// </summary>
	public unsafe int SelectedCanteen
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCanteen);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedCanteen);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat, for the SelectedKnapsack field.
	/// </summary>
	public unsafe int SelectedKnapsack
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedKnapsack);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedKnapsack);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat, for the SelectedShirt field.
	/// </summary>
	public unsafe int SelectedShirt
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShirt);
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShirt);
			*(int*)(void*)ptr = value;
		}
	}

	/// <summary>
	/// Same plain int pattern as SelectedCoat; the offset is looked up again on every get and set.
	/// </summary>
	public unsafe int SelectedShoes
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShoes);
			// Returns whatever int is currently in native memory, so a change made on the native
			// side shows up on the next read.
			return *(int*)(void*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedShoes);
			*(int*)(void*)ptr = value;
		}
	}
}
