/*
 * Exposes fields of a native SceneProp object as managed properties, with no state held on the
 * managed side. Every access turns this wrapper into its native address and adds the byte offset
 * that il2cpp_field_get_offset returns for that field's handle, then reads or writes memory at
 * that spot. Reference-typed properties turn a stored pointer into a pooled managed wrapper on
 * read, and store through the runtime's GC write barrier on write. The two bool properties copy
 * the value in or out of the field directly. Because the offset is looked up on each call, no
 * access depends on an earlier one, and no call order is required.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class SceneProp : MonoBehaviour
{
	/// <summary>
	/// Points at a native BotPlacer object. The getter gives null when the field holds no pointer,
	/// so callers must check before using it.
	/// </summary>
	public unsafe BotPlacer BotPlacerScript
	{
		get
		{
			// The offset is added to the object's base address. With an offset of 24, the pointer
			// is read from base+24, which is 8 bytes on a 64-bit process. The NotNull conversion
			// needs this wrapper to still refer to a native object.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotPlacerScript));
			// A zero pointer is mapped to null. Any other pointer goes through Il2CppObjectPool,
			// which hands back a managed wrapper for that native address rather than raw memory.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BotPlacer>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
			// write, so the runtime's collector is told about the new reference. A null value
			// turns into a zero pointer via Il2CppObjectBaseToPtr, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotPlacerScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Same read and write path as BotPlacerScript, but for a BotHelpTarget reference, and it is
	/// located by its own field handle.
	/// </summary>
	public unsafe BotHelpTarget BotHelpScript
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotHelpScript));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BotHelpTarget>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The base address is fetched once here and used twice: as the object that owns the
			// field and as the start of the target address.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotHelpScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Holds a BotFlankingHelper reference. Assigning null empties the native field, and later
	/// reads then return null.
	/// </summary>
	public unsafe BotFlankingHelper BotFlankingHelperScript
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotFlankingHelperScript));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BotFlankingHelper>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotFlankingHelperScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Wraps a native array of BotGuidePath. Writing to elements of the returned array changes the
	/// native array in place. Swapping in a whole new array needs this setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotGuidePath> BotGuidePathScriptList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotGuidePathScriptList));
			// An empty field yields null, not an empty array, so iteration code has to handle
			// both.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BotGuidePath>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the array reference is stored here. The elements belong to the array itself and
			// are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotGuidePathScriptList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Native array of BotJumpIn references. It follows the same null-versus-empty rule as
	/// BotGuidePathScriptList.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotJumpIn> BotJumpInList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotJumpInList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BotJumpIn>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotJumpInList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Native array of BotPlaceSapProp references. It is read and replaced as a whole through this
	/// property.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotPlaceSapProp> BotPlaceSapPropList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotPlaceSapPropList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BotPlaceSapProp>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotPlaceSapPropList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A single TankCapSpot reference, not a collection, whatever the plural name suggests. The
	/// getter returns one wrapper or null.
	/// </summary>
	public unsafe TankCapSpot TankSpots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TankSpots));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TankCapSpot>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_TankSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// An HvBArtyCallin reference, resolved from the stored pointer through the object pool.
	/// </summary>
	public unsafe HvBArtyCallin HvbArty
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_HvbArty));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HvBArtyCallin>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_HvbArty), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A single HvBVehSpawnPoint reference. Like TankSpots, it holds one object, not a list.
	/// </summary>
	public unsafe HvBVehSpawnPoint HvbTankSpots
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_HvbTankSpots));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<HvBVehSpawnPoint>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_HvbTankSpots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A CallinProtection reference. Writes use the GC barrier, so a new object is tracked from the
	/// moment it is stored.
	/// </summary>
	public unsafe CallinProtection CallinProtect
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CallinProtect));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<CallinProtection>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CallinProtect), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A NoBuildSapPropsZone reference. It is null whenever the native field is empty.
	/// </summary>
	public unsafe NoBuildSapPropsZone NoBuildZone
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_NoBuildZone));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NoBuildSapPropsZone>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_NoBuildZone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A BenchmarkCamSpot reference. Its offset comes from its own field handle on every access.
	/// </summary>
	public unsafe BenchmarkCamSpot BenchMarkSpot
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BenchMarkSpot));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BenchmarkCamSpot>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BenchMarkSpot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// A ShootingRangeTip reference. It follows the same pooled read and barrier write as the other
	/// single-object properties.
	/// </summary>
	public unsafe ShootingRangeTip ShootRangeTip
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ShootRangeTip));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ShootingRangeTip>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_ShootRangeTip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Native array of GarrisonPoint references. It may read back as null when no array has been
	/// assigned.
	/// </summary>
	public unsafe Il2CppReferenceArray<GarrisonPoint> GarrisonScriptList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_GarrisonScriptList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GarrisonPoint>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_GarrisonScriptList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Native array of SpawnProtection references. Assigning null through the setter clears it.
	/// </summary>
	public unsafe Il2CppReferenceArray<SpawnProtection> SpawnProtectionList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawnProtectionList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnProtection>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SpawnProtectionList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Native array of CapLockProtection references. The array length is set natively and is not
	/// checked here.
	/// </summary>
	public unsafe Il2CppReferenceArray<CapLockProtection> CapLockProtectionList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CapLockProtectionList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CapLockProtection>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CapLockProtectionList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Native array of CapPlayerCols references. It uses the same pointer-to-wrapper mapping as the
	/// other arrays.
	/// </summary>
	public unsafe Il2CppReferenceArray<CapPlayerCols> CapPlayerColsList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CapPlayerColsList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<CapPlayerCols>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CapPlayerColsList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Native array of BotDigScript references. It is the last of the array-typed properties.
	/// </summary>
	public unsafe Il2CppReferenceArray<BotDigScript> BotDigScriptList
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotDigScriptList));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BotDigScript>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_BotDigScriptList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Value-typed field. It is read and written in place, with no pooling and no GC barrier,
	/// because a bool is not a reference.
	/// </summary>
	public unsafe bool CanBeChild
	{
		get
		{
			// The field's byte is reinterpreted as a bool and copied out. Changing the returned
			// value does not change the object unless it is written back through the setter.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CanBeChild));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_CanBeChild)) = value;
		}
	}

	
	/// <summary>
	/// A UnityEngine Transform reference. It is resolved through the pool like the game-type
	/// references.
	/// </summary>
	public unsafe Transform FollowTrans
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_FollowTrans));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_FollowTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	/// <summary>
	/// Another in-place bool. A plain store is enough here because the collector never needs to
	/// trace it.
	/// </summary>
	public unsafe bool WeDead
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_WeDead));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_WeDead)) = value;
		}
	}

	
	/// <summary>
	/// A BoxCollider reference, stored as a pointer in the native object's field.
	/// </summary>
	public unsafe BoxCollider SnapCol
	{
		get
		{
			// Reading twice returns wrappers for the same native collider, because both reads go
			// through the same pooled address lookup.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SnapCol));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<BoxCollider>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As in the other reference setters, the field address is the base plus the offset.
			// The value is converted with the nullable helper, so null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SceneProp.NativeFieldInfoPtr_SnapCol), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
