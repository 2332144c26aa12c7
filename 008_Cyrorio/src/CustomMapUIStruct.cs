/*
 * Exposes the fields of a native IL2CPP object of the class `CustomMapUIStruct` as ordinary C#
 * properties, working directly on that object's memory. The static constructor runs first: it
 * resolves the native class by name, initialises it and looks up a field-info handle for each
 * field. Every property then finds its field's address by adding that field's offset to the
 * object's base pointer. Strings are converted between native and managed form on each access.
 * Reference values are stored through the GC write barrier, while ints and bools are read and
 * written in place. No value is cached on the managed side, so every get sees the current native
 * memory and every set changes it at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public sealed class CustomMapUIStruct : Il2CppSystem.ValueType
{
	/// <summary>
	/// Getter and setter both locate the field the same way. If the object sits at base address B
	/// and the field's offset is 16, the field lives at B + 16. That slot holds a pointer to a
	/// native string, not the characters themselves.
	/// </summary>
	public unsafe string MapName
	{
		get
		{
			// The offset is asked from the runtime on every access rather than stored, so this
			// line repeats a small native call each time the property is read.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapName));
			// Dereferences the slot to get the native string pointer, then builds a managed string
			// from it. Each read converts again, so two reads give equal text but are separate
			// managed objects.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			// The object pointer is kept in a local because it is needed twice: as the owner
			// passed to the barrier and as the base for the field address.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// `ManagedStringToIl2Cpp` creates a native string from the value. Storing it through
			// `il2cpp_gc_wbarrier_set_field` lets the collector record the new reference. A plain
			// pointer write would skip that step, and the collector might not track the string the
			// field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as `MapName`, against the `MapFilePath` field handle; reads convert a
	/// native string and writes go through the write barrier.
	/// </summary>
	public unsafe string MapFilePath
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapFilePath));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string pattern as `MapName`, using the `Author` field handle.
	/// </summary>
	public unsafe string Author
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_Author));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_Author)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int fields need no conversion or barrier: the four bytes at the field address are read and
	/// written directly, since an int holds no reference the collector must track.
	/// </summary>
	public unsafe int MapSize
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapSize));
			return *(int*)fieldPtr;
		}
		// Stores the value unchanged. Nothing here checks its range or its relation to `MapMin` or
		// `MapMax`.
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapSize)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as `MapSize`. Any int is accepted on write, including values above
	/// `MapMax`.
	/// </summary>
	public unsafe int MapMin
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapMin));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapMin)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as `MapSize`. No ordering between `MapMin` and `MapMax` is enforced
	/// by this wrapper.
	/// </summary>
	public unsafe int MapMax
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapMax));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_MapMax)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write at the `ID` field. Nothing here checks that the value is unique.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_ID));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write at the `TheEra` field, with no range check.
	/// </summary>
	public unsafe int TheEra
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_TheEra));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_TheEra)) = value;
		}
	}

	/// <summary>
	/// Direct int read and write at the `PictureId` field, with no range check.
	/// </summary>
	public unsafe int PictureId
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_PictureId));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_PictureId)) = value;
		}
	}

	/// <summary>
	/// Bool fields are reached through a `bool*`, so each read and write covers the single byte at
	/// the field address, the size of a C# bool.
	/// </summary>
	public unsafe bool Ok
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_Ok));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_Ok)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as `Ok`, against the `T1F1` handle.
	/// </summary>
	public unsafe bool T1F1
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_T1F1));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_T1F1)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access, against the `T1F2` handle.
	/// </summary>
	public unsafe bool T1F2
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_T1F2));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_T1F2)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access, against the `T2F1` handle.
	/// </summary>
	public unsafe bool T2F1
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_T2F1));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_T2F1)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access, against the `T2F2` handle.
	/// </summary>
	public unsafe bool T2F2
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_T2F2));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_T2F2)) = value;
		}
	}

	/// <summary>
	/// From here through `Steam`, each flag uses the same one-byte pattern with its own field
	/// handle. Setting one flag does not touch the others; any number may be true at once.
	/// </summary>
	public unsafe bool BattleMode
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_BattleMode));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_BattleMode)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `TDMMode` field, independent of the other mode flags.
	/// </summary>
	public unsafe bool TDMMode
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_TDMMode));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_TDMMode)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `ConqMode` field.
	/// </summary>
	public unsafe bool ConqMode
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_ConqMode));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_ConqMode)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `CommanderBattle` field.
	/// </summary>
	public unsafe bool CommanderBattle
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_CommanderBattle));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_CommanderBattle)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `SiegeMode` field.
	/// </summary>
	public unsafe bool SiegeMode
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_SiegeMode));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_SiegeMode)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `KingoftheHill` field.
	/// </summary>
	public unsafe bool KingoftheHill
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_KingoftheHill));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_KingoftheHill)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `DeathMatch` field.
	/// </summary>
	public unsafe bool DeathMatch
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_DeathMatch));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_DeathMatch)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `Duel` field.
	/// </summary>
	public unsafe bool Duel
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_Duel));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_Duel)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `CaptureTheFlag` field.
	/// </summary>
	public unsafe bool CaptureTheFlag
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_CaptureTheFlag));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_CaptureTheFlag)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `ConvoyAmbush` field.
	/// </summary>
	public unsafe bool ConvoyAmbush
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_ConvoyAmbush));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_ConvoyAmbush)) = value;
		}
	}

	/// <summary>
	/// One-byte bool at the `CBConquest` field.
	/// </summary>
	public unsafe bool CBConquest
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_CBConquest));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_CBConquest)) = value;
		}
	}

	/// <summary>
	/// Last of the one-byte bool flags, read and written like the others.
	/// </summary>
	public unsafe bool Steam
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_Steam));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_Steam)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native list, not the list's contents. The getter hands back
	/// a wrapper around that same native list, so adding or removing items through it changes the
	/// list this object points to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> ApprovedModesInt
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_ApprovedModesInt));
			// Reads the raw pointer stored in the field before any wrapping, so the empty case can
			// be detected.
			nint intPtr = *(nint*)fieldPtr;
			// A zero pointer means the field holds no list, and `null` is returned instead of a
			// wrapper around address zero.
			if (intPtr == 0)
			{
				return null;
			}
			// `Il2CppObjectPool.Get` supplies a managed `List<int>` wrapper for the non-zero
			// native pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			// Only the owner uses the NotNull conversion. The value uses `Il2CppObjectBaseToPtr`,
			// so assigning `null` stores a zero pointer, which the getter turns back into `null`.
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list reference goes through the write barrier, as with strings, so the
			// collector sees the field's new target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(CustomMapUIStruct.NativeFieldInfoPtr_ApprovedModesInt)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before any instance is created or any member is used, so every property finds its
	/// handle already set. The class is looked up in `Assembly-CSharp.dll` with an empty namespace.
	/// </summary>
	static CustomMapUIStruct()
	{
		// The resolved class pointer is kept in `Il2CppClassPointerStore` because the
		// parameterless constructor and the field lookups below both need it.
		Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CustomMapUIStruct");
		// Initialises the native class before its fields are queried or objects of it are
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr);
		// Each lookup matches a native field by its exact name string. Renaming a C# property
		// leaves the lookup unchanged; changing the string points the property at a different
		// field or none.
		CustomMapUIStruct.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "MapName");
		CustomMapUIStruct.NativeFieldInfoPtr_MapFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "MapFilePath");
		CustomMapUIStruct.NativeFieldInfoPtr_Author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "Author");
		CustomMapUIStruct.NativeFieldInfoPtr_MapSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "MapSize");
		CustomMapUIStruct.NativeFieldInfoPtr_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "MapMin");
		CustomMapUIStruct.NativeFieldInfoPtr_MapMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "MapMax");
		CustomMapUIStruct.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "ID");
		CustomMapUIStruct.NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "TheEra");
		CustomMapUIStruct.NativeFieldInfoPtr_PictureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "PictureId");
		CustomMapUIStruct.NativeFieldInfoPtr_Ok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "Ok");
		CustomMapUIStruct.NativeFieldInfoPtr_T1F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "T1F1");
		CustomMapUIStruct.NativeFieldInfoPtr_T1F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "T1F2");
		CustomMapUIStruct.NativeFieldInfoPtr_T2F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "T2F1");
		CustomMapUIStruct.NativeFieldInfoPtr_T2F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "T2F2");
		CustomMapUIStruct.NativeFieldInfoPtr_BattleMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "BattleMode");
		CustomMapUIStruct.NativeFieldInfoPtr_TDMMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "TDMMode");
		CustomMapUIStruct.NativeFieldInfoPtr_ConqMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "ConqMode");
		CustomMapUIStruct.NativeFieldInfoPtr_CommanderBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "CommanderBattle");
		CustomMapUIStruct.NativeFieldInfoPtr_SiegeMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "SiegeMode");
		CustomMapUIStruct.NativeFieldInfoPtr_KingoftheHill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "KingoftheHill");
		CustomMapUIStruct.NativeFieldInfoPtr_DeathMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "DeathMatch");
		CustomMapUIStruct.NativeFieldInfoPtr_Duel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "Duel");
		CustomMapUIStruct.NativeFieldInfoPtr_CaptureTheFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "CaptureTheFlag");
		CustomMapUIStruct.NativeFieldInfoPtr_ConvoyAmbush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "ConvoyAmbush");
		CustomMapUIStruct.NativeFieldInfoPtr_CBConquest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "CBConquest");
		CustomMapUIStruct.NativeFieldInfoPtr_Steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "Steam");
		// Last handle lookup. After this line every field handle is set, and none is written
		// again, since all are readonly.
		CustomMapUIStruct.NativeFieldInfoPtr_ApprovedModesInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, "ApprovedModesInt");
	}

	/// <summary>
	/// Wraps an existing native object at `pointer`. Nothing is allocated or copied, so reads and
	/// writes through this wrapper change that object itself.
	/// </summary>
	public CustomMapUIStruct(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of the resolved class with `il2cpp_object_new` and wraps it.
	/// No managed-side field values are set here.
	/// </summary>
	public CustomMapUIStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Handle for the `MapName` field. This and the handles below are set only by the static
	/// constructor and passed to `il2cpp_field_get_offset` on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MapName;

	private static readonly IntPtr NativeFieldInfoPtr_MapFilePath;

	private static readonly IntPtr NativeFieldInfoPtr_Author;

	private static readonly IntPtr NativeFieldInfoPtr_MapSize;

	private static readonly IntPtr NativeFieldInfoPtr_MapMin;

	private static readonly IntPtr NativeFieldInfoPtr_MapMax;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_TheEra;

	private static readonly IntPtr NativeFieldInfoPtr_PictureId;

	private static readonly IntPtr NativeFieldInfoPtr_Ok;

	private static readonly IntPtr NativeFieldInfoPtr_T1F1;

	private static readonly IntPtr NativeFieldInfoPtr_T1F2;

	private static readonly IntPtr NativeFieldInfoPtr_T2F1;

	private static readonly IntPtr NativeFieldInfoPtr_T2F2;

	private static readonly IntPtr NativeFieldInfoPtr_BattleMode;

	private static readonly IntPtr NativeFieldInfoPtr_TDMMode;

	private static readonly IntPtr NativeFieldInfoPtr_ConqMode;

	private static readonly IntPtr NativeFieldInfoPtr_CommanderBattle;

	private static readonly IntPtr NativeFieldInfoPtr_SiegeMode;

	private static readonly IntPtr NativeFieldInfoPtr_KingoftheHill;

	private static readonly IntPtr NativeFieldInfoPtr_DeathMatch;

	private static readonly IntPtr NativeFieldInfoPtr_Duel;

	private static readonly IntPtr NativeFieldInfoPtr_CaptureTheFlag;

	private static readonly IntPtr NativeFieldInfoPtr_ConvoyAmbush;

	private static readonly IntPtr NativeFieldInfoPtr_CBConquest;

	private static readonly IntPtr NativeFieldInfoPtr_Steam;

	/// <summary>
	/// Handle for the list field. The getter and setter use it to find the slot that holds the
	/// native list pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ApprovedModesInt;
}
