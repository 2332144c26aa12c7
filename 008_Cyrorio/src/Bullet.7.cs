/*
 * Exposes the fields of a native Bullet object held by the IL2CPP runtime as managed properties.
 * Each property finds its field's address by adding an offset, resolved from the matching
 * NativeFieldInfoPtr_ handle, to the object's native pointer. Value-type fields (bool, int, float,
 * Vector3, Quaternion) are read and written in place through a typed pointer, so every access sees
 * the current native state and nothing is kept on the managed side. Reference fields hold raw
 * object pointers: getters turn zero into null and otherwise get a wrapper from Il2CppObjectPool,
 * while setters go through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Bullet : MonoBehaviour
{
	/// <summary>
	/// A one-byte bool stored directly inside the native object, with no managed backing field.
	/// </summary>
	public bool IsCannonBall
	{
		get
		{
			unsafe
			{
				// The address is the native object pointer plus the field offset: an object at
				// 0x1000 with a field offset of 0x18 reads the byte at 0x1018. The checked
				// addition throws OverflowException if the sum overflows instead of wrapping to an
				// unrelated address.
				return *(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCannonBall)));
			}
		}
		set
		{
			// The write lands in native memory at once, so native code reading this field sees the
			// new value immediately.
			unsafe
			{
				*(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCannonBall))) = value;
			}
		}
	}

	/// <summary>
	/// A reference field: the native slot holds a pointer to a Transform object, not the object
	/// itself.
	/// </summary>
	public Transform TerrainTrans
	{
		get
		{
			unsafe
			{
				// Reads the pointer-sized value in the slot; zero means no object is assigned.
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainTrans)));
				// A zero pointer becomes null rather than a wrapper around address zero; any other
				// pointer is passed to Il2CppObjectPool to get a managed Transform for that native
				// object.
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num);
			}
		}
		set
		{
			// The owner's pointer is used twice: as the object the barrier is told about and as
			// the base of the slot address.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the owner, the new value may be null, which becomes a zero pointer that the
			// getter reads back as null.
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				// Goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer store so
				// the runtime's garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainTrans)), fieldValue);
			}
		}
	}

	public bool NeverAllowHittingYourSelf
	{
		get
		{
			unsafe
			{
				return *(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeverAllowHittingYourSelf)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeverAllowHittingYourSelf))) = value;
			}
		}
	}

	/// <summary>
	/// A four-byte int accessed in place; the setter does no range check, so any int, including a
	/// negative one, is stored as given.
	/// </summary>
	public int FrameCount
	{
		get
		{
			unsafe
			{
				return *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrameCount))) = value;
			}
		}
	}

	public int ObjsHIt
	{
		get
		{
			unsafe
			{
				return *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjsHIt)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjsHIt))) = value;
			}
		}
	}

	/// <summary>
	/// Same in-place int access as FrameCount, using its own field offset.
	/// </summary>
	public int NoOnHitCound
	{
		get
		{
			unsafe
			{
				return *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoOnHitCound)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoOnHitCound))) = value;
			}
		}
	}

	/// <summary>
	/// The whole Quaternion (four floats) is copied out on get and overwritten on set, so changing
	/// a component of the returned value leaves the native field unchanged until the struct is
	/// assigned back.
	/// </summary>
	public Quaternion StartTracRot
	{
		get
		{
			unsafe
			{
				return *(Quaternion*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTracRot)));
			}
		}
		set
		{
			unsafe
			{
				*(Quaternion*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartTracRot))) = value;
			}
		}
	}

	/// <summary>
	/// Same null mapping and write-barrier store as TerrainTrans, with the pointer wrapped as a
	/// FireDamageArea.
	/// </summary>
	public FireDamageArea FireDamage
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDamage)));
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<FireDamageArea>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireDamage)), fieldValue);
			}
		}
	}

	/// <summary>
	/// Same pointer handling again, with the pointer wrapped as a Cannon.
	/// </summary>
	public Cannon FireCannon
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCannon)));
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<Cannon>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireCannon)), fieldValue);
			}
		}
	}

	public bool GhostShell
	{
		get
		{
			unsafe
			{
				return *(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostShell)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostShell))) = value;
			}
		}
	}

	/// <summary>
	/// An int accessed in place like FrameCount.
	/// </summary>
	public int WaitForGhostFrames
	{
		get
		{
			unsafe
			{
				return *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitForGhostFrames)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitForGhostFrames))) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the stored pointer as a TrailRenderer; assigning null clears the slot to zero.
	/// </summary>
	public TrailRenderer Trrrrr
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trrrrr)));
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<UnityEngine.TrailRenderer>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Trrrrr)), fieldValue);
			}
		}
	}

	/// <summary>
	/// The field points to a native RaycastHit array. The getter wraps that array, and the setter
	/// stores the passed array's own pointer, so the field refers to that same native array rather
	/// than to a copy.
	/// </summary>
	public Il2CppStructArray<RaycastHit> hits
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits)));
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hits)), fieldValue);
			}
		}
	}

	public bool IgnoreFirstPlayerhit
	{
		get
		{
			unsafe
			{
				return *(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreFirstPlayerhit)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreFirstPlayerhit))) = value;
			}
		}
	}

	/// <summary>
	/// The Vector3 (three floats) is copied by value, so, as with StartTracRot, it must be assigned
	/// back for a change to take effect.
	/// </summary>
	public Vector3 curPos
	{
		get
		{
			unsafe
			{
				return *(Vector3*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPos)));
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curPos))) = value;
			}
		}
	}

	/// <summary>
	/// A Transform reference handled like TerrainTrans, through its own field offset.
	/// </summary>
	public Transform LastShitHit
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastShitHit)));
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastShitHit)), fieldValue);
			}
		}
	}

	/// <summary>
	/// A four-byte float accessed in place.
	/// </summary>
	public float FlyTime
	{
		get
		{
			unsafe
			{
				return *(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTime)));
			}
		}
		set
		{
			unsafe
			{
				*(float*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlyTime))) = value;
			}
		}
	}

	/// <summary>
	/// Pointer to a native array of 64-bit values. A null value is stored as zero and read back as
	/// null, so callers must check for null before indexing.
	/// </summary>
	public Il2CppStructArray<long> PreviousHitPlayer
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousHitPlayer)));
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<Il2CppStructArray<long>>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousHitPlayer)), fieldValue);
			}
		}
	}

	public int LastPrevHitIndex
	{
		get
		{
			unsafe
			{
				return *(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPrevHitIndex)));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPrevHitIndex))) = value;
			}
		}
	}

	/// <summary>
	/// A Quaternion copied by value in both directions, like StartTracRot.
	/// </summary>
	public Quaternion casesendrot
	{
		get
		{
			unsafe
			{
				return *(Quaternion*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casesendrot)));
			}
		}
		set
		{
			unsafe
			{
				*(Quaternion*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_casesendrot))) = value;
			}
		}
	}

	/// <summary>
	/// A one-byte bool written straight into the native object, like IsCannonBall.
	/// </summary>
	public bool WeAreDead
	{
		get
		{
			unsafe
			{
				return *(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeAreDead)));
			}
		}
		set
		{
			unsafe
			{
				*(bool*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeAreDead))) = value;
			}
		}
	}

	/// <summary>
	/// A Material reference using the same zero-to-null read and write-barrier store as the other
	/// reference fields.
	/// </summary>
	public Material tempmat
	{
		get
		{
			unsafe
			{
				nint num = *(nint*)(void*)(checked(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempmat)));
				return (IntPtr.Zero == (IntPtr)num) ? null : Il2CppObjectPool.Get<Material>(num);
			}
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldValue = IL2CPP.Il2CppObjectBaseToPtr(value);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, checked(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tempmat)), fieldValue);
			}
		}
	}
}
