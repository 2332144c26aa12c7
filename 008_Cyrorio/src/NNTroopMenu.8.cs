/*
 * Exposes the fields of a native NNTroopMenu object, which live in IL2CPP memory, as managed
 * properties: fifteen TextMeshProUGUI labels and six reference arrays of buttons, images, labels
 * and game objects. Every property follows one pattern. The getter adds the field's runtime offset
 * to the object's Pointer, reads the pointer-sized slot there, and returns null for zero or a
 * pooled wrapper otherwise. The setter stores through the garbage collector's write barrier. The
 * properties share no state beyond the native object, so they can be called in any order, but each
 * one relies on its NativeFieldInfoPtr_ handle being valid before first use.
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
	/// Wraps the native LoadoutSubText field. The getter and setter must both use the same
	/// NativeFieldInfoPtr_LoadoutSubText handle, or reads and writes would touch different slots.
	/// </summary>
	public unsafe TextMeshProUGUI LoadoutSubText
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached. The cast to
			// byte* makes the addition count bytes: a Pointer of 0x1000 plus an offset of 0x30
			// gives slot address 0x1030.
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadoutSubText));
			// Dereferences the slot to get the raw address of the referenced object, which is zero
			// when the field is unset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null instead of being wrapped; any other address goes through
			// Il2CppObjectPool.Get, which supplies the managed TextMeshProUGUI wrapper for it.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			// The setter starts from the object's base Pointer, because the barrier call needs
			// both the owning object and the field's address.
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write lets
			// the collector record the new reference; a raw store could leave the collector
			// unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadoutSubText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as LoadoutSubText, keyed by NativeFieldInfoPtr_PriWepText; when
	/// copying this block, the handle must be renamed in both accessors.
	/// </summary>
	public unsafe TextMeshProUGUI PriWepText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriWepText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// As above, an empty native field surfaces as null, so callers must check before
			// touching the label.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriWepText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps PriWepUnlock onto its own native slot through NativeFieldInfoPtr_PriWepUnlock.
	/// </summary>
	public unsafe TextMeshProUGUI PriWepUnlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriWepUnlock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Assigning here replaces only the stored reference; the previously referenced label
			// object is not altered by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriWepUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SecWepText follows the identical offset, read and barrier pattern with its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI SecWepText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecWepText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecWepText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SecWepUnlock is read and written through NativeFieldInfoPtr_SecWepUnlock in both accessors.
	/// </summary>
	public unsafe TextMeshProUGUI SecWepUnlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecWepUnlock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecWepUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpWepText uses NativeFieldInfoPtr_SpWepText for its offset lookup.
	/// </summary>
	public unsafe TextMeshProUGUI SpWepText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpWepText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpWepText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SpiWepUnlock is keyed by NativeFieldInfoPtr_SpiWepUnlock; the property and handle names must
	/// stay matched as written.
	/// </summary>
	public unsafe TextMeshProUGUI SpiWepUnlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpiWepUnlock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpiWepUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GreiWepText resolves its slot through NativeFieldInfoPtr_GreiWepText.
	/// </summary>
	public unsafe TextMeshProUGUI GreiWepText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreiWepText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreiWepText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GreWepUnlock resolves its slot through NativeFieldInfoPtr_GreWepUnlock.
	/// </summary>
	public unsafe TextMeshProUGUI GreWepUnlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreWepUnlock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreWepUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniformSubText applies the same null-on-zero read and barriered write.
	/// </summary>
	public unsafe TextMeshProUGUI UniformSubText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniformSubText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniformSubText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniUnlockText wraps a single label, separate from the UniUnlock array further down.
	/// </summary>
	public unsafe TextMeshProUGUI UniUnlockText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniUnlockText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniUnlockText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniNameText is keyed by NativeFieldInfoPtr_UniNameText.
	/// </summary>
	public unsafe TextMeshProUGUI UniNameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniNameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HelmSubText starts the helm group of labels, each with its own field handle.
	/// </summary>
	public unsafe TextMeshProUGUI HelmSubText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmSubText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmSubText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HelmUnlockText reads and writes through NativeFieldInfoPtr_HelmUnlockText.
	/// </summary>
	public unsafe TextMeshProUGUI HelmUnlockText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmUnlockText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmUnlockText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HelmNameText follows the same pattern as the other single-label properties.
	/// </summary>
	public unsafe TextMeshProUGUI HelmNameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmNameText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HelmNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniButtons holds a reference to a native array, not the buttons themselves. The getter wraps
	/// that array, and the setter swaps the whole array reference in one barriered store.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> UniButtons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniButtons));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The pool is asked for an Il2CppReferenceArray<Button> wrapper, so elements are
			// reached through that wrapper's indexer.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniPics stores a native array of Image references, read and written like UniButtons.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> UniPics
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniPics));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot yields null rather than an empty array, so a caller cannot tell an unset
			// field from a missing one by Length.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniPics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniBackPics is a second Image array with its own handle, independent of UniPics.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> UniBackPics
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniBackPics));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniBackPics)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniUnlock is an array of TextMeshProUGUI references, distinct from the single UniUnlockText
	/// label above.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> UniUnlock
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniUnlock));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniBlur holds GameObject references; setting it replaces the array reference, not the
	/// objects inside it.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> UniBlur
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniBlur));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniBlur)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UniDlc is the last array field and uses the same null check and barriered store as the
	/// others.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> UniDlc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniDlc));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniDlc)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
