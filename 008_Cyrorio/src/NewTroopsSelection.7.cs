/*
 * Exposes twenty-two object-reference fields of the native NewTroopsSelection object as managed
 * properties: twenty-one typed TextMeshProUGUI and one typed ToolTipUI. Each getter asks the
 * runtime for the field's byte offset through its NativeFieldInfoPtr_ handle and adds it to the
 * native address of this object. It then reads the stored pointer and returns a pooled managed
 * wrapper, or null when the pointer is zero. Each setter computes the same address and stores the
 * new object's native pointer through the garbage collector's write barrier. Nothing is cached on
 * the managed side, so gets and sets can come in any order and each get sees the current native
 * value.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class NewTroopsSelection : MonoBehaviour
{
	/// <summary>
	/// Every read goes back to native memory, so a value written by native code since the last
	/// access shows up on the next get without any refresh step.
	/// </summary>
	public unsafe TextMeshProUGUI RandomTroopCaption 
	{
		get
		{
			// The offset is fetched from the runtime on each access instead of being kept in a
			// field, so it always matches the native class layout the handle describes.
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomTroopCaption);
			// Base address of the native object; adding the offset gives the slot's address, e.g.
			// base 0x1000 plus offset 0x30 gives slot 0x1030.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the pointer-sized slot directly; it holds the native address of the referenced
			// TextMeshProUGUI, or zero when the field has no object.
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			// A zero slot becomes null here, so an unassigned reference never reaches the object
			// pool.
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				// Turns the nonzero native address into a managed TextMeshProUGUI wrapper for that
				// same native object.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomTroopCaption);
			// The setter derives the slot address exactly as the getter does, from the same
			// handle, so a value set here is the one the getter reads back.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// because the write barrier is how the IL2CPP collector records a reference newly
			// written into a managed object's field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Follows the same read and write steps as RandomTroopCaption, and only the field handle
	/// differs, so a change to how one property reads or writes has to be made in all twenty-two in
	/// step.
	/// </summary>
	public unsafe TextMeshProUGUI InfantryCaption
	{
		get
		{
			// Getter and setter both take their offset from NativeFieldInfoPtr_InfantryCaption; if
			// only one used another handle, a value written through this property would not be the
			// one read back.
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantryCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantryCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Two reads with no write between them load the same slot and so ask the pool for the same
	/// native address.
	/// </summary>
	public unsafe TextMeshProUGUI CavCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is converted with Il2CppObjectBaseToPtr, while this object goes
			// through the NotNull form, so the two conversions are not interchangeable when
			// editing this line.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Like the other setters, this one writes only its own slot; no other caption field is touched
	/// when ArtyCaption is assigned.
	/// </summary>
	public unsafe TextMeshProUGUI ArtyCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtyCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtyCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Worked example of the getter: slot holds 0, the getter returns null without calling the
	/// pool; slot holds a nonzero address A, the pool returns the wrapper for A.
	/// </summary>
	public unsafe TextMeshProUGUI SpecsCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecsCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecsCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The offset is cast to int before being added to the nint base, so the field offset must fit
	/// in an int for the address to be correct.
	/// </summary>
	public unsafe TextMeshProUGUI ModsCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModsCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModsCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The getter's result depends only on the slot content at the moment of the read; after a set,
	/// the next get reflects the new pointer.
	/// </summary>
	public unsafe TextMeshProUGUI RegCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RegCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Declared unsafe because the getter dereferences a raw address; callers use it as an ordinary
	/// property and need no unsafe context themselves.
	/// </summary>
	public unsafe TextMeshProUGUI CompCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Each get makes an offset lookup, a pointer conversion and, for a nonzero slot, a pool
	/// lookup, so holding the result in a local avoids repeating that work.
	/// </summary>
	public unsafe TextMeshProUGUI TroopSecCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopSecCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopSecCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Independent of ConfedCaption below: each property owns its own offset and slot, so setting
	/// one leaves the other unchanged.
	/// </summary>
	public unsafe TextMeshProUGUI UnionCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe TextMeshProUGUI ConfedCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The getter checks for a zero slot before calling the pool, so the pool is only handed
	/// nonzero addresses.
	/// </summary>
	public unsafe TextMeshProUGUI RandomWeaponsCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomWeaponsCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomWeaponsCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe TextMeshProUGUI ChangeSpawnCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpawnCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeSpawnCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The property name matches its handle NativeFieldInfoPtr_RespwanCaption exactly, and renaming
	/// one without the other would break the lookup.
	/// </summary>
	public unsafe TextMeshProUGUI RespwanCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespwanCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespwanCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe TextMeshProUGUI FightCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Reading LoadoutCaption right after setting it returns a wrapper for the native object that
	/// was passed to the setter, since both use the same slot address.
	/// </summary>
	public unsafe TextMeshProUGUI LoadoutCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadoutCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadoutCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe TextMeshProUGUI SelectedTroopCaption
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTroopCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedTroopCaption);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// AutoSaveText is reached through the same slot pattern as the caption properties even though
	/// its name differs in form.
	/// </summary>
	public unsafe TextMeshProUGUI AutoSaveText
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveText);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoSaveText);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// This is the only property typed ToolTipUI; the result variable and the pool lookup use that
	/// type, while the offset, read, null check and write barrier steps are unchanged.
	/// </summary>
	public unsafe ToolTipUI TroopTip
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopTip);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			ToolTipUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				// The pool builds a wrapper of whatever type argument it is given, so this type
				// argument has to match the type of object the native field holds.
				result = Il2CppObjectPool.Get<ToolTipUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopTip);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe TextMeshProUGUI TroopHeaderText
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopHeaderText);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopHeaderText);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The read treats the slot as a single pointer, which is how an object reference is stored in
	/// the native object.
	/// </summary>
	public unsafe TextMeshProUGUI TroopDesText
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopDesText);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopDesText);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// BonusesText is the last property and follows the same read, null check, pool lookup and
	/// barrier write as the rest.
	/// </summary>
	public unsafe TextMeshProUGUI BonusesText
	{
		get
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesText);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = *(nint*)(self + (int)offset);
			TextMeshProUGUI result;
			if (fieldValue == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
			}
			return result;
		}
		set
		{
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BonusesText);
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot address passed to the barrier is computed from the current offset, as in
			// every other setter here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
 
}
