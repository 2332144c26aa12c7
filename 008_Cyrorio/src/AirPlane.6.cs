/*
 * Exposes fields of the native AirPlane object as C# properties that read and write straight into
 * that object's IL2CPP memory. The fields are AudioObject and GameObject references, Transforms,
 * floats, ints, bools, a string and GameObject arrays. Every accessor finds its field by adding
 * the offset that il2cpp_field_get_offset reports for a NativeFieldInfoPtr_ handle to this
 * object's Pointer, so those handles must already be resolved and the native object still alive.
 * Value-type fields are read and written in place, while reference fields are stored through the
 * GC write barrier and loaded through Il2CppObjectPool. No property keeps state of its own: each
 * get re-reads native memory, so changes made by native code show up on the next read, and a set
 * is visible to native code at once.
 */
using System;
using System.Runtime.CompilerServices;
using ClockStone;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AirPlane : MonoBehaviour
{
	/// <summary>
	/// AudioObject reference that is null when the native slot is zero; its getter and setter show
	/// the pattern every reference-typed property in this class repeats.
	/// </summary>
	public unsafe AudioObject MyDiveAo
	{
		get
		{
			// The byte offset is asked of the runtime on every access rather than cached, then
			// added to the object's base address and dereferenced as a raw native pointer.
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDiveAo));
			// A zero pointer maps to null instead of a wrapper; any other value is handed to
			// Il2CppObjectPool.Get, which supplies the managed AudioObject wrapper for that native
			// object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioObject>(fieldValue);
		}
		set
		{
			// Pointer is read once so the owner passed to the barrier and the slot address come
			// from the same base.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
			// the native garbage collector learns of the new reference; assigning null writes
			// zero, which the getter turns back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDiveAo)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// String field; each read builds a fresh managed string from the native one, so two reads are
	/// equal by value but not the same object.
	/// </summary>
	public unsafe string SirenSound
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SirenSound)));
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// ManagedStringToIl2Cpp creates a native string from value and the barrier stores that
			// new pointer, so the field refers to a native copy, not to the managed string passed
			// in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SirenSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Floats need no write barrier because the collector tracks no pointer in them, so the setter
	/// writes the value directly at its offset.
	/// </summary>
	public unsafe float StartSirenVal
	{
		get
		{
			// The cast to float* reinterprets the four bytes at the offset; no conversion or range
			// check is done, so any float, NaN included, is stored as given.
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSirenVal)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSirenVal))) = value;
		}
	}

	/// <summary>
	/// Nothing here ties this value to StartSirenVal; each is stored and read independently.
	/// </summary>
	public unsafe float MaxSirenVall
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSirenVall)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxSirenVall))) = value;
		}
	}

	/// <summary>
	/// Second AudioObject slot with the same null-to-zero mapping as MyDiveAo, so it can be cleared
	/// by assigning null.
	/// </summary>
	public unsafe AudioObject MySirenAo
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySirenAo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioObject>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySirenAo)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// The wrapper the getter returns refers to the native object the field points to, so changes
	/// made through it affect that object, not a copy.
	/// </summary>
	public unsafe GameObject BulletGo
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletGo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletGo)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Independent of BulletGo: the two slots are read and written separately and may hold the same
	/// object or null.
	/// </summary>
	public unsafe GameObject AltBulletGo
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltBulletGo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltBulletGo)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Float stored exactly as given; zero or negative values pass through without checks.
	/// </summary>
	public unsafe float BulletDamage
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDamage)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDamage))) = value;
		}
	}

	/// <summary>
	/// Int read and written as four raw bytes; zero or negative values are stored unchanged, and
	/// what they mean is left to the code that reads them.
	/// </summary>
	public unsafe int FireAltEveryXTimes
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireAltEveryXTimes)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireAltEveryXTimes))) = value;
		}
	}

	/// <summary>
	/// Plain get and set only, so an increment from C# such as AltToFireCounter++ is a separate
	/// native read and write, not one atomic step.
	/// </summary>
	public unsafe int AltToFireCounter
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltToFireCounter)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltToFireCounter))) = value;
		}
	}

	/// <summary>
	/// Int kept in place with no validation.
	/// </summary>
	public unsafe int SavedProjID
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedProjID)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedProjID))) = value;
		}
	}

	/// <summary>
	/// Separate slot from SavedProjID; writing one never changes the other.
	/// </summary>
	public unsafe int AltSavedProjID
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltSavedProjID)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AltSavedProjID))) = value;
		}
	}

	/// <summary>
	/// A null return means the native slot is empty, so callers that use this Transform must check
	/// for null first.
	/// </summary>
	public unsafe Transform FiringPoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiringPoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FiringPoint)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Same pattern as FiringPoint, with its own field handle.
	/// </summary>
	public unsafe Transform OtherfirePoint
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherfirePoint));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherfirePoint)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// LaunchVelocityDeviation is a separate field, and these accessors never combine the two.
	/// </summary>
	public unsafe float LaunchVelocity
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchVelocity)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchVelocity))) = value;
		}
	}

	public unsafe float LaunchVelocityDeviation
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchVelocityDeviation)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LaunchVelocityDeviation))) = value;
		}
	}

	/// <summary>
	/// Float read and written in place with no range check.
	/// </summary>
	public unsafe float twistRate
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twistRate)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twistRate))) = value;
		}
	}

	/// <summary>
	/// Float stored in place; nothing here compares it with the timer fields that follow.
	/// </summary>
	public unsafe float fireDelay
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDelay)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireDelay))) = value;
		}
	}

	/// <summary>
	/// These accessors do not count down or reset the timer; its value changes only through other
	/// code or an explicit set.
	/// </summary>
	public unsafe float CanFireAgainTimer
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanFireAgainTimer)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanFireAgainTimer))) = value;
		}
	}

	/// <summary>
	/// Same plain float storage as CanFireAgainTimer, with no ticking here.
	/// </summary>
	public unsafe float FireCannonTimer
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCannonTimer)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCannonTimer))) = value;
		}
	}

	/// <summary>
	/// Kept apart from CanFireAgainTimer; setting one does not copy into the other.
	/// </summary>
	public unsafe float StartCanFireAgainTimer
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCanFireAgainTimer)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartCanFireAgainTimer))) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; any range it must keep is up to the code that reads it.
	/// </summary>
	public unsafe float LRShootRandom
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRShootRandom)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LRShootRandom))) = value;
		}
	}

	/// <summary>
	/// Separate from LRShootRandom; the two floats are stored independently.
	/// </summary>
	public unsafe float UDShootRandom
	{
		get
		{
			return *(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDShootRandom)));
		}
		set
		{
			*(float*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UDShootRandom))) = value;
		}
	}

	/// <summary>
	/// Bool read and written as the single byte at the offset, since a C# bool is one byte wide.
	/// </summary>
	public unsafe bool AddToShellsCount
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddToShellsCount)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddToShellsCount))) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool access as AddToShellsCount.
	/// </summary>
	public unsafe bool FireBothBarrels
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireBothBarrels)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireBothBarrels))) = value;
		}
	}

	/// <summary>
	/// Flag stored in place; setting it does nothing here beyond the byte write.
	/// </summary>
	public unsafe bool FireTheCannon
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireTheCannon)));
		}
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireTheCannon))) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, not a copy, so element writes through the returned
	/// Il2CppReferenceArray reach the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> fireParticles
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticles));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Assigning replaces the whole array reference through the write barrier; null clears
			// the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireParticles)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// Separate array slot from fireParticles, with the same null mapping and barrier on store.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> SecondaryfireParticles
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryfireParticles));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryfireParticles)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}

	/// <summary>
	/// A single GameObject, not an array like the two fields above; it follows the same null
	/// mapping as the other references.
	/// </summary>
	public unsafe GameObject ThirdfireParticle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdfireParticle));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThirdfireParticle)), ((Il2CppObjectBase)value)?.Pointer ?? IntPtr.Zero);
		}
	}
}
