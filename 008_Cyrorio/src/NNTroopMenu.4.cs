/*
 * Each property reads or writes one object-reference field stored inside the native IL2CPP object
 * behind this NNTroopMenu wrapper, so managed code can reach the menu's UI objects, sprite and
 * toggle array. Every getter takes the wrapper's native pointer, adds the field's byte offset
 * looked up from its NativeFieldInfoPtr handle, and reads the stored pointer there. A zero pointer
 * comes back as null; any other is wrapped as the declared managed type. Every setter converts the
 * value to a native pointer and stores it through the GC write barrier, so the collector sees the
 * new reference.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class NNTroopMenu : MonoBehaviour
{
	/// <summary>
	/// The wrapped GameObject is looked up anew from the field each time, so a write made on the
	/// native side is visible here on the next read.
	/// </summary>
	public unsafe GameObject UniformDesPar
	{
		get
		{
			// il2cpp_field_get_offset gives the field's byte offset inside the object; the cast to
			// int lets it be added to the IntPtr base.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_UniformDesPar);
			// The field holds a pointer to another native object, so one dereference yields that
			// object's address rather than the object itself.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero address means the native field is empty, so null is returned instead of
			// asking the pool to wrap an invalid pointer.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			// Unlike the getter, this conversion throws when the wrapper holds no native object,
			// so no store is attempted through a zero base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field rather than a raw pointer write keeps
			// the garbage collector aware of the new reference; a null value converts to zero,
			// which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_UniformDesPar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout as the other properties: with a base pointer of 0x1000 and a field offset of
	/// 0x20, the getter reads the pointer stored at 0x1020 and wraps it as TextMeshProUGUI.
	/// </summary>
	public unsafe TextMeshProUGUI LoadoutText
	{
		get
		{
			// The offset comes from this property's own field handle, so each property addresses a
			// different slot of the same native object.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LoadoutText);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LoadoutText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading twice may give two wrapper references for one native text object, so compare the
	/// underlying objects rather than relying on wrapper identity alone.
	/// </summary>
	public unsafe TextMeshProUGUI OfficerText
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_OfficerText);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_OfficerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The sprite is kept as a reference only; assigning a new Sprite swaps which native sprite the
	/// field points to and leaves the old one untouched.
	/// </summary>
	public unsafe Sprite EmptySprite
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_EmptySprite);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_EmptySprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting this to null clears the native field to zero; the GameObject it pointed to is not
	/// destroyed by that store.
	/// </summary>
	public unsafe GameObject SideSelect
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written exactly like SideSelect, through its own field handle and offset.
	/// </summary>
	public unsafe GameObject GerOption1
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_GerOption1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_GerOption1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Independent of GerOption1: each option has its own slot, so writing one leaves the other as
	/// it was.
	/// </summary>
	public unsafe GameObject GerOption2
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_GerOption2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_GerOption2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns null, not an exception, when the field was never assigned on the native
	/// side.
	/// </summary>
	public unsafe GameObject EntOption1
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_EntOption1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_EntOption1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The setter writes only this slot; whether the GameObject is active or visible is not changed
	/// here.
	/// </summary>
	public unsafe GameObject EntOption2
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_EntOption2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_EntOption2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to one native array; assigning a new Il2CppReferenceArray
	/// replaces that reference, while changing an element of the returned array edits the array the
	/// field already points to.
	/// </summary>
	public unsafe Il2CppReferenceArray<Toggle> FactionToggles
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_FactionToggles);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// The array wrapper is built over the native array pointer, so its length and elements
			// are read from native memory.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Toggle>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_FactionToggles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SideSelect1 through SideSelect4 are four separate text fields, each reached through its own
	/// offset.
	/// </summary>
	public unsafe TextMeshProUGUI SideSelect1
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect1);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with SideSelect1, a null value stores zero and a later read returns null.
	/// </summary>
	public unsafe TextMeshProUGUI SideSelect2
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect2);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The text component is returned as a wrapper; changing its text goes to the native component,
	/// not to this field.
	/// </summary>
	public unsafe TextMeshProUGUI SideSelect3
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect3);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The last of the four side-select labels; reading it does not touch the other three.
	/// </summary>
	public unsafe TextMeshProUGUI SideSelect4
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect4);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_SideSelect4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A label distinct from OfficerText: each has its own field handle, so writing one does not
	/// change the other.
	/// </summary>
	public unsafe TextMeshProUGUI Officer
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Officer);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Officer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// From here on, each property is a separate label field with the same read and write path.
	/// </summary>
	public unsafe TextMeshProUGUI Rifleman
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Rifleman);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Rifleman), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Passing a wrapper whose native object is gone still stores whatever pointer the conversion
	/// returns; the setter does not check it.
	/// </summary>
	public unsafe TextMeshProUGUI Storm
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Storm);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Storm), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Writing this field goes through the write barrier like every other setter here, so the GC
	/// tracks the reference.
	/// </summary>
	public unsafe TextMeshProUGUI Heavy
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Heavy);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Heavy), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null result means the native field is empty, not that the lookup failed.
	/// </summary>
	public unsafe TextMeshProUGUI Sniper
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Sniper);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Sniper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The offset is looked up again on every get and set rather than cached in this property.
	/// </summary>
	public unsafe TextMeshProUGUI Engi
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Engi);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Engi), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read path: base pointer plus offset, one dereference, null on zero.
	/// </summary>
	public unsafe TextMeshProUGUI Medic
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Medic);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Medic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last label field; its setter, like the others, replaces only the reference held in this
	/// slot.
	/// </summary>
	public unsafe TextMeshProUGUI Cav
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Cav);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_Cav), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
