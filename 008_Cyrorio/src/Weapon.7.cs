/*
 * Exposes fields of a native Weapon object in the IL2CPP runtime as ordinary C# properties. Each
 * accessor finds its field by adding a runtime-reported offset to this wrapper's native address,
 * then reads or writes memory there directly. Reference-typed fields are wrapped through
 * Il2CppObjectPool on read and stored through the garbage collector's write barrier on write. Bool
 * and float fields are copied in place with no barrier. The properties share no state beyond the
 * native object, so every write takes effect at once and no call order is required.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
	/// <summary>
	/// Every GameObject, Transform, Weapon and animator-times property below repeats this
	/// reference-field pattern; only the field handle and the wrapper type change.
	/// </summary>
	public unsafe GameObject HitDetectColliderBayonetGO
	{
		get
		{
			// The slot address is the object's native pointer plus the field offset cast to int.
			// For example, a base of 1000 and an offset of 48 reads the pointer-sized value at
			// 1048. The offset is fetched from the runtime on every call rather than kept here,
			// and Il2CppObjectBaseToPtrNotNull fails if this wrapper has no native object.
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HitDetectColliderBayonetGO));
			// A zero slot means the native field is unset and maps to null; otherwise
			// Il2CppObjectPool.Get produces a managed GameObject for that native pointer.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the collector is told this object now holds a reference. Il2CppObjectBaseToPtr is
			// used for value without the NotNull check, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HitDetectColliderBayonetGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This flag is stored apart from LeftHandIkTarget, and each setter writes only its own field.
	/// Clearing the target therefore leaves this flag as it was, and callers keep the two
	/// consistent.
	/// </summary>
	public unsafe bool HasHandIk
	{
		get
		{
			// Value fields are read by reinterpreting the slot as a bool and copying it out; no
			// conversion or barrier is involved because the field holds no reference.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasHandIk));
		}
		// The setter writes the byte in place; no write barrier is needed since no managed
		// reference is stored.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasHandIk)) = value;
		}
	}

	/// <summary>
	/// Transform targets use the same null-on-zero read and barrier-guarded write as the GameObject
	/// fields, wrapping the pointer as a Transform.
	/// </summary>
	public unsafe Transform LeftHandIkTarget
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeftHandIkTarget));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeftHandIkTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Floats follow the same in-place pattern; any value, including NaN or infinity, is stored as
	/// given with no range check.
	/// </summary>
	public unsafe float LeftArmSwivel
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeftArmSwivel));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeftArmSwivel)) = value;
		}
	}

	public unsafe float LeftArmSwivelAim
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeftArmSwivelAim));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LeftArmSwivelAim)) = value;
		}
	}

	/// <summary>
	/// The right-hand flag, target and swivel values mirror the left-hand ones but sit in separate
	/// native fields, so changing one side never affects the other.
	/// </summary>
	public unsafe bool HasRightHandIk
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasRightHandIk));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_HasRightHandIk)) = value;
		}
	}

	public unsafe Transform RightHandIkTarget
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RightHandIkTarget));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RightHandIkTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float RightArmSwivel
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RightArmSwivel));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RightArmSwivel)) = value;
		}
	}

	public unsafe float RightArmSwivelAim
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RightArmSwivelAim));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RightArmSwivelAim)) = value;
		}
	}

	/// <summary>
	/// BayonetForHand, hasBayonetForHand and BayonetForHandCodeSpawned are three independent
	/// fields. Assigning the object neither sets the flag nor touches the other slot.
	/// </summary>
	public unsafe GameObject BayonetForHand
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BayonetForHand));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BayonetForHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasBayonetForHand
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasBayonetForHand));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasBayonetForHand)) = value;
		}
	}

	public unsafe GameObject BayonetForHandCodeSpawned
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BayonetForHandCodeSpawned));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BayonetForHandCodeSpawned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The fanion fields are laid out like the bayonet ones: an object, a flag and a second object
	/// slot, each written only by its own setter.
	/// </summary>
	public unsafe GameObject FanionForHand
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionForHand));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionForHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasFanionForHand
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasFanionForHand));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasFanionForHand)) = value;
		}
	}

	public unsafe GameObject FanionForHandCodeSpawned
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionForHandCodeSpawned));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionForHandCodeSpawned)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FanionIsBeingUsed and FanionWanted are two separate bytes; nothing in these accessors ties
	/// them to each other or to FanionForHand.
	/// </summary>
	public unsafe bool FanionIsBeingUsed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionIsBeingUsed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionIsBeingUsed)) = value;
		}
	}

	public unsafe bool FanionWanted
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionWanted));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_FanionWanted)) = value;
		}
	}

	public unsafe GameObject BayonetWeaponPrefab
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BayonetWeaponPrefab));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_BayonetWeaponPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the referenced native object as another Weapon, so properties read on the
	/// result access that object's fields, not this one's; a zero slot gives null.
	/// </summary>
	public unsafe Weapon ConnectedBayoWeaponScript
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ConnectedBayoWeaponScript));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Weapon>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ConnectedBayoWeaponScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same wrapping as ConnectedBayoWeaponScript on a separate field. Following
	/// links from one Weapon to the next is left to callers.
	/// </summary>
	public unsafe Weapon LinkedWeaponScript
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LinkedWeaponScript));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Weapon>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LinkedWeaponScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasAnimatorTimesPositions
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasAnimatorTimesPositions));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasAnimatorTimesPositions)) = value;
		}
	}

	/// <summary>
	/// The getter returns a wrapper over the referenced object and does not consult
	/// hasAnimatorTimesPositions, so the flag and the pointer can disagree.
	/// </summary>
	public unsafe AnimatorTimesPositions AnimatorTimesPositions
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AnimatorTimesPositions));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatorTimesPositions>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AnimatorTimesPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasAnimatorReloadTimes
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasAnimatorReloadTimes));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasAnimatorReloadTimes)) = value;
		}
	}

	/// <summary>
	/// As with AnimatorTimesPositions, the object and hasAnimatorReloadTimes are read and written
	/// independently.
	/// </summary>
	public unsafe AnimatorReloadTimes AnimatorReloadTimes
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AnimatorReloadTimes));
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimatorReloadTimes>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AnimatorReloadTimes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ShouldAutoPullBackHamer
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldAutoPullBackHamer));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_ShouldAutoPullBackHamer)) = value;
		}
	}

	public unsafe string AimGunSound
	{
		get
		{
			// The slot holds a pointer to a native string, and Il2CppStringToManaged builds a
			// managed string from it on each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AimGunSound)));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from value, and the barrier-aware
			// store installs it. The native object then references that new string, not the
			// managed one passed in.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_AimGunSound)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// hasHammer, PlayHammerSoundsOnly and ShouldAutoPullBackHamer are independent bytes with no
	/// validation between them; any combination can be written.
	/// </summary>
	public unsafe bool hasHammer
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasHammer));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasHammer)) = value;
		}
	}

	public unsafe bool PlayHammerSoundsOnly
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PlayHammerSoundsOnly));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_PlayHammerSoundsOnly)) = value;
		}
	}
}
