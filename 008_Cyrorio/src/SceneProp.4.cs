/*
 * Exposes the native fields of a SceneProp object as ordinary C# properties through Il2CppInterop.
 * Each accessor takes the object's native pointer, adds the field's byte offset reported by the
 * IL2CPP runtime, and reads or writes memory at that address. Bool, int and float fields are
 * copied in and out directly. The string field and the SceneProp array field instead convert
 * between managed and native objects, and their setters store through a garbage-collector write
 * barrier. No accessor caches anything: the offset is requested from the runtime on every get and
 * every set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SceneProp : MonoBehaviour
{
	/// <summary>
	/// The address used by both accessors is the native object pointer plus the offset from
	/// il2cpp_field_get_offset for this field. Il2CppObjectBaseToPtrNotNull requires this wrapper
	/// to resolve to a non-null native object. Every other value-type property below uses the same
	/// address calculation.
	/// </summary>
	public unsafe bool CanChangeScale
	{
		get
		{
			// Reads one raw byte and tests it against zero, so any non-zero byte counts as true; a
			// stored byte of 2, for example, still reads back as true.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanChangeScale)) != 0;
		}
		// Writes the value as a one-byte bool straight into the field. A plain store is enough
		// because the field holds no object reference for the collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanChangeScale)) = value;
		}
	}

	public unsafe bool MoveBelowForNavGen
	{
		get
		{
			// Like the other bool getters, this treats any non-zero byte as true rather than
			// requiring exactly 1.
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBelowForNavGen)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveBelowForNavGen)) = value;
		}
	}

	public unsafe bool BotsAttack
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotsAttack)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotsAttack)) = value;
		}
	}

	public unsafe bool FireAttack
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireAttack)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FireAttack)) = value;
		}
	}

	/// <summary>
	/// Same one-byte read and write as the other flags; the property never consults or changes any
	/// other field.
	/// </summary>
	public unsafe bool IsWall
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWall)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsWall)) = value;
		}
	}

	public unsafe bool IsBotInfluencer
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBotInfluencer)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBotInfluencer)) = value;
		}
	}

	public unsafe bool IsSapPropToSave
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSapPropToSave)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSapPropToSave)) = value;
		}
	}

	/// <summary>
	/// Toggling this flag only changes the stored byte; any reaction elsewhere depends on native
	/// code reading the field later.
	/// </summary>
	public unsafe bool DisableNavMesh
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableNavMesh)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableNavMesh)) = value;
		}
	}

	public unsafe bool CheckIfFloating
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckIfFloating)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckIfFloating)) = value;
		}
	}

	/// <summary>
	/// Float fields occupy four bytes at the computed address.
	/// </summary>
	public unsafe float CheckFloatDist
	{
		get
		{
			// Reinterprets the four bytes as an IEEE single. No conversion or validation happens,
			// so NaN or infinity pass through unchanged.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFloatDist));
		}
		// Stores the float's bits as they are; with no clamping, a negative distance is accepted.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFloatDist)) = value;
		}
	}

	public unsafe float CheckOffset
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckOffset));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckOffset)) = value;
		}
	}

	/// <summary>
	/// Same four-byte float access as the two properties above; each of the three reads only its
	/// own offset.
	/// </summary>
	public unsafe float DistFromAttSpawn
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistFromAttSpawn));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistFromAttSpawn)) = value;
		}
	}

	/// <summary>
	/// A string field holds a pointer to a native string object rather than inline characters,
	/// which is why both accessors convert.
	/// </summary>
	public unsafe string ObjName
	{
		get
		{
			// Reads the stored native string pointer and copies its contents into a new managed
			// string with Il2CppStringToManaged. Later changes to the native field do not affect
			// the string this call returns.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjName)));
		}
		set
		{
			// Fetches the native object pointer once, because the write-barrier call needs it both
			// as the owning object and as the base of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Creates a new native string from the value on every set and stores its pointer. The
			// store goes through il2cpp_gc_wbarrier_set_field so the collector sees the new
			// reference; a raw pointer write would skip that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native array of SceneProp, so the getter wraps it and the setter
	/// unwraps it.
	/// </summary>
	public unsafe Il2CppReferenceArray<SceneProp> ChildScenePropsVars
	{
		get
		{
			// Reads the raw array pointer stored in the field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildScenePropsVars));
			// A zero pointer gives null. Otherwise Il2CppObjectPool.Get returns a managed
			// Il2CppReferenceArray wrapper for that native array, so element access goes through
			// the wrapper to native memory.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SceneProp>>(intPtr) : null;
		}
		set
		{
			// As with ObjName, the native object pointer serves as both the barrier's owner and
			// the address base.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr is used here instead of the NotNull variant, so assigning null
			// stores a zero pointer, which the getter then maps back to null. The write barrier
			// keeps the collector aware of the new array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildScenePropsVars)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields are read and written as raw 32-bit values at the computed address.
	/// </summary>
	public unsafe int ChildPrefabVarId
	{
		get
		{
			// Returns the stored 32 bits unchanged, with no range check; a negative id is returned
			// as is.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildPrefabVarId));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildPrefabVarId)) = value;
		}
	}

	/// <summary>
	/// One-byte flag access, identical in form to the flags above.
	/// </summary>
	public unsafe bool IsMultiChild
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMultiChild)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMultiChild)) = value;
		}
	}

	/// <summary>
	/// Reading or writing this flag changes only its own byte; no other field is updated alongside
	/// it.
	/// </summary>
	public unsafe bool IsSelected
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSelected)) = value;
		}
	}

	public unsafe bool SelectBox
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectBox)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectBox)) = value;
		}
	}

	public unsafe bool BuildAMode
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildAMode)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildAMode)) = value;
		}
	}

	/// <summary>
	/// Same one-byte flag pattern; the getter returns whatever byte is currently stored, with no
	/// reset logic.
	/// </summary>
	public unsafe bool AlreadySpawnedBab
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadySpawnedBab)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadySpawnedBab)) = value;
		}
	}

	public unsafe bool BabRemoveOnReset
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BabRemoveOnReset)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BabRemoveOnReset)) = value;
		}
	}

	/// <summary>
	/// WasFlipped, UnFlipped and CheckFlipped are three independent bytes. Nothing here keeps them
	/// consistent with one another, so a caller can set any combination.
	/// </summary>
	public unsafe bool WasFlipped
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasFlipped)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasFlipped)) = value;
		}
	}

	public unsafe bool UnFlipped
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnFlipped)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnFlipped)) = value;
		}
	}

	public unsafe bool CheckFlipped
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFlipped)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFlipped)) = value;
		}
	}

	/// <summary>
	/// Same one-byte flag access. Setting it does not block writes through any other property of
	/// this class.
	/// </summary>
	public unsafe bool IsLocked
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
		}
	}

	public unsafe bool UseStartScale
	{
		get
		{
			return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStartScale)) != 0;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseStartScale)) = value;
		}
	}

	/// <summary>
	/// A 32-bit int field using the same raw read and write as ChildPrefabVarId.
	/// </summary>
	public unsafe int LinkingID
	{
		get
		{
			// Returns the stored value directly; nothing here checks it for uniqueness or range.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID)) = value;
		}
	}

	/// <summary>
	/// Var1 through Var9 are nine separate int fields, each resolved by its own field-info pointer,
	/// so they need not sit next to each other in memory.
	/// </summary>
	public unsafe int Var1
	{
		get
		{
			// A raw 32-bit read of the current field value.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var1));
		}
		// A raw 32-bit store. The full int range, including negatives and int.MaxValue, is
		// accepted unchanged.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var1)) = value;
		}
	}

	public unsafe int Var2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var2)) = value;
		}
	}

	public unsafe int Var3
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var3));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var3)) = value;
		}
	}

	/// <summary>
	/// Same int access as Var1; only the field-info pointer differs.
	/// </summary>
	public unsafe int Var4
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var4));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var4)) = value;
		}
	}

	public unsafe int Var5
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var5));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var5)) = value;
		}
	}

	public unsafe int Var6
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var6));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var6)) = value;
		}
	}

	/// <summary>
	/// Same raw int read and write as the other Var properties.
	/// </summary>
	public unsafe int Var7
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var7));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var7)) = value;
		}
	}

	public unsafe int Var8
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var8));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var8)) = value;
		}
	}

	/// <summary>
	/// The last of the int fields. Like the rest, it looks up its offset from the runtime on every
	/// access instead of storing it.
	/// </summary>
	public unsafe int Var9
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var9));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var9)) = value;
		}
	}
}
