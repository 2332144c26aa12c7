/*
 * Exposes the fields of a native ServerSettings object to managed code as ordinary C# properties,
 * reading and writing the object's memory directly through the IL2CPP runtime API. Every accessor
 * takes the same path: get the native object pointer for this wrapper, ask the runtime for the
 * field's byte offset from its field-info handle, then load or store at base plus offset.
 * Reference-typed fields are wrapped through the object pool on read and stored through a
 * garbage-collector write barrier on write. Strings are converted between managed and native form,
 * and the one bool field is copied directly. Nothing is cached, so the offset is looked up again
 * and the current native value is read on every access.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class ServerSettings : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Holds a reference to a native string array. Reading returns a wrapper around that same
	/// native array, so editing elements through it changes the object's data, while assigning
	/// replaces the reference stored in the field.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray EraStrings
	{
		get
		{
			// The NotNull conversion needs this wrapper to still be bound to a native object. A
			// wrapper without one fails here, before the code below dereferences address zero.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is an unsigned byte distance from the start of the object, cast to int
			// for pointer arithmetic. With an offset of 0x20, the pointer-sized slot at
			// objectPointer + 32 is read, which gives the address of the referenced array or zero.
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EraStrings));
			// A zero slot means the native field is null, so null is returned without touching the
			// pool. Otherwise the pool supplies a managed wrapper for that native address.
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write so the IL2CPP garbage collector records the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this object, turns a null
			// value into zero, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EraStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as EraStrings, bound to its own field-info handle. When
	/// copying an accessor, change the handle name in both the getter and the setter, or the
	/// property will read one field and write another.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray WindStrengthStrings
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindStrengthStrings));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindStrengthStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray WindDirectionStrings
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindDirectionStrings));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WindDirectionStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray TeamSelectionStrings
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamSelectionStrings));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamSelectionStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SeasonStrings
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeasonStrings));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeasonStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GameModesStrings
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModesStrings));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModesStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray GameModesTipStrings
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModesTipStrings));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModesTipStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As with the other string-array properties, a null result from the getter means the native
	/// field holds no array, not that the array is empty. Check for null before reading Length.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray SettingStrings
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingStrings));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SettingStrings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bools live inline in the native array's memory, so the wrapper reads and writes element
	/// values directly rather than wrapping each element as an object.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> ProbeAdminPermissions
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProbeAdminPermissions));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProbeAdminPermissions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-type field sits inside the object itself, so it needs no pool lookup, null check or
	/// write barrier.
	/// </summary>
	public unsafe bool LogBotKills
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the byte at base plus offset straight into a managed bool.
			return *(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogBotKills));
		}
		set
		{
			// A direct write is enough here because the field holds a plain value, not a reference
			// the garbage collector has to track.
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogBotKills)) = value;
		}
	}

	/// <summary>
	/// The returned wrapper is backed by the native list, so Add or Remove through it changes the
	/// list this object holds. A null result means the field holds no list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> ServerTimedMessages
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerTimedMessages));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerTimedMessages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A string field stores a pointer to a native string object, not the text itself.
	/// </summary>
	public unsafe string serverconfig
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppStringToManaged builds a managed string from the native string in the slot, or
			// returns null when the slot is zero. The conversion runs again on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverconfig)));
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from value on every assignment, and
			// the write barrier then stores its address. Repeated sets in a loop therefore
			// allocate each time.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverconfig)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same string pattern as serverconfig. The getter converts on each call, so keep a
	/// local copy when the value is read many times in a row.
	/// </summary>
	public unsafe string MandMConfig
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MandMConfig)));
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MandMConfig)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string AppText
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppText)));
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AppText)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Path-like fields such as this one are returned exactly as stored. Nothing here checks that
	/// the text is a valid or existing path.
	/// </summary>
	public unsafe string savepath
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savepath)));
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savepath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string custompath
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_custompath)));
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_custompath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string custompathMp
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_custompathMp)));
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_custompathMp)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// As with the other string setters, assigning null stores a zero reference, because converting
	/// a null managed string yields zero.
	/// </summary>
	public unsafe string LogFolder
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogFolder)));
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The generic argument sets the wrapper type used for items read from this native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AutoAdminSettings> AutoAdminSettingsList
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdminSettingsList));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AutoAdminSettings>>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoAdminSettingsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MapRot holds ThunderMapandModes entries, while MapRot2 and MapVoteRot below both use
	/// MapRotStruct. A list obtained from either of those two is accepted by the other's setter,
	/// because both take the same type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ThunderMapandModes> MapRot
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRot));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ThunderMapandModes>>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning a list here stores only a reference. If the same list wrapper is also assigned to
	/// MapVoteRot, both fields point at one native list, and a change through either shows in both.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MapRotStruct> MapRot2
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRot2));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapRotStruct>>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapRot2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MapRotStruct> MapVoteRot
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapVoteRot));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapRotStruct>>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapVoteRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a single object reference rather than a collection, but it is handled the same way:
	/// a zero slot reads as null, and the setter records the reference through the write barrier.
	/// </summary>
	public unsafe ItemLists itemLists
	{
		get
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint kekRealKek = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists));
			return (kekRealKek == 0) ? null : Il2CppObjectPool.Get<ItemLists>(kekRealKek);
		}
		set
		{
			nint objectPointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a wrapper stores the address of its native object, so afterwards the field
			// and the wrapper refer to the same native instance.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer2, (nint)((byte*)objectPointer2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
