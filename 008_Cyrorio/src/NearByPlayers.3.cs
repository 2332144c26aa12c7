/*
 * Exposes the fields of a NearByPlayers object that lives in IL2CPP native memory as managed
 * properties, so managed code can read and replace its text components, button, prefab,
 * transforms, lists, masks, flags and sprite. Each accessor finds its field by adding the byte
 * offset that il2cpp_field_get_offset reports for that field's info pointer to the object's native
 * address, and it works this out again on every call. Reference-typed fields are read as a raw
 * pointer. That pointer is wrapped through Il2CppObjectPool, or returned as null when it is zero,
 * and these fields are written through the GC write barrier. Value-typed fields are copied in and
 * out directly through a typed pointer. The managed side keeps no copy of any field, so every read
 * reflects the native object's current memory.
 */
using System;
using Il2CppInterop.Runtime;

public partial class NearByPlayers : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// A TextMeshProUGUI reference stored in the native object. This getter and setter are the
	/// template that every reference-typed property in this class repeats, with only the field info
	/// pointer and the wrapper type changed.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI RefreshPlayersTMP
	{
		get
		{
			// The object's native address plus the field's byte offset is the address of the slot
			// that holds the field. The NotNull conversion is needed here because there must be a
			// native object to offset into.
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_RefreshPlayersTMP));
			// The slot holds a pointer to the referenced native object, so dereferencing it gives
			// that object's address, not the object itself.
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			// A zero pointer means the native field is unset. It maps to null here rather than to
			// a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				// Wraps the native pointer in a managed TextMeshProUGUI. The wrapper refers to the
				// same native object, so changes made through it act on the component the field
				// points at.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
		}
		set
		{
			// Unlike the getter, the setter keeps the base address separately, because the
			// write-barrier call takes both the owning object and the address of the slot.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, rather than with a plain pointer
			// write, lets the IL2CPP garbage collector record the new reference held by this
			// object. The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant,
			// which turns a null wrapper into a zero pointer, so assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_RefreshPlayersTMP)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// Same pattern as above. The getter returns null whenever the native slot is zero, so callers
	/// must check before use.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ToAdminTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_ToAdminTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_ToAdminTMP)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	public unsafe TMPro.TextMeshProUGUI MuteTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MuteTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MuteTMP)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	public unsafe TMPro.TextMeshProUGUI MuteNonOfficersTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MuteNonOfficersTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MuteNonOfficersTMP)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	public unsafe TMPro.TextMeshProUGUI UnMuteNonOfficersTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_UnMuteNonOfficersTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_UnMuteNonOfficersTMP)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	public unsafe TMPro.TextMeshProUGUI UnMuteTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_UnMuteTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_UnMuteTMP)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	public unsafe TMPro.TextMeshProUGUI MuteAllTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MuteAllTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MuteAllTMP)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	public unsafe TMPro.TextMeshProUGUI MuteUnmuteAllTMP
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MuteUnmuteAllTMP));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MuteUnmuteAllTMP)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.UI.Button instead of a text component. Only the generic argument of the
	/// pool lookup differs from the properties above.
	/// </summary>
	public unsafe UnityEngine.UI.Button AdminButton
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_AdminButton));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_AdminButton)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// A GameObject reference. Reading it returns a handle to the stored object and neither creates
	/// nor copies a GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject ItemPrefab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_ItemPrefab));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_ItemPrefab)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// A Transform reference, read and written with the same offset-and-write-barrier scheme as the
	/// other reference fields.
	/// </summary>
	public unsafe UnityEngine.Transform ContentSpot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_ContentSpot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_ContentSpot)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// A second Transform reference at its own offset. Nothing in this code links it to
	/// ContentSpot.
	/// </summary>
	public unsafe UnityEngine.Transform HidingSpot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_HidingSpot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_HidingSpot)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// LayerMask is a value type, so this property uses the direct pattern: no null check, no pool
	/// lookup and no write barrier. The field holds bits, not a reference the collector must track.
	/// </summary>
	public unsafe UnityEngine.LayerMask playermask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_playermask));
			// Dereferencing the typed pointer copies the whole struct out of native memory.
			// Changing the returned LayerMask alters only that copy, so write it back through the
			// setter.
			return *(UnityEngine.LayerMask*)(void*)intPtr;
		}
		// The setter writes the struct straight into the slot. Because the struct holds no object
		// reference, skipping the write barrier hides nothing from the collector.
		set
		{
			*(UnityEngine.LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_playermask)) = value;
		}
	}

	/// <summary>
	/// The same direct value-type access as playermask, against this field's own offset.
	/// </summary>
	public unsafe UnityEngine.LayerMask duelingmask
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_duelingmask));
			return *(UnityEngine.LayerMask*)(void*)intPtr;
		}
		set
		{
			*(UnityEngine.LayerMask*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_duelingmask)) = value;
		}
	}

	/// <summary>
	/// A native generic List of NearByPlayerItem. The getter wraps the list object itself, so
	/// adding or removing entries through the returned wrapper changes the list the native object
	/// holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NearByPlayerItem> playerItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_playerItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NearByPlayerItem>>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list goes through the write barrier like any other reference.
			// Assigning null stores a zero pointer, after which the getter returns null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_playerItems)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// A second list of the same element type in a separate field. Assigning one list object to
	/// both properties makes them alias the same native list, so an edit through either one shows
	/// in both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<NearByPlayerItem> UsedplayerItems
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_UsedplayerItems));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NearByPlayerItem>>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_UsedplayerItems)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// Reads and writes a native List of BcofPlayer under the same wrapping and null rules as the
	/// item lists above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> players
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_players));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_players)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// A single BcofPlayer reference. Null from the getter means the native slot is zero.
	/// </summary>
	public unsafe BcofPlayer MyPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MyPlayer));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_MyPlayer)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// A bool field read through a bool pointer, which reads one byte at the field's offset. Value
	/// fields have no null case.
	/// </summary>
	public unsafe bool waitOneFrame
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_waitOneFrame));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_waitOneFrame)) = value;
		}
	}

	/// <summary>
	/// The same direct bool access. The value lives only in native memory and is read again on
	/// every get.
	/// </summary>
	public unsafe bool IsAltMenu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_IsAltMenu));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_IsAltMenu)) = value;
		}
	}

	/// <summary>
	/// Wraps a native array of Collider references. Writing an element through the returned
	/// Il2CppReferenceArray changes the array the object stores. Assigning the property instead
	/// swaps the whole array pointer, under the write barrier.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider> HitCols
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_HitCols));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Collider>>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_HitCols)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

	/// <summary>
	/// A Vector3 struct stored inline in the native object, so its three floats are copied in and
	/// out as one unit.
	/// </summary>
	public unsafe UnityEngine.Vector3 savedscale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_savedscale));
			// The getter returns a copy, so a statement such as savedscale.x = 1 does not compile.
			// Read the value, change it, and assign the whole Vector3 back.
			return *(UnityEngine.Vector3*)(void*)intPtr;
		}
		// Writing the struct directly is enough here because a Vector3 contains no references for
		// the garbage collector to track.
		set
		{
			*(UnityEngine.Vector3*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_savedscale)) = value;
		}
	}

	/// <summary>
	/// Another bool flag, with direct one-byte access at its own offset.
	/// </summary>
	public unsafe bool GoToTroopMenu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_GoToTroopMenu));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_GoToTroopMenu)) = value;
		}
	}

	/// <summary>
	/// A Sprite reference using the reference pattern: a zero pointer gives null, and the setter
	/// stores through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Sprite LockIcon
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_LockIcon));
			IntPtr intPtr2 = *(IntPtr*)intPtr;

			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			else
			{
				// The wrapper returned here refers to the sprite object the field points at, not a
				// copy, so the same native sprite may also be reached through other objects.
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
			}
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NearByPlayers.NativeFieldInfoPtr_LockIcon)), ((IL2CPP.Il2CppObjectBaseToPtr(value))));
		}
	}

}
