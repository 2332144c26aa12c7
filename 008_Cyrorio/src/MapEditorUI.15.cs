/*
 * Exposes 22 TextMeshProUGUI references stored in the native fields of a MapEditorUI object as
 * ordinary managed properties, covering coordinates, starting wind, cloud cover, weather,
 * temperature per season, season labels and which troop types are allowed. Each getter finds the
 * field by adding its offset, looked up from a per-field handle, to the object's native address,
 * reads the stored pointer and wraps it. Each setter stores the new pointer through the runtime's
 * garbage-collector write barrier. The properties share no state beyond the native object and the
 * field handles, and none depends on being called after another.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
	/// <summary>
	/// Reads and writes the native field named by NativeFieldInfoPtr_LatitudeText, and every later
	/// property follows the same steps. A property that points at the wrong handle reads and writes
	/// another field's slot without any error.
	/// </summary>
	public unsafe TextMeshProUGUI LatitudeText
	{
		get
		{
			// Adds the field's byte offset to the object's native address; for example, an object
			// at 0x1000 with a field offset of 0x40 gives a slot at 0x1040. The NotNull conversion
			// throws instead of returning zero, so a wrapper whose native object is gone fails
			// here instead of reading near address zero.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatitudeText);
			// The slot holds a raw native object pointer, so this reads one pointer-sized value
			// from it.
			nint num = *(nint*)obj;
			// A zero pointer means the field is unset and becomes null. Any other pointer goes to
			// the object pool, which supplies the managed wrapper for that native object.
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			// Unlike the getter, this keeps the object's base address, because the write barrier
			// needs the owning object as well as the slot address.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field and not by a direct pointer store, so
			// the garbage collector records the new reference from this object. A null value
			// converts to a zero pointer, which the getter then reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LatitudeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write steps as LatitudeText, using its own field handle for the longitude
	/// label.
	/// </summary>
	public unsafe TextMeshProUGUI LongitudeText
	{
		get
		{
			// The offset comes from the runtime at each access and is not cached in this property.
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongitudeText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongitudeText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the wind-direction property below map to two separate native fields, so
	/// setting one leaves the other unchanged.
	/// </summary>
	public unsafe TextMeshProUGUI StartingWindStText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindStText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindStText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter returns null when the native slot holds zero, so callers must check before using the
	/// text.
	/// </summary>
	public unsafe TextMeshProUGUI StartingWindDirText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindDirText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWindDirText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The cloud-cover label and its value label below are separate fields. Assigning one never
	/// updates the other.
	/// </summary>
	public unsafe TextMeshProUGUI StartingCloudCovText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCloudCovText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCloudCovText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setter accepts null, which clears the native slot to zero.
	/// </summary>
	public unsafe TextMeshProUGUI StartingCloudCovValueText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCloudCovValueText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingCloudCovValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-plus-pointer read as the properties above, keyed by the weather field handle.
	/// </summary>
	public unsafe TextMeshProUGUI StartingWeatherText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWeatherText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingWeatherText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the cavalry, artillery and artillery-train properties after it each map to
	/// their own native field.
	/// </summary>
	public unsafe TextMeshProUGUI InfantryIsAllowedText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantryIsAllowedText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InfantryIsAllowedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A new object reference written here becomes visible to other readers of the same native
	/// field, because the store goes into the native object itself.
	/// </summary>
	public unsafe TextMeshProUGUI CavalryIsAllowedText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavalryIsAllowedText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CavalryIsAllowedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter's NotNull conversion throws when the owning wrapper no longer has a native
	/// object, as in every other getter here.
	/// </summary>
	public unsafe TextMeshProUGUI ArtilleryIsAllowedText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryIsAllowedText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryIsAllowedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Keyed by its own handle. The name's resemblance to ArtilleryIsAllowedText does not link the
	/// two fields.
	/// </summary>
	public unsafe TextMeshProUGUI ArtilleryTrainsIsAllowedText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryTrainsIsAllowedText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArtilleryTrainsIsAllowedText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the three seasonal temperature-label properties that follow are four
	/// distinct fields.
	/// </summary>
	public unsafe TextMeshProUGUI StartingTempText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTempText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTempText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and write use the same handle, so a value set here is what the getter returns later.
	/// </summary>
	public unsafe TextMeshProUGUI SummerStartingTempText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerStartingTempText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerStartingTempText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the shared pattern. Only the handle NativeFieldInfoPtr_FallStartingTempText selects
	/// the slot.
	/// </summary>
	public unsafe TextMeshProUGUI FallStartingTempText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallStartingTempText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallStartingTempText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Setting null through this property leaves the winter label field at zero until it is
	/// assigned again.
	/// </summary>
	public unsafe TextMeshProUGUI WinterStartingTempText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterStartingTempText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterStartingTempText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the three seasonal value-text properties below are distinct from the label
	/// properties above, each with its own handle.
	/// </summary>
	public unsafe TextMeshProUGUI StartingTempValueText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTempValueText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTempValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same write-barrier store as the other setters. Writing directly to the slot would skip the
	/// garbage collector's reference tracking.
	/// </summary>
	public unsafe TextMeshProUGUI SummerStartingTempValueText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerStartingTempValueText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerStartingTempValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter result depends only on the pointer currently stored in this object's slot.
	/// </summary>
	public unsafe TextMeshProUGUI FallStartingTempValueText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallStartingTempValueText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallStartingTempValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last of the value-text fields, read and written with the same steps as LatitudeText.
	/// </summary>
	public unsafe TextMeshProUGUI WinterStartingTempValueText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterStartingTempValueText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterStartingTempValueText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property and the summer and fall properties below are separate fields keyed by their
	/// own handles.
	/// </summary>
	public unsafe TextMeshProUGUI SpringText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A zero slot yields null here, just as it does for every other getter in this class.
	/// </summary>
	public unsafe TextMeshProUGUI SummerText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Final property, using the same steps: offset lookup, pointer read or write-barrier store,
	/// and zero mapped to null.
	/// </summary>
	public unsafe TextMeshProUGUI FallText
	{
		get
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallText);
			nint num = *(nint*)obj;
			return num == 0 ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(num);
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
