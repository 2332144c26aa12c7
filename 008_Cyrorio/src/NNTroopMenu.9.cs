/*
 * Exposes the reference-typed fields of an NNTroopMenu component as managed properties. These
 * fields hold button, image, text and game object arrays, single text labels, and several helper
 * components, and their values sit in the component's native IL2CPP memory. Every getter adds a
 * field offset, looked up from the matching NativeFieldInfoPtr_ handle, to the component's native
 * pointer and reads the pointer stored at that spot. It returns null when that pointer is zero and
 * otherwise a pooled managed wrapper. Every setter stores the new value's native pointer into the
 * same spot through the IL2CPP garbage-collector write barrier. The accessors share no state
 * except the native object and the field handles, and none calls another, so their order of use
 * does not matter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class NNTroopMenu : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native slot that holds an IL2CPP array of Button references. The getter
	/// and setter work on the same slot, so a value that was read can be assigned back unchanged.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> HelmButtons
	{
		get
		{
			// Slot address is the native object pointer plus the field offset. For example, an
			// object at 0x2000 with an offset of 0x40 puts the slot at 0x2040.
			// Il2CppObjectBaseToPtrNotNull needs this component to have a native pointer, and the
			// offset is looked up again on every access.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmButtons);
			// Dereferences the slot as one pointer-sized value: the address of the native array,
			// or zero when nothing is assigned.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<Button> result;
			// A zero slot becomes null instead of a wrapper around address zero, so callers must
			// null-check before indexing the array.
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Asks the object pool for a wrapper of the requested array type at this address,
				// which lets it hand back a wrapper it already holds for the same pointer.
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(objectPointer);
				// The cast only restores the static type, because the pool call was already made
				// with this exact type argument.
				result = (Il2CppReferenceArray<Button>)cachedObject;
			}
			return result;
		}
		set
		{
			// Resolves this component's native pointer once and uses it both as the owning object
			// and as the base of the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the IL2CPP garbage collector see the new reference. Assigning null stores zero,
			// which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmButtons), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Image array slot, read and written the same way as the button array but through its own
	/// field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> HelmPics
	{
		get
		{
			// Each property must pair with its own NativeFieldInfoPtr_ handle. With the wrong
			// handle, the same arithmetic would read another field's slot and reinterpret it as an
			// Image array.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmPics);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<Image> result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The generic argument picks the wrapper type. It has to match the element type
				// the native field really holds, because the pool is given only a raw address.
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(objectPointer);
				result = (Il2CppReferenceArray<Image>)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Only the value's native pointer is written; this component keeps no reference to the
			// managed wrapper itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmPics), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second Image array slot, kept apart from HelmPics. Assigning one never touches the other,
	/// because their offsets come from different handles.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> HelmBackPics
	{
		get
		{
			// Same offset arithmetic as the other getters, with HelmBackPics's handle supplying
			// the offset.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmBackPics);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<Image> result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(objectPointer);
				result = (Il2CppReferenceArray<Image>)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmBackPics), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slot holding an array of TextMeshProUGUI components.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> HelmUnlock
	{
		get
		{
			// il2cpp_field_get_offset returns an unsigned value that is cast to int before the
			// addition, so the offset is taken to fit in the signed 32-bit range.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmUnlock);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<TextMeshProUGUI> result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the native array as an IL2CPP array of TextMeshProUGUI; its
				// elements are still native references that are wrapped as they are accessed.
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(objectPointer);
				result = (Il2CppReferenceArray<TextMeshProUGUI>)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmUnlock), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slot holding an array of GameObject references.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> HatBlur
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatBlur);
			// A non-zero pointer here points at the native array object, not at its first element;
			// the array wrapper handles the element access.
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<GameObject> result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPointer);
				result = (Il2CppReferenceArray<GameObject>)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning an array replaces the whole reference in the slot; to change single
			// elements, index the array returned by the getter instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatBlur), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second GameObject array slot, separate from HatBlur and addressed through its own handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> HatDlc
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatDlc);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			Il2CppReferenceArray<GameObject> result;
			// The null branch covers a slot that was never assigned as well as one that was
			// cleared by assigning null.
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPointer);
				result = (Il2CppReferenceArray<GameObject>)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatDlc), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Single TextMeshProUGUI reference rather than an array, so the pool builds a component
	/// wrapper instead of an array wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI UniPageText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniPageText);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			TextMeshProUGUI result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Passes the component type itself as the pool's type argument; the address read
				// from the slot is the component's own native pointer.
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				result = (TextMeshProUGUI)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniPageText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Single text-component slot, read and written by the same pointer scheme as UniPageText.
	/// </summary>
	public unsafe TextMeshProUGUI HelmPageText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmPageText);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			TextMeshProUGUI result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				result = (TextMeshProUGUI)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmPageText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text-component slot; the getter returns null when no label is assigned in the native object.
	/// </summary>
	public unsafe TextMeshProUGUI MyName
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyName);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			TextMeshProUGUI result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				result = (TextMeshProUGUI)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyName), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text-component slot; only the component reference is stored here, not the text it displays.
	/// </summary>
	public unsafe TextMeshProUGUI CurLevel
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurLevel);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			TextMeshProUGUI result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				result = (TextMeshProUGUI)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurLevel), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text-component slot, accessed through its own field handle and offset.
	/// </summary>
	public unsafe TextMeshProUGUI CurScore
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurScore);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			TextMeshProUGUI result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				result = (TextMeshProUGUI)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurScore), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text-component slot, even though the name does not mention text; its type is TextMeshProUGUI
	/// like the labels above.
	/// </summary>
	public unsafe TextMeshProUGUI Home
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Home);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			TextMeshProUGUI result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				result = (TextMeshProUGUI)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Home), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text-component slot, handled the same way as the other single labels.
	/// </summary>
	public unsafe TextMeshProUGUI RespawnText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnText);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			TextMeshProUGUI result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				result = (TextMeshProUGUI)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RespawnText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text-component slot, typed as TextMeshProUGUI like the labels above.
	/// </summary>
	public unsafe TextMeshProUGUI SpawnMenu
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnMenu);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			TextMeshProUGUI result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				result = (TextMeshProUGUI)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnMenu), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Text-component slot; writes go through the write barrier like every other setter here.
	/// </summary>
	public unsafe TextMeshProUGUI FightText
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightText);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			TextMeshProUGUI result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<TextMeshProUGUI>(objectPointer);
				result = (TextMeshProUGUI)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slot holding a reference to a UIHub component.
	/// </summary>
	public unsafe UIHub uIHub
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			UIHub result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the pointer as UIHub, the static type of the field.
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<UIHub>(objectPointer);
				result = (UIHub)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slot holding a BcofEngine reference, read and written through its own field handle.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			BcofEngine result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<BcofEngine>(objectPointer);
				result = (BcofEngine)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slot holding an ItemLists reference.
	/// </summary>
	public unsafe ItemLists itemLists
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			ItemLists result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<ItemLists>(objectPointer);
				result = (ItemLists)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slot holding a SpawnablePlayerMeshes reference.
	/// </summary>
	public unsafe SpawnablePlayerMeshes playerMeshes
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMeshes);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			SpawnablePlayerMeshes result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<SpawnablePlayerMeshes>(objectPointer);
				result = (SpawnablePlayerMeshes)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMeshes), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slot holding a CombineExecutor reference.
	/// </summary>
	public unsafe CombineExecutor combineExecutor
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineExecutor);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			CombineExecutor result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<CombineExecutor>(objectPointer);
				result = (CombineExecutor)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combineExecutor), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Slot holding a single GameObject reference, as opposed to the GameObject arrays in HatBlur
	/// and HatDlc.
	/// </summary>
	public unsafe GameObject CombinedTroopPrefab
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedTroopPrefab);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPtr;
			GameObject result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool is called with GameObject, so the result wraps the referenced object
				// itself and not an array.
				Il2CppObjectBase cachedObject = Il2CppObjectPool.Get<GameObject>(objectPointer);
				result = (GameObject)cachedObject;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Assigning null writes zero into the slot, so later reads of CombinedTroopPrefab
			// return null until another object is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombinedTroopPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
