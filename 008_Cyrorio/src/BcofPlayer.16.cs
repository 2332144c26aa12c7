/*
 * Exposes the fields of a native game-runtime player object to managed code, one property per
 * field, by reading and writing that object's memory directly. Each accessor adds the field's
 * offset to the object's native address and reads or writes a value of the field's type there. The
 * offset comes from the class's NativeFieldInfoPtr_ field and is looked up again on every access.
 * The properties share no state beyond the native object, and a value set through one accessor is
 * what every later read sees. Reference-typed fields differ: they go through the object pool on
 * read and a garbage-collector write barrier on write.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class BcofPlayer : MonoBehaviour
{ 
	/// <summary>
	/// Boolean field stored in the native object. Like every accessor here, it does no null or
	/// liveness check, so this.Pointer must address a live native object.
	/// </summary>
	public unsafe bool ResetAnimationsBool
	{
		get
		{
			// The offset is unsigned, so widening it through ulong to long cannot make it
			// negative. With Pointer at 0x1000 and an offset of 0x40, the bool is read from
			// 0x1040.
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ResetAnimationsBool)));
		}
		// Writes one bool into the native object directly; no barrier is needed because the field
		// holds no object reference.
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ResetAnimationsBool))) = value;
		}
	}

	/// <summary>
	/// Another bool read and written in place. Toggling it changes only this field; nothing here
	/// updates any related field.
	/// </summary>
	public unsafe bool IsDead
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsDead)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsDead))) = value;
		}
	}


	/// <summary>
	/// Bool with the same in-place pattern. Any logic reacting to it lives in native code that
	/// reads the field itself.
	/// </summary>
	public unsafe bool Quitting
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Quitting)));
		}

		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Quitting))) = value;
		}
	}

	/// <summary>
	/// Float field read as 4 raw bytes at the field's offset. No range check is made, so any value
	/// can be stored, including negative, NaN and infinite ones.
	/// </summary>
	public unsafe float RespawnTime
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RespawnTime)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RespawnTime))) = value;
		}
	}

	/// <summary>
	/// Float with the same raw read and write, one value per player object.
	/// </summary>
	public unsafe float SpawnTimePassed
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpawnTimePassed)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpawnTimePassed))) = value;
		}
	}

	/// <summary>
	/// Bool field; it and IsChangingWeaponpart2 are separate slots and are never set together here.
	/// </summary>
	public unsafe bool IsChangingWeapon
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsChangingWeapon)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsChangingWeapon))) = value;
		}
	}

	/// <summary>
	/// Independent bool; setting it does not touch IsChangingWeapon.
	/// </summary>
	public unsafe bool IsChangingWeaponpart2
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsChangingWeaponpart2)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsChangingWeaponpart2))) = value;
		}
	}

	/// <summary>
	/// Float stored as-is. A value written here is what later reads return until it is written
	/// again.
	/// </summary>
	public unsafe float WeaponChangeTimeDone
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WeaponChangeTimeDone)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WeaponChangeTimeDone))) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place like the others.
	/// </summary>
	public unsafe bool alreadydropped
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_alreadydropped)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_alreadydropped))) = value;
		}
	}

	/// <summary>
	/// Bool flag; a write takes effect at once in native memory.
	/// </summary>
	public unsafe bool PlayHammerSound
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayHammerSound)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PlayHammerSound))) = value;
		}
	}

	/// <summary>
	/// Bool field separate from DuelWeapon; the two are not kept in step by these accessors.
	/// </summary>
	public unsafe bool DuelWielding
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DuelWielding)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DuelWielding))) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Weapon. Unlike the value fields, it stores a native object
	/// pointer, so reads wrap it and writes must inform the collector.
	/// </summary>
	public unsafe Weapon DuelWeapon
	{
		get
		{
			// Reads the raw pointer stored in the slot, not the Weapon object itself.
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DuelWeapon)));
			// A zero pointer maps to null. Otherwise the pool returns a managed Weapon wrapper for
			// that native pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Weapon>(intPtr);
		}
		set
		{
			// Reads this.Pointer once so the owner and the slot address are computed from the same
			// base.
			IntPtr pointer = this.Pointer;
			// il2cpp_gc_wbarrier_set_field stores the pointer through the runtime's write barrier,
			// so the collector records the new reference instead of seeing a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DuelWeapon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// 4-byte int read and written raw; it is not tied to the DuelWeapon reference, and neither
	/// updates the other.
	/// </summary>
	public unsafe int DuelWeaponID
	{
		get
		{
			return *(int*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DuelWeaponID)));
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DuelWeaponID))) = value;
		}
	}

	/// <summary>
	/// Bool accessed in place with no side effects.
	/// </summary>
	public unsafe bool SwitchWeapon
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SwitchWeapon)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SwitchWeapon))) = value;
		}
	}

	/// <summary>
	/// Bool; NewWeaponSwitchPhase2 is a separate slot with its own accessor.
	/// </summary>
	public unsafe bool NewWeaponSwitch
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewWeaponSwitch)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewWeaponSwitch))) = value;
		}
	}

	/// <summary>
	/// Float value with no clamping on write.
	/// </summary>
	public unsafe float NewWeapTimer
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewWeapTimer)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewWeapTimer))) = value;
		}
	}

	/// <summary>
	/// Bool, independent of NewWeaponSwitch.
	/// </summary>
	public unsafe bool NewWeaponSwitchPhase2
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewWeaponSwitchPhase2)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewWeaponSwitchPhase2))) = value;
		}
	}

	/// <summary>
	/// Float, stored separately from NewWeapTimer.
	/// </summary>
	public unsafe float NewWeapTimerPhase2
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewWeapTimerPhase2)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NewWeapTimerPhase2))) = value;
		}
	}

	/// <summary>
	/// Weapon reference using the same null mapping on read and barrier write as DuelWeapon.
	/// </summary>
	public unsafe Weapon TurnOffWeapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TurnOffWeapon)));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Weapon>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TurnOffWeapon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool IsPickup
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsPickup)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsPickup))) = value;
		}
	}

	/// <summary>
	/// Bool; reads return whatever was last written, by managed or native code.
	/// </summary>
	public unsafe bool PickupLater
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PickupLater)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PickupLater))) = value;
		}
	}

	/// <summary>
	/// Weapon reference: a zero slot reads as null, and writes go through the collector's write
	/// barrier.
	/// </summary>
	public unsafe Weapon TheRangedWeapon
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TheRangedWeapon)));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Weapon>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)pointer + (IntPtr)((long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TheRangedWeapon))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool, paired by name with OnWeaponPutAwayTimer and OnWeaponPutAwayCurTime, but each is its
	/// own field.
	/// </summary>
	public unsafe bool OnWeaponPutAwayBool
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponPutAwayBool)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponPutAwayBool))) = value;
		}
	}

	/// <summary>
	/// Bool with the same in-place read and write.
	/// </summary>
	public unsafe bool OnWeaponEquipBool
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponEquipBool)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponEquipBool))) = value;
		}
	}

	/// <summary>
	/// Float holding a duration or limit, written raw and not compared with any other field here.
	/// </summary>
	public unsafe float OnWeaponPutAwayTimer
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponPutAwayTimer)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponPutAwayTimer))) = value;
		}
	}

	/// <summary>
	/// Float stored as-is, like OnWeaponPutAwayTimer.
	/// </summary>
	public unsafe float OnWeaponEquipTimer
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponEquipTimer)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponEquipTimer))) = value;
		}
	}

	/// <summary>
	/// Float written raw; any comparison against OnWeaponPutAwayTimer happens outside these
	/// accessors.
	/// </summary>
	public unsafe float OnWeaponPutAwayCurTime
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponPutAwayCurTime)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponPutAwayCurTime))) = value;
		}
	}

	/// <summary>
	/// Float, independent of OnWeaponEquipTimer at this level.
	/// </summary>
	public unsafe float OnWeaponEquipCurTime
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponEquipCurTime)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnWeaponEquipCurTime))) = value;
		}
	}

	/// <summary>
	/// Bool field accessed in place.
	/// </summary>
	public unsafe bool CheckWeaponBool
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckWeaponBool)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckWeaponBool))) = value;
		}
	}

	/// <summary>
	/// Float, stored raw with no bounds.
	/// </summary>
	public unsafe float CheckWeaponTimer
	{
		get
		{
			return *(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckWeaponTimer)));
		}
		set
		{
			*(float*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckWeaponTimer))) = value;
		}
	}

	/// <summary>
	/// Bool field read and written directly.
	/// </summary>
	public unsafe bool DroppingFlagMaybe
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DroppingFlagMaybe)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DroppingFlagMaybe))) = value;
		}
	}

	/// <summary>
	/// Bool; setting it has no effect here beyond the memory write.
	/// </summary>
	public unsafe bool ForceWep
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ForceWep)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ForceWep))) = value;
		}
	}

	/// <summary>
	/// Bool field, separate from OnUnEqiup; both can be true at once, since neither accessor clears
	/// the other.
	/// </summary>
	public unsafe bool OnEqiup
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnEqiup)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnEqiup))) = value;
		}
	}

	/// <summary>
	/// Bool field, the last accessor; it uses the same offset lookup as the others.
	/// </summary>
	public unsafe bool OnUnEqiup
	{
		get
		{
			return *(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnUnEqiup)));
		}
		set
		{
			*(bool*)((IntPtr)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_OnUnEqiup))) = value;
		}
	}

}
