/*
 * Exposes the native fields of an OnObjectHit component as C# properties, each reading or writing
 * memory inside the IL2CPP object that this wrapper points to. Every accessor asks the runtime for
 * a field offset through il2cpp_field_get_offset, using that field's static info handle, adds it
 * to this.Pointer and dereferences the result as the field's type. Float and bool fields are
 * copied straight in and out of that memory. The three reference fields go through a zero check
 * and the object pool on reads, and through the garbage collector's write barrier on writes. No
 * value is held on the managed side, so a get always sees the current native value and a set is
 * visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class OnObjectHit : MonoBehaviour
{
	/// <summary>
	/// Float field accessor; every float property below follows the same pattern, so this.Pointer
	/// must refer to a live native OnObjectHit before any of them is touched.
	/// </summary>
	public unsafe float PassThroughAbsorbtionCannonball
	{
		get
		{
			// The offset is looked up on every call and added to the object's base address, for
			// example base 4096 plus offset 24 reads the four bytes at 4120 as a float.
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PassThroughAbsorbtionCannonball));
		}
		// The setter stores the value as given, with no range check, so negative, zero or NaN
		// values land in the native field unchanged.
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_PassThroughAbsorbtionCannonball)) = value;
		}
	}

	/// <summary>
	/// Same direct float read and write as above, against its own field handle.
	/// </summary>
	public unsafe float MaxRandomAngleOnPassThroughCannonball
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_MaxRandomAngleOnPassThroughCannonball));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_MaxRandomAngleOnPassThroughCannonball)) = value;
		}
	}

	/// <summary>
	/// Bool field accessor: the getter and setter move a single byte, since a C# bool occupies one
	/// byte, matching the native field's width.
	/// </summary>
	public unsafe bool CanShellsPassThrough
	{
		get
		{
			// Dereferences the byte at base plus offset as a bool, with no conversion step.
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanShellsPassThrough));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanShellsPassThrough)) = value;
		}
	}

	public unsafe bool CanPercusShellsPassThrough
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanPercusShellsPassThrough));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanPercusShellsPassThrough)) = value;
		}
	}

	/// <summary>
	/// Plain one-byte flag, read and written like the other bools.
	/// </summary>
	public unsafe bool IgnoreShatterCheck
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IgnoreShatterCheck));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_IgnoreShatterCheck)) = value;
		}
	}

	/// <summary>
	/// Float accessor with the same offset arithmetic as PassThroughAbsorbtionCannonball.
	/// </summary>
	public unsafe float OnPassThroughParticleCompensator
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_OnPassThroughParticleCompensator));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_OnPassThroughParticleCompensator)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native GameObject array, so unlike the value fields it is handled
	/// as a pointer rather than copied.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> AllPossibleStages
	{
		get
		{
			// Reads the raw native pointer stored in the field before deciding whether to wrap it.
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_AllPossibleStages));
			// A zero pointer means the native field is null, so null is returned instead of a
			// wrapper. Otherwise Il2CppObjectPool.Get supplies a managed Il2CppReferenceArray for
			// that address.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new reference. A plain pointer store would skip the barrier the collector relies
			// on to track references held in this field. Il2CppObjectBaseToPtr turns the managed
			// wrapper into the native address that is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_AllPossibleStages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to another OnObjectHit, using the same pointer-read and write-barrier pattern as
	/// AllPossibleStages.
	/// </summary>
	public unsafe OnObjectHit BaseStage
	{
		get
		{
			// Raw pointer read, checked for zero on the next line.
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_BaseStage));
			// Wraps a non-zero pointer as an OnObjectHit through the pool. A zero pointer yields
			// null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnObjectHit>(intPtr);
		}
		set
		{
			// Stores the new reference through the write barrier, so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_BaseStage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference, read and written exactly like the other two reference properties.
	/// </summary>
	public unsafe Transform _transform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr__transform));
			// Zero maps to null; anything else becomes a pooled Transform wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			// Stores the Transform's native pointer under the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr__transform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of a run of independent one-byte flags, each with its own field offset. Setting one
	/// has no effect on the others here.
	/// </summary>
	public unsafe bool CanBulletDamage
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanBulletDamage));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanBulletDamage)) = value;
		}
	}

	public unsafe bool CanMeleeDamage
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanMeleeDamage));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanMeleeDamage)) = value;
		}
	}

	public unsafe bool CanExplosivesDamage
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanExplosivesDamage));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanExplosivesDamage)) = value;
		}
	}

	/// <summary>
	/// Separate flag from CanExplosivesDamage, with its own storage byte.
	/// </summary>
	public unsafe bool DigOnlyExplosion
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_DigOnlyExplosion));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_DigOnlyExplosion)) = value;
		}
	}

	public unsafe bool CanCannonShotsDamage
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanCannonShotsDamage));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanCannonShotsDamage)) = value;
		}
	}

	public unsafe bool CanFireDamage
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanFireDamage));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanFireDamage)) = value;
		}
	}

	public unsafe bool CanGrenadesBreak
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanGrenadesBreak));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CanGrenadesBreak)) = value;
		}
	}

	/// <summary>
	/// One-byte flag accessed like the others; nothing in this file reads it.
	/// </summary>
	public unsafe bool thebooltouse
	{
		get
		{
			return *(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_thebooltouse));
		}
		set
		{
			*(bool*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_thebooltouse)) = value;
		}
	}

	/// <summary>
	/// Start of a run of float fields, each read and written as four bytes at its own offset, with
	/// no validation or clamping on the managed side.
	/// </summary>
	public unsafe float BulletMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_BulletMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_BulletMultiplier)) = value;
		}
	}

	public unsafe float SwordMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_SwordMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_SwordMultiplier)) = value;
		}
	}

	public unsafe float KnifeMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_KnifeMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_KnifeMultiplier)) = value;
		}
	}

	public unsafe float BayonetMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_BayonetMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_BayonetMultiplier)) = value;
		}
	}

	/// <summary>
	/// Same float read and write as BulletMultiplier, against its own field.
	/// </summary>
	public unsafe float AxeMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_AxeMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_AxeMultiplier)) = value;
		}
	}

	public unsafe float BluntMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_BluntMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_BluntMultiplier)) = value;
		}
	}

	public unsafe float FistMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FistMultiplier)) = value;
		}
	}

	/// <summary>
	/// First of three cannonball floats; each is a distinct field, so changing one leaves the other
	/// two unchanged.
	/// </summary>
	public unsafe float CannonballSmallMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CannonballSmallMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CannonballSmallMultiplier)) = value;
		}
	}

	public unsafe float CannonballMediumMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CannonballMediumMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CannonballMediumMultiplier)) = value;
		}
	}

	public unsafe float CannonballLargeMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CannonballLargeMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_CannonballLargeMultiplier)) = value;
		}
	}

	/// <summary>
	/// ExplosionMultiplier is stored apart from the small and large explosion fields that follow,
	/// and writing it does not update them.
	/// </summary>
	public unsafe float ExplosionMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ExplosionMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ExplosionMultiplier)) = value;
		}
	}

	public unsafe float ExplosionSmallMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ExplosionSmallMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ExplosionSmallMultiplier)) = value;
		}
	}

	public unsafe float ExplosionLargeMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ExplosionLargeMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_ExplosionLargeMultiplier)) = value;
		}
	}

	/// <summary>
	/// Float read and write through its own offset, like the other multipliers.
	/// </summary>
	public unsafe float FlyRamRodMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FlyRamRodMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FlyRamRodMultiplier)) = value;
		}
	}

	public unsafe float WeatherMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_WeatherMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_WeatherMultiplier)) = value;
		}
	}

	/// <summary>
	/// Last float accessor, using the same offset lookup and direct store as the rest, with no
	/// managed copy cached between calls.
	/// </summary>
	public unsafe float FireMultiplier
	{
		get
		{
			return *(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FireMultiplier));
		}
		set
		{
			*(float*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(OnObjectHit.NativeFieldInfoPtr_FireMultiplier)) = value;
		}
	}
}
