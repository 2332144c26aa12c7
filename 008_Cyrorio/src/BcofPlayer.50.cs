/*
 * Exposes fields of the native IL2CPP object behind this BcofPlayer wrapper as C# properties: arm
 * swivel values, IK override flags, min/max position and rotation bounds with their lists, and
 * several bot counters, timers and path values. Each accessor finds the field's address by adding
 * the offset that il2cpp_field_get_offset reports for its NativeFieldInfoPtr_ handle to the
 * object's native pointer, then reads or writes memory there. Value-typed fields are copied in and
 * out directly. Reference-typed fields go through Il2CppObjectPool on read and
 * il2cpp_gc_wbarrier_set_field on write.
 */
using System;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Rendering.PostProcessing;
using TOD;
using TMPro;
using Dissonance;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine.EventSystems;
using AtmosphericHeightFog;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Reads and writes go straight to the native object's memory, so a value set here is the value
	/// the game's own code sees, with no managed copy kept.
	/// </summary>
	public float LeftArmSwivelLerpVal
	{
		get
		{
			unsafe
			{
				// The address is base pointer plus field offset; with a base of 4096 and an offset
				// of 40, the four bytes at 4136 are read as a float. The offset is asked for again
				// on every access, not stored.
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmSwivelLerpVal));
				return *ptr2;
			}
		}
		// A float holds no object reference, so a plain store is enough and no garbage-collector
		// write barrier is needed.
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmSwivelLerpVal)) = value;
			}
		}
	}

	/// <summary>
	/// Uses the same address rule as LeftArmSwivelLerpVal but its own field handle, so the two
	/// values are stored in separate places.
	/// </summary>
	public float LeftArmSwivelLerp
	{
		get
		{
			unsafe
			{
				// A wrong field handle here would make the cast read another field's bytes as a
				// float.
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmSwivelLerp));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmSwivelLerp)) = value;
			}
		}
	}

	/// <summary>
	/// Stored next to the other left-arm swivel fields but read and written on its own, so an
	/// update to one of them leaves the others unchanged.
	/// </summary>
	public float LeftArmSwivelTarget
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmSwivelTarget));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeftArmSwivelTarget)) = value;
			}
		}
	}

	/// <summary>
	/// Mirrors the left-arm swivel properties above, each with its own NativeFieldInfoPtr_ handle.
	/// </summary>
	public float RightArmSwivelLerpVal
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmSwivelLerpVal));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmSwivelLerpVal)) = value;
			}
		}
	}

	public float RightArmSwivelLerp
	{
		get
		{
			unsafe
			{
				// Reads four bytes at this field's offset, the same way as every other float
				// property in this class.
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmSwivelLerp));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmSwivelLerp)) = value;
			}
		}
	}

	/// <summary>
	/// Writes land in native memory right away, so any reader of this field sees the new value on
	/// its next access.
	/// </summary>
	public float RightArmSwivelTarget
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmSwivelTarget));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightArmSwivelTarget)) = value;
			}
		}
	}

	/// <summary>
	/// The bool is read and written through a bool pointer at the field's offset, so only that
	/// field's storage is touched.
	/// </summary>
	public bool IKOverrideDisableLeftArm
	{
		get
		{
			unsafe
			{
				// The pointer cast treats the bytes at this offset as a C# bool.
				bool* ptr2 = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideDisableLeftArm));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideDisableLeftArm)) = value;
			}
		}
	}

	/// <summary>
	/// Works like IKOverrideDisableLeftArm but uses its own offset, so the two arm flags can be set
	/// separately.
	/// </summary>
	public bool IKOverrideDisableRightArm
	{
		get
		{
			unsafe
			{
				bool* ptr2 = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideDisableRightArm));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IKOverrideDisableRightArm)) = value;
			}
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List, the only generic collections namespace
	/// imported, so it is an IL2CPP list and not a System list.
	/// </summary>
	public List<Vector3> minmaxposlist
	{
		get
		{
			unsafe
			{
				// The field holds a pointer to a native list object, so the stored pointer is
				// read, not the list contents.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minmaxposlist));
				// A zero pointer returns null. Any other pointer gets a managed wrapper from
				// Il2CppObjectPool, so callers never get a wrapper around address zero.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<Vector3>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				// Both this pointer and the slot address below come from the same object, so the
				// barrier call names the owner and the exact field it writes.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field, not a raw store, so the
				// IL2CPP garbage collector records the new reference held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minmaxposlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Follows the same pointer, pool and write-barrier rules as minmaxposlist, but the element
	/// type is Quaternion.
	/// </summary>
	public List<Quaternion> minmaxrotlist
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minmaxrotlist));
				// A zero pointer again maps to null, so callers must check for null before using
				// the list.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<List<Quaternion>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minmaxrotlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// maxXPos through minZRot are twelve separate float fields with the same accessor pattern,
	/// each reached by its own offset.
	/// </summary>
	public float maxXPos
	{
		get
		{
			unsafe
			{
				// Nothing here compares this value with minXPos, so no ordering between the max
				// and min bounds is enforced on read or write.
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXPos));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXPos)) = value;
			}
		}
	}

	public float maxYPos
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYPos));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYPos)) = value;
			}
		}
	}

	public float maxZPos
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZPos));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZPos)) = value;
			}
		}
	}

	/// <summary>
	/// The min position properties store each axis on its own, so setting one axis leaves the other
	/// two as they were.
	/// </summary>
	public float minXPos
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minXPos));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minXPos)) = value;
			}
		}
	}

	public float minYPos
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minYPos));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minYPos)) = value;
			}
		}
	}

	public float minZPos
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZPos));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZPos)) = value;
			}
		}
	}

	/// <summary>
	/// The rotation bounds are plain floats, unlike minmaxrotlist, which holds Quaternion values.
	/// </summary>
	public float maxXRot
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXRot));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxXRot)) = value;
			}
		}
	}

	public float maxYRot
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYRot));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxYRot)) = value;
			}
		}
	}

	public float maxZRot
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZRot));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZRot)) = value;
			}
		}
	}

	/// <summary>
	/// Like the max rotation fields, the value is stored as given; the setter applies no clamping
	/// or wrapping.
	/// </summary>
	public float minXRot
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minXRot));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minXRot)) = value;
			}
		}
	}

	public float minYRot
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minYRot));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minYRot)) = value;
			}
		}
	}

	public float minZRot
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZRot));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZRot)) = value;
			}
		}
	}

	/// <summary>
	/// The int is read as four bytes at the field's offset; nothing in this accessor checks it
	/// against a limit.
	/// </summary>
	public int BotintObjCastCount
	{
		get
		{
			unsafe
			{
				int* ptr2 = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotintObjCastCount));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotintObjCastCount)) = value;
			}
		}
	}

	/// <summary>
	/// Works the same as BotintObjCastCount but is a separate field at its own offset.
	/// </summary>
	public int BotraYCastCount
	{
		get
		{
			unsafe
			{
				int* ptr2 = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotraYCastCount));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotraYCastCount)) = value;
			}
		}
	}

	/// <summary>
	/// Stored as a float in native memory; this accessor gives no unit or time base.
	/// </summary>
	public float BotLastPathRedo
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotLastPathRedo));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotLastPathRedo)) = value;
			}
		}
	}

	/// <summary>
	/// Only holds the value; any counting or reset of RedoPathCounter happens wherever the property
	/// is assigned.
	/// </summary>
	public float RedoPathCounter
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoPathCounter));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RedoPathCounter)) = value;
			}
		}
	}

	/// <summary>
	/// A float field read and written directly, with no side effects beyond the memory store.
	/// </summary>
	public float LockBotPosForMelee
	{
		get
		{
			unsafe
			{
				float* ptr2 = (float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockBotPosForMelee));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockBotPosForMelee)) = value;
			}
		}
	}

	/// <summary>
	/// MoveBotWithoutSpot and MoveBotWithoutMaxSpot are two separate int fields; the accessors do
	/// not keep one below the other.
	/// </summary>
	public int MoveBotWithoutSpot
	{
		get
		{
			unsafe
			{
				int* ptr2 = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBotWithoutSpot));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBotWithoutSpot)) = value;
			}
		}
	}

	public int MoveBotWithoutMaxSpot
	{
		get
		{
			unsafe
			{
				int* ptr2 = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBotWithoutMaxSpot));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBotWithoutMaxSpot)) = value;
			}
		}
	}

	/// <summary>
	/// A bool stored at its own offset, next to the other MoveBotWithout fields but separate from
	/// them.
	/// </summary>
	public bool MoveBotWithoutUpPos
	{
		get
		{
			unsafe
			{
				bool* ptr2 = (bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBotWithoutUpPos));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBotWithoutUpPos)) = value;
			}
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array of Vector3 structs, so it follows the reference
	/// rules: a zero pointer reads as null, and writes go through the write barrier.
	/// </summary>
	public Il2CppStructArray<Vector3> MoveBotWithoutCorners
	{
		get
		{
			unsafe
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBotWithoutCorners));
				// Il2CppStructArray wraps the native array, so element reads and writes through it
				// reach native memory.
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr) : null;
			}
		}
		set
		{
			unsafe
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Only the array reference is replaced; the old array's contents are not copied
				// into the new one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBotWithoutCorners)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy; to change one component, read the vector,
	/// change it, and assign the whole vector back.
	/// </summary>
	public Vector3 FuckUnitysDestination
	{
		get
		{
			unsafe
			{
				// Twelve bytes at this offset are read as one Vector3 in a single struct copy.
				Vector3* ptr2 = (Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuckUnitysDestination));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FuckUnitysDestination)) = value;
			}
		}
	}

	/// <summary>
	/// Last of the int fields here, stored and read through the same offset rule as every other
	/// value field in this class.
	/// </summary>
	public int SpMoveCodeDelay
	{
		get
		{
			unsafe
			{
				int* ptr2 = (int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpMoveCodeDelay));
				return *ptr2;
			}
		}
		set
		{
			unsafe
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpMoveCodeDelay)) = value;
			}
		}
	}
}
