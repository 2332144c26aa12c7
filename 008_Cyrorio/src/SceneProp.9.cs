/*
 * Exposes fields of a native IL2CPP SceneProp object as managed properties by reading and writing
 * memory at the object's address plus each field's offset. Every accessor first resolves the
 * wrapper to its native pointer, then asks the runtime for the field offset through the matching
 * field-info handle on each call. Value-type fields (bool, int, Vector3, Color) are copied
 * straight in and out of that memory. Reference fields are read as raw pointers and wrapped
 * through Il2CppObjectPool, and are written through the GC write barrier so the collector sees the
 * new reference. No state is kept on the managed side, so every read reflects the native field at
 * that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SceneProp : MonoBehaviour
{
	/// <summary>
	/// Reference-array field. Reads return a wrapper over the native array stored in the object, so
	/// element writes through it land in that same native array; assigning the property swaps the
	/// array reference itself.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> SnapGos
	{
		get
		{
			// The address is the native object base plus the runtime-reported field offset; the
			// pointer-sized slot there holds the array's native address or zero.
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SnapGos));
			// A zero slot means the field is unset and maps to null; otherwise the pool supplies a
			// managed wrapper for that native pointer.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so the
			// garbage collector records the new reference; a null value converts to pointer zero,
			// which the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SnapGos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsOpenToParentOrChild
	{
		get
		{
			// Plain value field: one bool is read in place at the offset, and the setter writes it
			// the same way with no barrier, since no object reference is involved.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_IsOpenToParentOrChild));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_IsOpenToParentOrChild)) = value;
		}
	}

	public unsafe bool Ischild
	{
		get
		{
			// Same in-place bool access as IsOpenToParentOrChild; the two flags live at separate
			// offsets and these accessors never update one when the other changes.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_Ischild));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_Ischild)) = value;
		}
	}

	public unsafe Vector3 StartScale
	{
		get
		{
			// The Vector3 is returned as a copy, so changing a component of the result (for
			// example setting its y to 2) leaves the native field unchanged; assign a whole new
			// vector to write it back.
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_StartScale));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_StartScale)) = value;
		}
	}

	public unsafe SceneProp MyParent
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MyParent));
			// The parent link is a single reference, and null here is the same state as a zero
			// slot; setting it does not touch the parent's ChildrenConnectedProps list.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<SceneProp>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_MyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> ChildrenConnectedProps
	{
		get
		{
			// The getter hands back a wrapper over the native list object, so Add or Remove on it
			// changes the list this prop holds rather than a copy.
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ChildrenConnectedProps));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ChildrenConnectedProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Vector3> ChildLocalPos
	{
		get
		{
			// List of Vector3 values: indexing it returns copies, so updating an entry needs an
			// indexer assignment such as list[i] = newPos.
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ChildLocalPos));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Vector3>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ChildLocalPos)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Quaternion> ChildLocalRot
	{
		get
		{
			// Rotations are held in a separate field from ChildLocalPos; these accessors do not
			// keep the two lists the same length, so code pairing entry i of each should check
			// both counts.
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ChildLocalRot));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Quaternion>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ChildLocalRot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<SceneProp> SideConnectedProps
	{
		get
		{
			// Same list handling as ChildrenConnectedProps but stored in its own field, so a prop
			// can appear in either list independently.
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SideConnectedProps));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SceneProp>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SideConnectedProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 StartPos
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_StartPos));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_StartPos)) = value;
		}
	}

	public unsafe bool ChangedName
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ChangedName));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ChangedName)) = value;
		}
	}

	public unsafe bool CheckDespawn
	{
		get
		{
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CheckDespawn));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CheckDespawn)) = value;
		}
	}

	public unsafe int CheckDespawnTeam
	{
		get
		{
			// A four-byte int is read and written in place; any value, including negatives, is
			// stored as given.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CheckDespawnTeam));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CheckDespawnTeam)) = value;
		}
	}

	public unsafe CapturePoint SapToCap
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SapToCap));
			// A null result means this field references no CapturePoint.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<CapturePoint>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SapToCap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BcofPlayer SpawnedPlayer
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawnedPlayer));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<BcofPlayer>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier like the other reference fields; assigning null clears the
			// link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawnedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform ResetParentTran
	{
		get
		{
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ResetParentTran));
			// Transform reference read with the same pointer-or-null pattern; a zero slot yields
			// null.
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ResetParentTran)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int TurnOffTimer
	{
		get
		{
			// The setter applies no clamping, so a value such as -1 is kept exactly as written.
			return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TurnOffTimer));
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TurnOffTimer)) = value;
		}
	}

	public unsafe Color mesh
	{
		get
		{
			// Color is a struct copied out whole; as with StartScale, write a full Color back to
			// change the field.
			return *(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_mesh));
		}
		set
		{
			*(Color*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_mesh)) = value;
		}
	}

	public unsafe Il2CppStructArray<Color> meshes
	{
		get
		{
			// Struct array: elements sit inline in native memory, so writing meshes[i] through the
			// returned wrapper edits the stored colours directly.
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_meshes));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<Color>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_meshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasmeshes
	{
		get
		{
			// This flag is held independently of meshes; assigning the array through the setter
			// above does not change it.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_hasmeshes));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_hasmeshes)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Material> origmats
	{
		get
		{
			// Material list read through the same pointer-or-null pattern; these accessors do not
			// tie its length to savedrends.
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_origmats));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Material>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_origmats)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MeshRenderer> savedrends
	{
		get
		{
			// Renderer list wrapper; like the other lists, mutations through it affect the native
			// list and reassignment replaces the reference.
			nint valuePtr = *(nint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_savedrends));
			return valuePtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MeshRenderer>>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_savedrends)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasmats
	{
		get
		{
			// Like hasmeshes, this flag changes only when assigned directly, not when origmats or
			// savedrends are set.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_hasmats));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_hasmats)) = value;
		}
	}

	public unsafe bool IsGrounded
	{
		get
		{
			// In-place bool read; the value is whatever was last written at this offset.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_IsGrounded));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_IsGrounded)) = value;
		}
	}

	public unsafe bool IsRtsSelected
	{
		get
		{
			// Last of the in-place bool fields; reads and writes take effect immediately on the
			// native object, with no change notification.
			return *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_IsRtsSelected));
		}
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_IsRtsSelected)) = value;
		}
	}
}
