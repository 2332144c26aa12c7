/*
 * Exposes fields of a native IL2CPP player object as managed properties on BcofPlayer, reading and
 * writing that object's memory directly rather than keeping managed copies. Every accessor gets
 * the native pointer behind this wrapper, adds the byte offset the runtime reports for a static
 * field handle, and dereferences the result. Int, bool, float and Quaternion fields are read and
 * written in place, so native code using the same object sees each change at once. Reference
 * fields are read through the object pool and stored through the garbage collector's write
 * barrier. Each offset is looked up from its handle on every call, so the handles must be valid
 * before any accessor runs.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// There is no managed backing field, so any two BcofPlayer wrappers over the same native
	/// object read and write the same int.
	/// </summary>
	public unsafe int ServerSentShirt
	{
		get
		{
			// The offset is fetched on each get, not cached here. After the cast to int it moves a
			// byte pointer; for example, an object at 0x1000 with offset 0x58 gives a read of the
			// four bytes at 0x1058.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentShirt));
		}
		// The setter writes straight into native memory with no range check and no notification,
		// so any int, including a negative one, is stored as given.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentShirt)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as ServerSentShirt, through its own field handle.
	/// </summary>
	public unsafe int ServerSentLeather
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentLeather));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentLeather)) = value;
		}
	}

	public unsafe int ServerSentShoes
	{
		get
		{
			// Only the field handle differs from the other int getters, so a wrong handle here
			// would read a neighbouring field's bytes without any error.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentShoes));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentShoes)) = value;
		}
	}

	public unsafe int ServerSentTrouser
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentTrouser));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentTrouser)) = value;
		}
	}

	/// <summary>
	/// In-place int field; the getter and setter look up the same handle, so a value written here
	/// reads back unchanged.
	/// </summary>
	public unsafe int ServerSentBaggage
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentBaggage));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentBaggage)) = value;
		}
	}

	public unsafe int ServerSentHorse
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentHorse));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentHorse)) = value;
		}
	}

	/// <summary>
	/// Separate field from ServerSentHorse with its own handle; writing one leaves the other
	/// untouched.
	/// </summary>
	public unsafe int ServerSentHorse2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentHorse2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentHorse2)) = value;
		}
	}

	/// <summary>
	/// Int read and written in place like the ServerSent fields above, with no bounds enforced
	/// here.
	/// </summary>
	public unsafe int MyLevel
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyLevel));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyLevel)) = value;
		}
	}

	public unsafe int ServerSentCanteen
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentCanteen));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentCanteen)) = value;
		}
	}

	/// <summary>
	/// Same direct int access pattern; nothing here validates the stored number.
	/// </summary>
	public unsafe int ServerSentKnaps
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentKnaps));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentKnaps)) = value;
		}
	}

	public unsafe int ServerSentHatInsig
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentHatInsig));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentHatInsig)) = value;
		}
	}

	public unsafe int ServerSentCoatInsig
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentCoatInsig));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentCoatInsig)) = value;
		}
	}

	public unsafe int ServerSentTrouserInsig
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentTrouserInsig));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ServerSentTrouserInsig)) = value;
		}
	}

	/// <summary>
	/// Reference field holding another BcofPlayer. Only the pointer is stored in the native object,
	/// never a copy of the player.
	/// </summary>
	public unsafe BcofPlayer SpecReplacePlayer
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpecReplacePlayer));
			// A zero pointer becomes null, so callers get null rather than a wrapper around
			// nothing; otherwise Il2CppObjectPool.Get turns the pointer into a managed BcofPlayer
			// wrapper.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofPlayer>(fieldValue);
		}
		set
		{
			// The native pointer is fetched once and used both as the owner argument and as the
			// base of the field address.
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the runtime's garbage collector records the new reference.
			// Il2CppObjectBaseToPtr yields IntPtr.Zero for null, so assigning null clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpecReplacePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is read and written as the single byte at the field's offset.
	/// </summary>
	public unsafe bool SubbedOut
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SubbedOut));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SubbedOut)) = value;
		}
	}

	/// <summary>
	/// In-place bool; it is stored apart from FinalSpawnCountDown, and nothing here keeps the two
	/// in step.
	/// </summary>
	public unsafe bool FinalSpawnCountDownBool
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_FinalSpawnCountDownBool));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_FinalSpawnCountDownBool)) = value;
		}
	}

	public unsafe bool HasBaggageItems
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasBaggageItems));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasBaggageItems)) = value;
		}
	}

	public unsafe bool ForceBotAltWeapon
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ForceBotAltWeapon));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ForceBotAltWeapon)) = value;
		}
	}

	public unsafe bool SpawnWepItems
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpawnWepItems));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpawnWepItems)) = value;
		}
	}

	/// <summary>
	/// A float moved as its raw four bytes with no clamping, so negative, infinite or NaN values
	/// pass through unchanged.
	/// </summary>
	public unsafe float FinalSpawnCountDown
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_FinalSpawnCountDown));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_FinalSpawnCountDown)) = value;
		}
	}

	/// <summary>
	/// Transform reference using the same null mapping and write-barrier store as
	/// SpecReplacePlayer.
	/// </summary>
	public unsafe Transform ChestTrans
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ChestTrans));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ChestTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// In-place bool at its own offset; writing it changes the native object immediately.
	/// </summary>
	public unsafe bool domoreheadStuff
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_domoreheadStuff));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_domoreheadStuff)) = value;
		}
	}

	/// <summary>
	/// Bool flag stored separately from the float CheckforMeshFloat; nothing here ties them
	/// together.
	/// </summary>
	public unsafe bool CheckForMeshBool
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckForMeshBool));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckForMeshBool)) = value;
		}
	}

	public unsafe bool HasNavMesh
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasNavMesh));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasNavMesh)) = value;
		}
	}

	public unsafe bool ForceHeadCheck
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ForceHeadCheck));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ForceHeadCheck)) = value;
		}
	}

	/// <summary>
	/// Float read and written as raw bytes at its offset, with no range enforced.
	/// </summary>
	public unsafe float CheckforMeshFloat
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckforMeshFloat));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CheckforMeshFloat)) = value;
		}
	}

	/// <summary>
	/// The getter returns a copy of the struct, so changing x, y, z or w on the result leaves the
	/// native field as it was; assign a whole Quaternion back to change it.
	/// </summary>
	public unsafe Quaternion SpawnedSavedRot
	{
		get
		{
			// The field's bytes are reinterpreted as UnityEngine.Quaternion, which only works
			// while the native field has the same four-float layout.
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpawnedSavedRot));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpawnedSavedRot)) = value;
		}
	}

	/// <summary>
	/// Transform reference; setting null stores a zero pointer, and the next get then returns null.
	/// </summary>
	public unsafe Transform MoveCamAboveThis
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MoveCamAboveThis));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MoveCamAboveThis)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single-byte bool written in place like the other flags.
	/// </summary>
	public unsafe bool shouldnotsetcamposthing
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_shouldnotsetcamposthing));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_shouldnotsetcamposthing)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list itself, not a copy, so Add or Remove on the result changes
	/// the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> combinelist
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_combinelist));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new list only redirects the field pointer through the write barrier. The
			// list it held before is left as it was.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_combinelist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate list field with its own handle; replacing or emptying it does not affect
	/// combinelist.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> combinelist3
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_combinelist3));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_combinelist3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TroopItem reference that returns null when the stored pointer is zero.
	/// </summary>
	public unsafe TroopItem SpawnedTroopItem
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpawnedTroopItem));
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TroopItem>(fieldValue);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the stored TroopItem known to the garbage collector, and
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_SpawnedTroopItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
