/*
 * Exposes the fields of a native IL2CPP `NNTroopMenu` object as ordinary managed properties, so
 * managed code can read and write that object's memory directly. The four static integers are
 * copied out of the runtime with il2cpp_field_static_get_value and have no setters. Instance
 * properties all start by turning this wrapper into its native object pointer and adding the
 * field's offset, both resolved from the matching NativeFieldInfoPtr_ handle. Value-type fields
 * (enums, ints, floats, bools) are then read or written in place. Reference fields (GameObject,
 * StringBuilder, arrays) are read by wrapping the stored pointer and written through the GC write
 * barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable

public partial class NNTroopMenu : MonoBehaviour
{
	/// <summary>
	/// Read-only static value: each get asks the runtime for the current static field contents and
	/// copies them into a fresh local, so a change on the native side is seen on the next read.
	/// </summary>
	public static unsafe int animIndexWeaponSwitch
	{
		get
		{
			int result;
			// The runtime copies the static field's bytes to the address of result, so the native
			// field must be exactly the size of an int for this read to be correct.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndexWeaponSwitch, &result);
			return result;
		}
	}

	public static unsafe int animIndexWeaponType
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndexWeaponType, &result);
			return result;
		}
	}

	public static unsafe int animIndexUseFlintAnims
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndexUseFlintAnims, &result);
			return result;
		}
	}

	/// <summary>
	/// Same static-read pattern as the other anim index properties; the name is used exactly as the
	/// native field declares it.
	/// </summary>
	public static unsafe int animIndeIsTalking
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_animIndeIsTalking, &result);
			return result;
		}
	}

	/// <summary>
	/// Instance enum field read and written straight in native memory; WeaponType must have the
	/// same underlying size as the native field, or neighbouring bytes would be read or
	/// overwritten.
	/// </summary>
	public unsafe WeaponType savedType
	{
		get
		{
			// Field address is object base plus field offset; with a base of 0x1000 and an offset
			// of 0x20, the enum is read at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedType));
			return *(WeaponType*)(void*)intPtr;
		}
		set
		{
			// Setter computes the same address and stores in place; a value type holds no object
			// reference, so no GC write barrier is involved.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedType));
			*(WeaponType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Same in-place enum access as savedType, using BugleType and its own field handle.
	/// </summary>
	public unsafe BugleType BuglesavedType
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuglesavedType));
			return *(BugleType*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuglesavedType));
			*(BugleType*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Plain float stored inline in the object; reads and writes touch the native field directly,
	/// with nothing cached on the managed side.
	/// </summary>
	public unsafe float BugleFloat
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BugleFloat));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BugleFloat));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe float SavedYRot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedYRot));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedYRot));
			*(float*)(void*)intPtr = value;
		}
	}

	public unsafe int CustomSlot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSlot));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomSlot));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Native bool occupies one byte: the getter treats any nonzero byte as true (a stored 2 reads
	/// as true), while the setter only ever writes 0 or 1.
	/// </summary>
	public unsafe bool MouthMoving
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthMoving));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthMoving));
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float stored inline, read and written in place like BugleFloat.
	/// </summary>
	public unsafe float MouthMoveTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthMoveTimer));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouthMoveTimer));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Second FactionAccents field on the object; it is stored separately from MyAccent, and
	/// nothing in these accessors keeps the two in step.
	/// </summary>
	public unsafe FactionAccents SavedAccent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedAccent));
			return *(FactionAccents*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedAccent));
			*(FactionAccents*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// One-byte bool with the same nonzero-is-true read and 0/1 write as MouthMoving.
	/// </summary>
	public unsafe bool ChangedSpawnBool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedSpawnBool));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangedSpawnBool));
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe FactionAccents MyAccent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAccent));
			return *(FactionAccents*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAccent));
			*(FactionAccents*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int fields from here through WantedFaction all share one pattern: a four-byte value read or
	/// written at base plus offset, with no range checks, so any int, including negatives, is
	/// stored as given.
	/// </summary>
	public unsafe int mytroopID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mytroopID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mytroopID));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Separate int field from SecId, SpareId, AmId and GreId; each has its own offset, so writing
	/// one never changes another.
	/// </summary>
	public unsafe int PriId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriId));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int SecId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecId));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int SpareId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpareId));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int AmId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmId));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int GreId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreId));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreId));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int stored in place like the other id fields; any value is accepted.
	/// </summary>
	public unsafe int UniID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UniID));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int HatID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatID));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int PerkID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerkID));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Int field written without validation; these accessors place no limit on which team numbers
	/// are valid.
	/// </summary>
	public unsafe int WantedTeam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedTeam));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedTeam));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int WantedFaction
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedFaction));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantedFaction));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Reference field holding a GameObject; unlike the value fields, the slot contains a pointer
	/// to another native object rather than the data itself.
	/// </summary>
	public unsafe GameObject VisibleTroop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleTroop));
			// Dereferences the slot to get the stored object pointer, then wraps it as a managed
			// GameObject proxy for the caller.
			return IL2CPP.PointerToValueGeneric<GameObject>(*(IntPtr*)(void*)intPtr, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the reference; value is converted with Il2CppObjectBaseToPtr rather than the
			// NotNull variant used for this, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisibleTroop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool, read as nonzero and written as 0 or 1.
	/// </summary>
	public unsafe bool changeteamsbool
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeteamsbool));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_changeteamsbool));
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Float stored inline; these accessors apply no clamping, so values outside 0 to 1 are stored
	/// unchanged.
	/// </summary>
	public unsafe float ReportChance
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportChance));
			return *(float*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReportChance));
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Type is the runtime's Il2CppSystem.Text.StringBuilder, not System.Text.StringBuilder, so
	/// managed string-building code cannot be handed to it directly.
	/// </summary>
	public unsafe Il2CppSystem.Text.StringBuilder stringBuilder
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder));
			// Wraps the stored native pointer as an Il2CppSystem StringBuilder proxy.
			return IL2CPP.PointerToValueGeneric<Il2CppSystem.Text.StringBuilder>(*(IntPtr*)(void*)intPtr, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the builder goes through the write barrier, the same as every other
			// reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int array referenced by pointer; the getter wraps the array object the field points
	/// to, and the setter replaces only that reference, not the elements.
	/// </summary>
	public unsafe Il2CppStructArray<int> trropcount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trropcount));
			return IL2CPP.PointerToValueGeneric<Il2CppStructArray<int>>(*(IntPtr*)(void*)intPtr, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new array swaps the pointer under the write barrier; the previous array
			// is not modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trropcount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IgnoreUI
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreUI));
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreUI));
			*(sbyte*)(void*)intPtr = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Array of HatItem references; assigning here changes only this field, not the HatsUnlocked
	/// flags.
	/// </summary>
	public unsafe Il2CppReferenceArray<HatItem> Hats
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats));
			// Wraps the stored array pointer as an Il2CppReferenceArray so its elements come back
			// as HatItem proxies.
			return IL2CPP.PointerToValueGeneric<Il2CppReferenceArray<HatItem>>(*(IntPtr*)(void*)intPtr, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag array kept in a separate field from Hats; nothing in these accessors ties its length or
	/// order to the Hats array.
	/// </summary>
	public unsafe Il2CppStructArray<bool> HatsUnlocked
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsUnlocked));
			return IL2CPP.PointerToValueGeneric<Il2CppStructArray<bool>>(*(IntPtr*)(void*)intPtr, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the new flag array pointer, matching the other reference
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HatsUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of CoatItem references, read and written with the same wrap-on-get and barrier-on-set
	/// pattern as Hats.
	/// </summary>
	public unsafe Il2CppReferenceArray<CoatItem> Coats
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coats));
			return IL2CPP.PointerToValueGeneric<Il2CppReferenceArray<CoatItem>>(*(IntPtr*)(void*)intPtr, false, false);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Coats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
