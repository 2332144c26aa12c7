/*
 * Exposes the fields of a native Cannon object as C# properties by reading and writing its memory
 * directly. Every accessor finds its field the same way. It takes the native address behind this
 * wrapper, adds the offset the IL2CPP runtime reports for that field's handle, and reinterprets
 * the bytes found there. Numbers, flags, vectors and quaternions are copied in and out with one
 * pointer dereference. Fields that hold object references are read through a null check and the
 * object pool, and written through the garbage collector's write barrier. None of these properties
 * caches a value, so each get or set sees the native field as it is at that moment.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class Cannon : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reads and writes a 4-byte float in place. For example, with the object at address B and a
	/// reported offset of 0x20, the getter returns the float at B + 0x20 and the setter overwrites
	/// those same four bytes.
	/// </summary>
	public unsafe float ConnectYDiff
	{
		get
		{
			// The offset is asked from the runtime on every access rather than stored. It is cast
			// to int before being added to the native address, so the sum is computed as an nint
			// address.
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectYDiff));
		}
		// No write barrier is used here because a float holds no object reference for the
		// collector to track.
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectYDiff)) = value;
		}
	}

	/// <summary>
	/// Same layout as ConnectYDiff: four bytes at the reported offset, copied straight between the
	/// field and the caller.
	/// </summary>
	public unsafe float ConnectXDiff
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectXDiff));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectXDiff)) = value;
		}
	}

	/// <summary>
	/// A third float read and written the same way; setting it does not change the X or Y values
	/// beside it.
	/// </summary>
	public unsafe float ConnectZDiff
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectZDiff));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConnectZDiff)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native Transform, so unlike the number properties it converts between
	/// raw pointers and managed wrappers in both directions.
	/// </summary>
	public unsafe UnityEngine.Transform DummyWiggleTrans
	{
		get
		{
			// The slot stores a native object pointer, so it is read as an nint rather than as a
			// Transform.
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWiggleTrans));
			UnityEngine.Transform result;
			// A zero pointer means the field is empty and maps to null, so the pool lookup below
			// only ever receives a nonzero address.
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				// For a nonzero pointer the object pool supplies a managed Transform wrapper for
				// that native object, so callers receive a usable Transform instead of an address.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
			}
			return result;
		}
		set
		{
			// The base address is fetched once and used twice: as the owning object, and, with the
			// offset added, as the slot to write.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector learns about the new reference, which a plain pointer write would not tell
			// it. The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form
			// used for this, so assigning null stores a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyWiggleTrans)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 is read and written as one 12-byte block of three floats at the field's offset, so
	/// x, y and z change together in a single assignment.
	/// </summary>
	public unsafe UnityEngine.Vector3 WiggleLocalPos
	{
		get
		{
			// The getter returns a copy of the struct. Changing a component of the result leaves
			// the native field untouched, so the whole vector must be assigned back through the
			// setter.
			return *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleLocalPos));
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleLocalPos)) = value;
		}
	}

	/// <summary>
	/// A Quaternion is copied as a 16-byte block of four floats. As with WiggleLocalPos, the getter
	/// yields a copy, and edits take effect only when the whole value is assigned back.
	/// </summary>
	public unsafe UnityEngine.Quaternion WiggleLocalRot
	{
		get
		{
			return *(UnityEngine.Quaternion*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleLocalRot));
		}
		set
		{
			*(UnityEngine.Quaternion*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleLocalRot)) = value;
		}
	}

	/// <summary>
	/// A four-byte signed integer read and written in place. No range check applies, so any int,
	/// negative values included, is stored exactly as given.
	/// </summary>
	public unsafe int WiggleTimer
	{
		get
		{
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleTimer));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleTimer)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as DummyWiggleTrans: read the native pointer, map zero to null, and
	/// otherwise wrap it through the object pool.
	/// </summary>
	public unsafe UnityEngine.Transform BotSpongeSpot
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpongeSpot));
			UnityEngine.Transform result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier keeps the newly stored Transform known to the collector.
			// Assigning null clears the slot, and the getter then reports null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpongeSpot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Transform reference with the same null mapping on read and write-barrier store on
	/// write.
	/// </summary>
	public unsafe UnityEngine.Transform BotRamSpot
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotRamSpot));
			UnityEngine.Transform result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotRamSpot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-to-wrapper handling as the other Transform slots; each of these three
	/// properties reads and writes only its own field offset.
	/// </summary>
	public unsafe UnityEngine.Transform BotPrimeSpot
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotPrimeSpot));
			UnityEngine.Transform result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotPrimeSpot)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a BcofPlayer reference. The getter asks the pool for a BcofPlayer wrapper around the
	/// stored pointer, so the caller receives that type rather than a Transform.
	/// </summary>
	public unsafe BcofPlayer BotSpot1
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpot1));
			BcofPlayer result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofPlayer>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null to BotSpot1 stores a zero pointer, which the getter then reports back
			// as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpot1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second BcofPlayer slot, handled exactly like BotSpot1 but at its own field offset.
	/// </summary>
	public unsafe BcofPlayer BotSpot2
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpot2));
			BcofPlayer result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofPlayer>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpot2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third BcofPlayer slot; the three slots are separate fields, so the same player can be stored
	/// in more than one of them.
	/// </summary>
	public unsafe BcofPlayer BotSpot3
	{
		get
		{
			nint ptr = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpot3));
			BcofPlayer result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofPlayer>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpot3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain float read and written in place; nothing here limits its sign or size.
	/// </summary>
	public unsafe float ShootMulti
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootMulti));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShootMulti)) = value;
		}
	}

	/// <summary>
	/// Another unconstrained float; zero or negative values are stored just as they are given.
	/// </summary>
	public unsafe float pushMulti
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushMulti));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pushMulti)) = value;
		}
	}

	/// <summary>
	/// The two vertical limits are independent floats. Nothing in these accessors keeps
	/// limitRotationVerticleUp above limitRotationVerticleDown or clamps either one.
	/// </summary>
	public unsafe float limitRotationVerticleUp
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitRotationVerticleUp));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitRotationVerticleUp)) = value;
		}
	}

	public unsafe float limitRotationVerticleDown
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitRotationVerticleDown));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitRotationVerticleDown)) = value;
		}
	}

	/// <summary>
	/// A bool is read and written as a single byte at the field's offset, directly beside the float
	/// limits in this group.
	/// </summary>
	public unsafe bool limitHorizonatalRotation
	{
		get
		{
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitHorizonatalRotation));
		}
		set
		{
			*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitHorizonatalRotation)) = value;
		}
	}

	/// <summary>
	/// Like the vertical pair, the left and right limits are stored as given, with no ordering or
	/// clamping here.
	/// </summary>
	public unsafe float limitRotationHorizontalLeft
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitRotationHorizontalLeft));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitRotationHorizontalLeft)) = value;
		}
	}

	/// <summary>
	/// Setting this value leaves limitRotationHorizontalLeft and limitHorizonatalRotation
	/// unchanged; each property touches only its own bytes.
	/// </summary>
	public unsafe float limitRotationHorizontalRight
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitRotationHorizontalRight));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitRotationHorizontalRight)) = value;
		}
	}

	/// <summary>
	/// Holds a float that any caller can overwrite. The setter does not apply any of the limit
	/// fields above to the value it stores.
	/// </summary>
	public unsafe float CurrentLimitedAngle
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLimitedAngle));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentLimitedAngle)) = value;
		}
	}

	/// <summary>
	/// The barrel limits are another independent pair of floats, separate from the rotation limits
	/// above.
	/// </summary>
	public unsafe float barrelLimitUp
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelLimitUp));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelLimitUp)) = value;
		}
	}

	/// <summary>
	/// No relation between barrelLimitDown and barrelLimitUp is enforced on assignment.
	/// </summary>
	public unsafe float barrelLimitDown
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelLimitDown));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_barrelLimitDown)) = value;
		}
	}

	/// <summary>
	/// Each Max/Min pair for screw and visor height is two separate fields. Setting one never
	/// adjusts the other, so a Max below its Min is stored without complaint.
	/// </summary>
	public unsafe float MaxHeightForScrew
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeightForScrew));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeightForScrew)) = value;
		}
	}

	public unsafe float MinHeightForScrew
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeightForScrew));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeightForScrew)) = value;
		}
	}

	/// <summary>
	/// Read and written with the same direct float copy as the screw pair above.
	/// </summary>
	public unsafe float MaxHeightForVisor
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeightForVisor));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxHeightForVisor)) = value;
		}
	}

	public unsafe float MinHeightForVisor
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeightForVisor));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinHeightForVisor)) = value;
		}
	}

	/// <summary>
	/// A single-byte flag read and written in place; setting it has no side effect in this
	/// accessor.
	/// </summary>
	public unsafe bool ChangeCrosshairElevation
	{
		get
		{
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCrosshairElevation));
		}
		set
		{
			*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCrosshairElevation)) = value;
		}
	}

	/// <summary>
	/// Another one-byte flag, independent of ChangeCrosshairElevation.
	/// </summary>
	public unsafe bool ShowAdsXHair
	{
		get
		{
			return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAdsXHair));
		}
		set
		{
			*(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAdsXHair)) = value;
		}
	}

	/// <summary>
	/// The crosshair bounds are a float pair stored as given; neither setter checks the other
	/// value.
	/// </summary>
	public unsafe float MaxCrossHairUp
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCrossHairUp));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCrossHairUp)) = value;
		}
	}

	public unsafe float MaxCrossHairDown
	{
		get
		{
			return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCrossHairDown));
		}
		set
		{
			*(float*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxCrossHairDown)) = value;
		}
	}

	/// <summary>
	/// Another 12-byte Vector3 copied in and out whole. Like WiggleLocalPos, edits to the returned
	/// copy do not reach the native field until the vector is assigned back.
	/// </summary>
	public unsafe UnityEngine.Vector3 startingRotForBarrel
	{
		get
		{
			return *(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingRotForBarrel));
		}
		set
		{
			*(UnityEngine.Vector3*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startingRotForBarrel)) = value;
		}
	}
}
