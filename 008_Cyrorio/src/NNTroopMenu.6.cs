/*
 * Exposes the fields of a native NNTroopMenu object in the IL2CPP runtime as ordinary C#
 * properties: one TextMeshProUGUI and eighteen arrays, split into Pri and Sec sets, with weapons
 * and cannons only in the Pri set. Each getter adds the runtime-reported offset of its field to
 * this object's native address and reads the pointer stored there. It returns null when that
 * pointer is zero, and otherwise a managed wrapper from Il2CppObjectPool. Each setter stores the
 * native pointer of the new value in the same slot through the runtime's garbage-collector write
 * barrier. No property keeps any state of its own, so every read and write goes straight to native
 * memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

public partial class NNTroopMenu : MonoBehaviour
{
	/// <summary>
	/// Holds a single text element; every later property repeats this exact read and write pattern
	/// and differs only in its field handle and wrapper type.
	/// </summary>
	public unsafe TextMeshProUGUI TroopDes
	{
		get
		{
			IntPtr intPtr;
			// Worked example of the address: if this object lives at 0x1000 and the runtime
			// reports offset 0x18 for the field, the slot is at 0x1018; its eight bytes are read
			// as a long so that an empty reference (zero) is caught before any wrapper is built.
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopDes))) != 0)
			{
				// The slot is read a second time, now as a pointer, and the field offset is
				// queried again instead of reusing the earlier result.
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopDes)));
				// Il2CppObjectPool.Get maps the native pointer to a managed TextMeshProUGUI
				// wrapper, so callers receive a normal C# object rather than a raw address.
				return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			// A zero slot means the native field refers to no object; callers must expect null
			// here.
			return null;
		}
		set
		{
			// Il2CppObjectBaseToPtrNotNull needs this wrapper to still refer to a native object,
			// and the address it returns is the base that the field offset is added to.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector learns of the new reference;
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopDes)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of Button components in the Pri set; the getter wraps the native array, so element
	/// writes through the wrapper reach native memory, while assigning the property swaps the whole
	/// array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> PriButtons
	{
		get
		{
			IntPtr intPtr;
			// Same zero test as the text property: an unassigned array field yields null, not an
			// empty array, so code that loops over the result must check for null first.
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriButtons))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriButtons)));
				// The wrapper type is Il2CppReferenceArray<Button>, so each indexed read in turn
				// yields a pooled Button wrapper or null for an empty element.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assigning null here clears the native field; the previous array is then no longer
			// referenced from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of Image components in the Pri set, read and written with the same offset arithmetic
	/// as above.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> PriPics
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriPics))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriPics)));
				// Returns the array wrapper only when the slot is non-zero; its Length is the
				// native array's length.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriPics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Second Image array in the Pri set, kept in its own field and slot separate from PriPics.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> PriBackPics
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBackPics))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBackPics)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBackPics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of GameObject references in the Pri set; the elements are whole scene objects rather
	/// than components.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> PriBlur
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBlur))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBlur)));
				// Wraps the native GameObject array; individual elements can still be null even
				// when the array itself is present.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBlur)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Another GameObject array in the Pri set, following the same null-on-zero rule.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> PriDlc
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriDlc))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriDlc)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriDlc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject array in the Pri set, stored in its own field with its own offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> PriCustom
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriCustom))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriCustom)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriCustom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Button array in the Pri set, separate from PriButtons, with its own field slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> PriCustomButs
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriCustomButs))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriCustomButs)));
				// Yields Il2CppReferenceArray<Button>, the same wrapper type as PriButtons, yet it
				// reads from a different offset.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriCustomButs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of TextMeshProUGUI elements in the Pri set, handled like the single TroopDes field but
	/// holding many text elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> PriUnlock
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriUnlock))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriUnlock)));
				// Each element read from this wrapper yields a pooled TextMeshProUGUI or null.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriUnlock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of Weapon objects in the Pri set; the Sec set has no matching property.
	/// </summary>
	public unsafe Il2CppReferenceArray<Weapon> PriWeps
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriWeps))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriWeps)));
				// The element type Weapon must be a wrapper type that the interop layer can build
				// from a native pointer, or the pool lookup cannot create it.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Weapon>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriWeps)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Array of Cannon objects, likewise present only in the Pri set.
	/// </summary>
	public unsafe Il2CppReferenceArray<Cannon> PriCannons
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriCannons))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriCannons)));
				// Returns the Cannon array wrapper for a non-zero slot; a zero slot still yields
				// null, as in every other getter.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Cannon>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriCannons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// First property of the Sec set; it mirrors PriButtons but reads its own field, so changing
	/// one does not affect the other.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> SecButtons
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecButtons))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecButtons)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Sec counterpart of PriPics, an Image array at its own offset.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> SecPics
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecPics))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecPics)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecPics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Sec counterpart of PriBackPics; it too is an Image array and follows the same null-on-zero
	/// rule.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> SecBackPics
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecBackPics))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecBackPics)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecBackPics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject array in the Sec set, matching PriBlur in type only.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> SecBlur
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecBlur))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecBlur)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecBlur)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject array in the Sec set, matching PriDlc in type.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> SecDlc
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecDlc))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecDlc)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecDlc)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// GameObject array in the Sec set, matching PriCustom in type.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> SecCustom
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecCustom))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecCustom)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecCustom)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Button array in the Sec set, matching PriCustomButs in type.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> SecCustomButs
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecCustomButs))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecCustomButs)));
				return Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecCustomButs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Last property: an array of TextMeshProUGUI elements in the Sec set, mirroring PriUnlock.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> SecUnlock
	{
		get
		{
			IntPtr intPtr;
			if (*(long*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecUnlock))) != 0)
			{
				intPtr = *(IntPtr*)((long)(nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecUnlock)));
				// As in every getter, the result is a fresh or pooled wrapper around native
				// memory; keeping it does not copy the array's contents.
				return Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier is required here as well; a direct store of the pointer would
			// bypass the runtime's tracking of references held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)(nint)intPtr + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecUnlock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
