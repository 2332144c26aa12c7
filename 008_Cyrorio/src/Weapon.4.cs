/*
 * Exposes the fields of the native IL2CPP Weapon object as C# properties, with no managed copy of
 * the data kept anywhere. Each accessor gets the object's native address, asks the runtime for the
 * field's byte offset, and reads or writes memory there. Because of this, values changed by native
 * game code show up on the next read. Plain values such as ints, bools, floats, enums and structs
 * are copied straight through a typed pointer. The reference fields (UnlockScript and the two
 * strings) are read by wrapping or converting the stored pointer, and are written through the GC
 * write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
	public int InventorySlot
	{
		get
		{
			unsafe
			{
				// The address is the object's native pointer plus the field offset. The pointer is
				// cast to byte* first so the offset counts bytes, not ints. For example, an object
				// at 0x1000 with a field offset of 0x48 has its int read from 0x1048. Without the
				// byte* cast, the addition would be scaled by four. Il2CppObjectBaseToPtrNotNull
				// rejects a wrapper with no native object instead of handing back address zero.
				return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventorySlot));
			}
		}
		// The int is written in place. No write barrier is needed because the slot holds no object
		// reference the garbage collector must track.
		set
		{
			unsafe
			{
				*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InventorySlot)) = value;
			}
		}
	}

	public int UnlockCost
	{
		get
		{
			unsafe
			{
				// The offset is looked up from the field info pointer on every get and set;
				// nothing is cached here. A bad field info pointer therefore fails on each access,
				// not once.
				return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCost));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCost)) = value;
			}
		}
	}

	public int MyUnlockVal
	{
		get
		{
			unsafe
			{
				// Stored in its own slot, separate from UnlockCost. Setting one does not change
				// the other.
				return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyUnlockVal));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyUnlockVal)) = value;
			}
		}
	}

	public WeaponUnlocks UnlockScript
	{
		get
		{
			unsafe
			{
				// The slot holds a pointer-sized reference to the native object, so it is read as
				// nint rather than as the wrapper type.
				nint pointer = *(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockScript));
				// A zero pointer gives null instead of a wrapper around address zero. Any other
				// value is handed to the object pool, which returns a managed WeaponUnlocks for
				// that native pointer.
				return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeaponUnlocks>(pointer);
			}
		}
		set
		{
			unsafe
			{
				// The owner's address is taken once because the write barrier needs both the
				// owning object and the slot address inside it.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields go through il2cpp_gc_wbarrier_set_field, not a raw pointer
				// store, so the garbage collector learns of the new reference.
				// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, turns a null value
				// into a zero pointer and so clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public bool hasUnlockScript
	{
		get
		{
			unsafe
			{
				// This flag lives in its own byte and is not derived from UnlockScript. Assigning
				// UnlockScript leaves it unchanged, and the reverse holds too.
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasUnlockScript));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasUnlockScript)) = value;
			}
		}
	}

	public Vector3 UnlockPos
	{
		get
		{
			unsafe
			{
				// Dereferencing copies the whole Vector3 out. Changing a component of the returned
				// value does not write back; the changed vector must be assigned through the
				// setter.
				return *(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockPos));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockPos)) = value;
			}
		}
	}

	public Quaternion UnlockRot
	{
		get
		{
			unsafe
			{
				// Copied out like UnlockPos. The setter stores the four components as given, with
				// no normalization.
				return *(Quaternion*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockRot));
			}
		}
		set
		{
			unsafe
			{
				*(Quaternion*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockRot)) = value;
			}
		}
	}

	public string WeaponName
	{
		get
		{
			unsafe
			{
				// The stored native string pointer is converted into a new managed string on every
				// read, so repeated reads do not share one instance.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponName)));
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp makes a new native string for each assignment, and that
				// pointer is stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public string DictString
	{
		get
		{
			unsafe
			{
				// Same conversion as WeaponName, but against its own field offset. The two strings
				// are independent.
				return IL2CPP.Il2CppStringToManaged(*(nint*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictString)));
			}
		}
		set
		{
			unsafe
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DictString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	public WeaponType weaponType
	{
		get
		{
			unsafe
			{
				// The raw value in memory is reinterpreted as WeaponType, so a number with no
				// named member comes back unchanged rather than being rejected.
				return *(WeaponType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType));
			}
		}
		set
		{
			unsafe
			{
				*(WeaponType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weaponType)) = value;
			}
		}
	}

	public BugleType bugleType
	{
		get
		{
			unsafe
			{
				// Read and written raw like weaponType. No check ties it to the weapon type.
				return *(BugleType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bugleType));
			}
		}
		set
		{
			unsafe
			{
				*(BugleType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bugleType)) = value;
			}
		}
	}

	public UsageMode usageMode
	{
		get
		{
			unsafe
			{
				return *(UsageMode*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageMode));
			}
		}
		set
		{
			unsafe
			{
				*(UsageMode*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usageMode)) = value;
			}
		}
	}

	public WearType wearType
	{
		get
		{
			unsafe
			{
				return *(WearType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wearType));
			}
		}
		set
		{
			unsafe
			{
				*(WearType*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wearType)) = value;
			}
		}
	}

	public bool UseWiggleTransform
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWiggleTransform));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseWiggleTransform)) = value;
			}
		}
	}

	public WeaponDummyBodySection DummyBodySpot
	{
		get
		{
			unsafe
			{
				// The enum or struct value is copied directly at the field offset; the setter
				// performs no range check.
				return *(WeaponDummyBodySection*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBodySpot));
			}
		}
		set
		{
			unsafe
			{
				*(WeaponDummyBodySection*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBodySpot)) = value;
			}
		}
	}

	public AmmoEnum MyAmmoType
	{
		get
		{
			unsafe
			{
				// Like the other enum fields, the value is returned as stored, named or not.
				return *(AmmoEnum*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAmmoType));
			}
		}
		set
		{
			unsafe
			{
				*(AmmoEnum*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAmmoType)) = value;
			}
		}
	}

	public WepDes WeaponDescription
	{
		get
		{
			unsafe
			{
				// WepDes is read as an unmanaged value, so the getter returns a copy. Edits to it
				// must be written back through the setter to reach the native object.
				return *(WepDes*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDescription));
			}
		}
		set
		{
			unsafe
			{
				*(WepDes*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponDescription)) = value;
			}
		}
	}

	public int WeaponIdent
	{
		get
		{
			unsafe
			{
				// A plain int slot with no uniqueness check; duplicate values across weapons are
				// stored as given.
				return *(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponIdent));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeaponIdent)) = value;
			}
		}
	}

	public bool IsAntiTank
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAntiTank));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAntiTank)) = value;
			}
		}
	}

	public SavedCannonState cannonState
	{
		get
		{
			unsafe
			{
				// Returns a copy of the saved state. Changing fields of the result alone leaves
				// the native object untouched.
				return *(SavedCannonState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonState));
			}
		}
		set
		{
			unsafe
			{
				*(SavedCannonState*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cannonState)) = value;
			}
		}
	}

	public bool CanHipFire
	{
		get
		{
			unsafe
			{
				// A C# bool dereference reads a single byte at the offset, matching the one-byte
				// native bool.
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanHipFire));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanHipFire)) = value;
			}
		}
	}

	public bool CanAimDownSight2
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAimDownSight2));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAimDownSight2)) = value;
			}
		}
	}

	public bool CanAutoFire
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAutoFire));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAutoFire)) = value;
			}
		}
	}

	public float AutoFireDelay
	{
		get
		{
			unsafe
			{
				// The float is copied as-is; zero or negative delays are stored without clamping.
				return *(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoFireDelay));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoFireDelay)) = value;
			}
		}
	}

	public bool AddIkNoiseinAds
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddIkNoiseinAds));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddIkNoiseinAds)) = value;
			}
		}
	}

	public bool FallOverWhenFired
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallOverWhenFired));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallOverWhenFired)) = value;
			}
		}
	}

	public bool CanAimGun
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAimGun));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanAimGun)) = value;
			}
		}
	}

	public bool HeavyRecoil
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyRecoil));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeavyRecoil)) = value;
			}
		}
	}

	public bool NoAutoRecoil
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoAutoRecoil));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoAutoRecoil)) = value;
			}
		}
	}

	public bool NoIKOnMelee
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoIKOnMelee));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoIKOnMelee)) = value;
			}
		}
	}

	public bool CrosshairShowTop
	{
		get
		{
			unsafe
			{
				// Each crosshair side has its own byte flag, and nothing here keeps the five flags
				// consistent with each other.
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowTop));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowTop)) = value;
			}
		}
	}

	public bool CrosshairShowBottom
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowBottom));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowBottom)) = value;
			}
		}
	}

	public bool CrosshairShowLeft
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowLeft));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowLeft)) = value;
			}
		}
	}

	public bool CrosshairShowRight
	{
		get
		{
			unsafe
			{
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowRight));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowRight)) = value;
			}
		}
	}

	public bool CrosshairShowCenter
	{
		get
		{
			unsafe
			{
				// Independent of the four side flags; setting it does not change them.
				return *(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowCenter));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CrosshairShowCenter)) = value;
			}
		}
	}
}
