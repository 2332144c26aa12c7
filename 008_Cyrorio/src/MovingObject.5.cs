/*
 * Exposes the native fields of a MovingObject instance as managed properties that read or write
 * memory at the object's native address plus the offset the IL2CPP runtime reports for the
 * matching NativeFieldInfoPtr_ handle. Value-type fields (bools, floats, an int, a Vector3,
 * quaternions, layer masks and an enum) are dereferenced in place. Object fields hold native
 * pointers: they are wrapped on read through Il2CppObjectPool and stored through the garbage
 * collector's write barrier. The properties share no state but the native object itself, and every
 * access looks the offset up again, so the field handles must be valid before any property is
 * touched.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class MovingObject : MonoBehaviour
{
	/// <summary>
	/// Nothing is cached on the managed side, so a value written by native game code shows up on
	/// the very next get, and a set is seen by native code at once.
	/// </summary>
	public unsafe bool Isdestroyed
	{
		get
		{
			// The address is the object's native base pointer plus the field offset: with an
			// offset of 24 on an object at 0x1000, the bool is the single byte at 0x1018.
			// Il2CppObjectBaseToPtrNotNull is used so the arithmetic never starts from a zero
			// pointer.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_Isdestroyed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_Isdestroyed)) = value;
		}
	}

	/// <summary>
	/// Same single-byte layout as Isdestroyed, at the offset registered for WasDeleted.
	/// </summary>
	public unsafe bool WasDeleted
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WasDeleted));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WasDeleted)) = value;
		}
	}

	public unsafe bool WeDead
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WeDead));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_WeDead)) = value;
		}
	}

	/// <summary>
	/// The bool and the float after it are separate fields at their own offsets; neither setter
	/// touches the other.
	/// </summary>
	public unsafe bool ResetPosIfInactive
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_ResetPosIfInactive));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_ResetPosIfInactive)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the four bytes at the field offset as a float, with no range check, so
	/// negative or NaN values pass through unchanged.
	/// </summary>
	public unsafe float ResetPosTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_ResetPosTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_ResetPosTimer)) = value;
		}
	}

	/// <summary>
	/// Unlike the value fields above, this one stores a native object pointer, so it uses a
	/// distinct read and write path.
	/// </summary>
	public unsafe BoxCollider TpCheckCol
	{
		get
		{
			// Reads the raw native pointer stored in the field, not the collider itself.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TpCheckCol));
			// A zero pointer means the native field is empty and yields null. Any other pointer is
			// handed to Il2CppObjectPool.Get, which supplies the managed BoxCollider wrapper for
			// that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr);
		}
		set
		{
			// The base pointer is fetched once here because the write barrier needs both the
			// owning object and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the collector records the new reference. Il2CppObjectBaseToPtr maps a null
			// value to zero, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TpCheckCol)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasIntObjTransToFollow
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_hasIntObjTransToFollow));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_hasIntObjTransToFollow)) = value;
		}
	}

	/// <summary>
	/// Same pointer pattern as TpCheckCol; the bool before it is a separate field and is not
	/// updated when this reference is set or cleared.
	/// </summary>
	public unsafe Transform IntObjTransToFollow
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_IntObjTransToFollow));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_IntObjTransToFollow)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written like the other Transform above, at its own offset.
	/// </summary>
	public unsafe Transform RudderTrans
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_RudderTrans));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_RudderTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool DoneInit
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_DoneInit));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_DoneInit)) = value;
		}
	}

	/// <summary>
	/// The three mode flags (IsClient, IsServer, IsSinglePlayer) are independent bytes; nothing
	/// here stops more than one from being true at once.
	/// </summary>
	public unsafe bool IsClient
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_IsClient));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_IsClient)) = value;
		}
	}

	public unsafe bool IsServer
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_IsServer));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_IsServer)) = value;
		}
	}

	public unsafe bool IsSinglePlayer
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_IsSinglePlayer));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_IsSinglePlayer)) = value;
		}
	}

	/// <summary>
	/// Plain float read and write; the value is stored exactly as given.
	/// </summary>
	public unsafe float PreAbsMove
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_PreAbsMove));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_PreAbsMove)) = value;
		}
	}

	public unsafe float SoundPreAbsMove
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_SoundPreAbsMove));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_SoundPreAbsMove)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the twelve-byte Vector3, so changing one component means
	/// reading it, editing the copy and assigning the whole vector back.
	/// </summary>
	public unsafe Vector3 StartPos
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_StartPos));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_StartPos)) = value;
		}
	}

	/// <summary>
	/// Sixteen bytes are copied as they are; the setter does not normalize the quaternion.
	/// </summary>
	public unsafe Quaternion StartRot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_StartRot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_StartRot)) = value;
		}
	}

	public unsafe Quaternion RudderStartRot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_RudderStartRot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_RudderStartRot)) = value;
		}
	}

	public unsafe Quaternion PreviousRot
	{
		get
		{
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_PreviousRot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_PreviousRot)) = value;
		}
	}

	/// <summary>
	/// The enum is read with its managed underlying size, so MovingObjectType must match the native
	/// field's width, or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe MovingObjectType movingObjectType
	{
		get
		{
			return *(MovingObjectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_movingObjectType));
		}
		set
		{
			*(MovingObjectType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_movingObjectType)) = value;
		}
	}

	/// <summary>
	/// Four-byte signed int, written without bounds checks, so any value including negatives is
	/// accepted.
	/// </summary>
	public unsafe int MyIndex
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_MyIndex));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_MyIndex)) = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct over an int bit mask, so it is copied whole like the other value
	/// types.
	/// </summary>
	public unsafe LayerMask HitLayers
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_HitLayers));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_HitLayers)) = value;
		}
	}

	/// <summary>
	/// A second mask at its own offset; it does not share storage with HitLayers.
	/// </summary>
	public unsafe LayerMask TerLayers
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TerLayers));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_TerLayers)) = value;
		}
	}

	/// <summary>
	/// Player reference, wrapped and written with the same null handling and write barrier as the
	/// other object fields.
	/// </summary>
	public unsafe BcofPlayer CuttingRopesPlayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_CuttingRopesPlayer));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_CuttingRopesPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array of GameObjects, so the read goes through
	/// Il2CppReferenceArray rather than a managed GameObject[].
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> MovementSmokes
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_MovementSmokes));
			// A zero pointer gives null, so callers must check before indexing or reading the
			// length.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing an array only writes its pointer through the write barrier; setting null
			// clears the field, and the length is not checked here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_MovementSmokes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool field; setting it does not change isMovingSoSmokeyOn or the timer below.
	/// </summary>
	public unsafe bool tempMovementsmokey
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_tempMovementsmokey));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_tempMovementsmokey)) = value;
		}
	}

	public unsafe bool isMovingSoSmokeyOn
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_isMovingSoSmokeyOn));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_isMovingSoSmokeyOn)) = value;
		}
	}

	/// <summary>
	/// Float stored as given, with no clamping at zero.
	/// </summary>
	public unsafe float movingSmokeTimer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_movingSmokeTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_movingSmokeTimer)) = value;
		}
	}

	/// <summary>
	/// OnObjectHit reference, handled like the other object fields.
	/// </summary>
	public unsafe OnObjectHit MainOnhit
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_MainOnhit));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OnObjectHit>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_MainOnhit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here is the Il2CppSystem.Collections.Generic type imported at the top, not
	/// System.Collections.Generic, so only an IL2CPP list can be assigned.
	/// </summary>
	public unsafe List<BcofPlayer> Myplayers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_Myplayers));
			// A zero pointer gives null, so an object whose list field was never filled has no
			// list to add to.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<BcofPlayer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the reference held by the native field and goes through the write
			// barrier; null clears it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_Myplayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Four-byte float at its own offset, read and written like the other float fields.
	/// </summary>
	public unsafe float serverCorrectionProxyX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_serverCorrectionProxyX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MovingObject.NativeFieldInfoPtr_serverCorrectionProxyX)) = value;
		}
	}
}
