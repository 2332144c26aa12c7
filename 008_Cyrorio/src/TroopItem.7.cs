/*
 * Exposes the fields of a native IL2CPP TroopItem object as C# properties by reading and writing
 * its memory directly. Each accessor takes the native pointer behind this wrapper, adds the
 * field's byte offset from il2cpp_field_get_offset for that field's NativeFieldInfoPtr handle, and
 * dereferences the result. Plain value fields are read and written in place. Reference fields are
 * wrapped through Il2CppObjectPool on read and stored through the IL2CPP write barrier on write.
 * Nothing is cached on the managed side, so a get returns whatever the native field holds at that
 * moment, and a set is seen by native code at once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class TroopItem : MonoBehaviour
{
	/// <summary>
	/// The address is the object's base pointer plus the field offset. For example, an object at
	/// 0x1000 whose field offset is 0x40 is read and written at 0x1040. The offset is looked up
	/// again on every call rather than stored.
	/// </summary>
	public unsafe TroopFaction MyTroopFaction
	{
		get
		{
			// The offset is cast to int before being added to the nint base pointer, so it is used
			// as a signed byte distance from the start of the object.
			return *(TroopFaction*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTroopFaction));
		}
		// The setter writes straight into native memory, so native code reading this field sees
		// the new value with no further call.
		set
		{
			*(TroopFaction*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTroopFaction)) = value;
		}
	}

	/// <summary>
	/// Dereferencing returns a C# copy of the stored value. Changing that copy leaves the native
	/// field as it was until the copy is assigned back through the setter.
	/// </summary>
	public unsafe TroopDesc MyTroopDesc
	{
		get
		{
			return *(TroopDesc*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTroopDesc));
		}
		set
		{
			*(TroopDesc*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTroopDesc)) = value;
		}
	}

	/// <summary>
	/// This uses the same in-place pointer access as the two properties above, here on the
	/// DLCs-typed field.
	/// </summary>
	public unsafe DLCs MyDlcItem
	{
		get
		{
			return *(DLCs*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDlcItem));
		}
		set
		{
			*(DLCs*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDlcItem)) = value;
		}
	}

	/// <summary>
	/// A float is stored as a raw 4-byte value at its offset.
	/// </summary>
	public unsafe float MeleeDamage
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeDamage));
		}
		// No GC write barrier is needed here because a float is not an object reference the
		// collector must track.
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeleeDamage)) = value;
		}
	}

	public unsafe float RangeDamage
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDamage));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RangeDamage)) = value;
		}
	}

	public unsafe float ReloadSpeed
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadSpeed));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReloadSpeed)) = value;
		}
	}

	public unsafe float HeadDmgMulti
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadDmgMulti));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeadDmgMulti)) = value;
		}
	}

	public unsafe float ChestDmgMulti
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestDmgMulti));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChestDmgMulti)) = value;
		}
	}

	public unsafe float LegsDmgMulti
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsDmgMulti));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsDmgMulti)) = value;
		}
	}

	public unsafe float LegsMeleeDmgMulti
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsMeleeDmgMulti));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegsMeleeDmgMulti)) = value;
		}
	}

	public unsafe float ExploDmgMulti
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExploDmgMulti));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExploDmgMulti)) = value;
		}
	}

	/// <summary>
	/// The setter writes the value as a plain 32-bit integer with no clamping, so zero or negative
	/// values are stored as given.
	/// </summary>
	public unsafe int MaxHealth
	{
		get
		{
			return *(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth));
		}
		set
		{
			*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHealth)) = value;
		}
	}

	public unsafe float AimSway
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimSway));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AimSway)) = value;
		}
	}

	public unsafe float BaseStamina
	{
		get
		{
			return *(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseStamina));
		}
		set
		{
			*(float*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BaseStamina)) = value;
		}
	}

	/// <summary>
	/// A bool is accessed as one byte at the field's offset, and the setter writes only that byte.
	/// </summary>
	public unsafe bool CanSprint
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSprint));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSprint)) = value;
		}
	}

	public unsafe bool IsArmored
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArmored));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsArmored)) = value;
		}
	}

	/// <summary>
	/// The era value is read and written by its raw stored representation, with no check that it is
	/// a defined member.
	/// </summary>
	public unsafe EraEnum TheEra
	{
		get
		{
			return *(EraEnum*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra));
		}
		set
		{
			*(EraEnum*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra)) = value;
		}
	}

	/// <summary>
	/// A reference-typed field holds a native object pointer rather than the object itself, which
	/// is why its accessors differ from the value accessors above.
	/// </summary>
	public unsafe Sprite RankSprite
	{
		get
		{
			// This reads the raw pointer stored in the field.
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankSprite));
			Sprite result;
			// A zero pointer means the native field is empty. In that case the getter returns null
			// instead of asking the pool for a wrapper.
			if (num != 0)
			{
				// Il2CppObjectPool.Get supplies a managed Sprite wrapper for the native object at
				// this address.
				result = Il2CppObjectPool.Get<Sprite>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The object pointer is fetched once and serves both as the owner passed to the
			// barrier and as the base for the field address.
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// is told about the new reference. The value's pointer is taken with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RankSprite)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same null-aware read and write-barrier store as RankSprite, for a
	/// ServerSettings reference.
	/// </summary>
	public unsafe ServerSettings settings
	{
		get
		{
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings));
			ServerSettings result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<ServerSettings>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_settings)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pointer-to-wrapper pattern, so a zero field reads back as null.
	/// </summary>
	public unsafe SpawnablePlayerMeshes playerMeshes
	{
		get
		{
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMeshes));
			SpawnablePlayerMeshes result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<SpawnablePlayerMeshes>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerMeshes)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is another reference field, wrapped on read and written through the GC barrier.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			BcofEngine result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<BcofEngine>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a one-byte bool field, like CanSprint.
	/// </summary>
	public unsafe bool IsZombie
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsZombie));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsZombie)) = value;
		}
	}

	public unsafe bool IsClient
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient)) = value;
		}
	}

	/// <summary>
	/// IsDemoBuild and DemoBuild are distinct native fields, each resolved through its own field
	/// handle, so setting one leaves the other unchanged.
	/// </summary>
	public unsafe bool IsDemoBuild
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDemoBuild));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDemoBuild)) = value;
		}
	}

	public unsafe bool IsCompAllowed
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompAllowed));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCompAllowed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes its own byte, independent of IsDemoBuild above.
	/// </summary>
	public unsafe bool DemoBuild
	{
		get
		{
			return *(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DemoBuild));
		}
		set
		{
			*(bool*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DemoBuild)) = value;
		}
	}

	/// <summary>
	/// This is a UniformItem reference, handled with the same zero-check on read and barrier on
	/// write as the other object fields.
	/// </summary>
	public unsafe UniformItem uniform
	{
		get
		{
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniform));
			UniformItem result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<UniformItem>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uniform)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property has only a getter. It hands il2cpp_value_box the TroopGear class pointer and
	/// the address of the field inside this object, then wraps the resulting boxed object in a new
	/// TroopGear on every read.
	/// </summary>
	public unsafe TroopGear TroopGearandWeapons => new TroopGear(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TroopGear>.NativeClassPtr, (nint)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TroopGearandWeapons))));

	/// <summary>
	/// A zero pointer yields null. Otherwise the pool returns the CompanyItem wrapper for the
	/// stored address.
	/// </summary>
	public unsafe CompanyItem TheCompany
	{
		get
		{
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheCompany));
			CompanyItem result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<CompanyItem>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Writing goes through the barrier so the collector knows this object now refers to
			// the assigned company.
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheCompany)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same read and barrier-write pattern as TheCompany, for the regiment reference.
	/// </summary>
	public unsafe RegimentItem TheRegiment
	{
		get
		{
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheRegiment));
			RegimentItem result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<RegimentItem>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheRegiment)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This value is read and written in place by pointer, like the other non-reference fields, so
	/// the getter returns a copy.
	/// </summary>
	public unsafe CompanyInsigniaToChoose companyInsignia
	{
		get
		{
			return *(CompanyInsigniaToChoose*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companyInsignia));
		}
		set
		{
			*(CompanyInsigniaToChoose*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_companyInsignia)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array of HatItem references. A zero pointer gives
	/// null, and otherwise the pool returns an Il2CppReferenceArray wrapper over that array.
	/// </summary>
	public unsafe Il2CppReferenceArray<HatItem> Hats
	{
		get
		{
			nint num = *(nint*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats));
			Il2CppReferenceArray<HatItem> result;
			if (num != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<HatItem>>(num);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole array reference through the write barrier. Elements of
			// the previous array are not copied into the new one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hats)), Il2CppObjectBaseToPtr(value));
		}
	}
}
