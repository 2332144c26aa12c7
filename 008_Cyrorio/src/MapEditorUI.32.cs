/*
 * Exposes fields of a native IL2CPP MapEditorUI object as managed properties: line-prop input
 * widgets, spawn lists and transforms, paging counters and filter lists. Every accessor turns this
 * wrapper into its native object pointer, asks the runtime for one field's byte offset through its
 * NativeFieldInfoPtr handle, and reads or writes memory at pointer plus offset. Object fields come
 * back as managed wrappers, or null when the stored pointer is zero, and are written through the
 * GC write barrier. Int and bool fields are read and written in place. These accessors keep no
 * values of their own, so each read sees the native field as it is at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MapEditorUI : MonoBehaviour
{
	/// <summary>
	/// Reference to a TMP_InputField held in the native object; the pattern here is repeated by
	/// every object-typed property below.
	/// </summary>
	public unsafe TMP_InputField LineHorInput
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, and the
			// pointer-sized slot at object address plus offset holds the native reference.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineHorInput));
			// A zero slot means the field is unset, so null is returned instead of wrapping
			// address zero; otherwise the raw pointer is wrapped as a TMP_InputField.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			// The native self pointer is resolved once and serves both as the owner passed to the
			// barrier and as the base of the slot address.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write tells
			// the IL2CPP garbage collector about the new reference, so the referenced object is
			// not missed by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineHorInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference, read and written exactly as LineHorInput is.
	/// </summary>
	public unsafe Slider LineHorRan
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineHorRan));
			// Zero maps to null here too, so a caller must null-check before using the slider.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineHorRan)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference, following the same read-offset, wrap-or-null and write-barrier
	/// steps.
	/// </summary>
	public unsafe TextMeshProUGUI LineHorRanText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineHorRanText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineHorRanText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TMP_InputField reference, stored in its own native slot separate from LineHorInput.
	/// </summary>
	public unsafe TMP_InputField LineHorRanInput
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineHorRanInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineHorRanInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider reference; reading it does not read the slider's value, only the reference to the
	/// component.
	/// </summary>
	public unsafe Slider YOffset
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YOffset));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Slider>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YOffset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text component reference; setting it swaps which component the object points to and does not
	/// change any displayed text.
	/// </summary>
	public unsafe TextMeshProUGUI YOffsetText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YOffsetText));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YOffsetText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Input field reference, handled like the other input fields.
	/// </summary>
	public unsafe TMP_InputField YOffsetInput
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YOffsetInput));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YOffsetInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native generic list of LinePropItemSc; the getter wraps the list pointer stored in the
	/// field, so changes made through the result act on that list, while the setter replaces which
	/// list the field refers to.
	/// </summary>
	public unsafe List<LinePropItemSc> PrefabsToSpawn
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabsToSpawn));
			// The list is wrapped with the Il2CppSystem List type imported above, not
			// System.Collections.Generic, so it must be used through that interop type.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LinePropItemSc>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabsToSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of GameObject references; a zero slot yields null rather than an empty list.
	/// </summary>
	public unsafe List<GameObject> SpawnedLineProps
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedLineProps));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<GameObject>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedLineProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of LinePropPlanting entries, accessed with the same pointer-wrapping getter and barrier
	/// setter as the other lists.
	/// </summary>
	public unsafe List<LinePropPlanting> SpawnedLineStructs
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedLineStructs));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<LinePropPlanting>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedLineStructs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference; null is returned when the native slot is zero.
	/// </summary>
	public unsafe Transform LineSpawnPropsTrans
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSpawnPropsTrans));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LineSpawnPropsTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field; the slot is read as a 32-bit integer.
	/// </summary>
	public unsafe int PropLineCount
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropLineCount));
		}
		// Writes straight into the native slot; no write barrier is used because an int is not a
		// GC reference.
		set
		{
			*(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropLineCount)) = value;
		}
	}

	/// <summary>
	/// Int field with no range check on either side: negative or out-of-range values are stored and
	/// returned as they are.
	/// </summary>
	public unsafe int SpotInLineList
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotInLineList));
		}
		set
		{
			*(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotInLineList)) = value;
		}
	}

	/// <summary>
	/// Transform reference, read and written with the object-field pattern.
	/// </summary>
	public unsafe Transform DummyLineMover
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyLineMover));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyLineMover)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of MapEditorUIItem references; CleanedProps, SpawnedFilterList, PageFilterList and
	/// PrefabPageFilterList share this element type but each reads its own slot.
	/// </summary>
	public unsafe List<MapEditorUIItem> CapProps
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapProps));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MapEditorUIItem>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field stored in place in the native object.
	/// </summary>
	public unsafe bool PlacingGroup
	{
		get
		{
			// The slot is dereferenced as a C# bool, with no wrapping and no null case.
			return *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacingGroup));
		}
		// Assigned directly like the int fields, since a bool holds no reference the collector
		// must track.
		set
		{
			*(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlacingGroup)) = value;
		}
	}

	/// <summary>
	/// Separate list slot; assigning the same list object to two of these properties makes both
	/// fields point at one native list.
	/// </summary>
	public unsafe List<MapEditorUIItem> CleanedProps
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanedProps));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MapEditorUIItem>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CleanedProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read as null when unset, so code iterating it must check for null first.
	/// </summary>
	public unsafe List<MapEditorUIItem> SpawnedFilterList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedFilterList));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MapEditorUIItem>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedFilterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of MapEditorUIItem kept in its own slot, read and written the same way.
	/// </summary>
	public unsafe List<MapEditorUIItem> PageFilterList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageFilterList));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MapEditorUIItem>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageFilterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern with a distinct field offset.
	/// </summary>
	public unsafe List<MapEditorUIItem> PrefabPageFilterList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabPageFilterList));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<MapEditorUIItem>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabPageFilterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int field; the setter keeps zero or negative values unchanged, as no check is made here.
	/// </summary>
	public unsafe int PageMaxNum
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageMaxNum));
		}
		set
		{
			*(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageMaxNum)) = value;
		}
	}

	/// <summary>
	/// Independent from PageMaxNum: each reads its own slot, and setting one leaves the other
	/// untouched.
	/// </summary>
	public unsafe int PrefabPageMaxNum
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabPageMaxNum));
		}
		set
		{
			*(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabPageMaxNum)) = value;
		}
	}

	/// <summary>
	/// Int field accessed in place like the other counters.
	/// </summary>
	public unsafe int listcount
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listcount));
		}
		set
		{
			*(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listcount)) = value;
		}
	}

	/// <summary>
	/// A separate slot from listcount: setting listcount does not update this value, so anything
	/// that needs the two to agree must set both.
	/// </summary>
	public unsafe int listcountMinus1
	{
		get
		{
			return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listcountMinus1));
		}
		set
		{
			*(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_listcountMinus1)) = value;
		}
	}
}
