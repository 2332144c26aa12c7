/*
 * Exposes fields of a native IL2CPP MapEditorUI object as managed properties by pointer
 * arithmetic. Every accessor takes the object's base address from this.Pointer, adds the field's
 * byte offset from il2cpp_field_get_offset with the matching NativeFieldInfoPtr_ handle, and reads
 * or writes memory there. Reference-typed fields are read as raw pointers and wrapped through
 * Il2CppObjectPool, with IntPtr.Zero mapped to null, and are written through the runtime's GC
 * write barrier. The int fields are read and written in place with no barrier. Nothing is cached
 * on the managed side, so each get reflects the native field's current content.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour
{
	public unsafe TMP_Dropdown GrassPaintType
	{
		get
		{
			// The field is found at base plus offset. For example, with a base of 0x1000 and a
			// reported offset of 0x58, the pointer is read from 0x1058. The offset is asked of the
			// runtime on every access rather than stored, and it is narrowed to int before being
			// added.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassPaintType));
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool to wrap address zero.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_Dropdown>(fieldValue);
		}
		set
		{
			// Pointer is read once and serves both as the owning object and as the base of the
			// field address, because the barrier call takes them as two separate arguments.
			IntPtr pointer = this.Pointer;
			// Storing through il2cpp_gc_wbarrier_set_field, instead of the plain write the int
			// properties use, lets the collector record the new reference; a bare pointer store
			// could leave the referenced object untracked by the GC.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassPaintType), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI AutoDoGrass
	{
		get
		{
			// The generic argument to Get decides which managed wrapper type is built around the
			// pointer, so it has to match the field's real native type; here that is
			// TextMeshProUGUI.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AutoDoGrass));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_AutoDoGrass), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Toggle DoGrassToggle
	{
		get
		{
			// Unlike the text fields, this is wrapped as a Unity UI Toggle. A null result only
			// means the native slot is empty, not that the object was destroyed.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoGrassToggle));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DoGrassToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider GrassRadius
	{
		get
		{
			// Returns the Slider wrapper itself, not its value, so reading the slider's current
			// number takes a further call on the returned object.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassRadius));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassRadius), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Slider GrassSensitivity
	{
		get
		{
			// Same pointer read as the other reference properties, differing only in which field
			// handle supplies the offset.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassSensitivity));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Slider>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassSensitivity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI GrassRadiusText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassRadiusText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassRadiusText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI GrassSensitivityText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassSensitivityText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassSensitivityText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField GrassRadiusInput
	{
		get
		{
			// The input field is wrapped as TMP_InputField. Each get goes back to native memory,
			// so a value assigned through the setter is seen on the next read.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassRadiusInput));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassRadiusInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField GrassSensitivityInput
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassSensitivityInput));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_GrassSensitivityInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI SpawnedPageText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpawnedPageText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpawnedPageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text PrefabPageText
	{
		get
		{
			// This field is a legacy UnityEngine.UI Text rather than a TextMeshPro type, so it is
			// requested from the pool as Text.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PrefabPageText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PrefabPageText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field: the four bytes at base plus offset are the int itself, not a pointer, so no
	/// null check or pool lookup applies.
	/// </summary>
	public unsafe int SpawnedPageNum
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpawnedPageNum));
		}
		// Plain store with no write barrier, since an int holds no reference for the collector to
		// track. Any int, including zero or negative values, is written unchecked.
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpawnedPageNum)) = value;
		}
	}

	public unsafe int SpawnedPagePagesNum
	{
		get
		{
			// Read independently of SpawnedPageNum. Nothing here keeps the two consistent, so a
			// caller that compares them sees whatever each field currently holds.
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpawnedPagePagesNum));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_SpawnedPagePagesNum)) = value;
		}
	}

	public unsafe int PrefabPageNum
	{
		get
		{
			// Same direct int read as the other counters, located through its own field handle.
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PrefabPageNum));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PrefabPageNum)) = value;
		}
	}

	public unsafe int PrefabPagePagesNum
	{
		get
		{
			// Like the other int properties, this returns a copy of the native value. Changing it
			// takes the setter, which writes straight into native memory.
			return *(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PrefabPagePagesNum));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_PrefabPagePagesNum)) = value;
		}
	}

	public unsafe Button WorkshopButton
	{
		get
		{
			// Wrapped as a Unity UI Button; null when the native reference is empty.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WorkshopButton));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WorkshopButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI WorkshopButtonText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WorkshopButtonText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WorkshopButtonText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI WorkshopButtonText2
	{
		get
		{
			// Reads a separate field from WorkshopButtonText; the two properties share only the
			// wrapper type, not storage.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WorkshopButtonText2));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WorkshopButtonText2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject WorkshopUiGo
	{
		get
		{
			// A GameObject reference is handled the same way as component references: a pointer
			// read, with zero mapped to null.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WorkshopUiGo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// A null value is passed to the barrier through Il2CppObjectBaseToPtr like any other,
			// so clearing the field uses the same path as assigning it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_WorkshopUiGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI UploadText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_UploadText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_UploadText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI UploadPgText
	{
		get
		{
			// Separate TextMeshProUGUI field from UploadText, located by its own handle.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_UploadPgText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_UploadPgText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI DescText
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DescText));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DescText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TMP_InputField DescInput
	{
		get
		{
			// Last of the reference properties; it follows the same read pattern, with zero mapped
			// to null.
			IntPtr fieldValue = *(IntPtr*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DescInput));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_InputField>(fieldValue);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The write goes through the barrier like every other reference setter in this class,
			// so the collector sees the new input field reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUI.NativeFieldInfoPtr_DescInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
