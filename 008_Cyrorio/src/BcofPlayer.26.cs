/*
 * Exposes fields that live inside the native IL2CPP object behind this MonoBehaviour as ordinary
 * C# properties. Each property finds its field by adding the offset reported for a static
 * field-info handle to the object's native address. Object references are read back as managed
 * wrappers from Il2CppObjectPool and written through the garbage collector's write barrier.
 * Strings are converted between managed and native form on every access. Ints and bools are read
 * and written directly in memory. No state is kept on the managed side, so every get reflects the
 * current native value.
 */
using System;
using FIMSpace.BonesStimulation;
using FIMSpace.FProceduralAnimation;
using Il2CppInterop.Runtime.Runtime;
using FIMSpace;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary>
	/// Reference-typed fields follow one pattern: locate the slot, read the native pointer stored
	/// there, and wrap it. The NotNull conversion of this means the wrapper must be backed by a
	/// native object before any access.
	/// </summary>
	public unsafe Transform WiggleTransform
	{
		get
		{
			// The field address is the object's base address plus the field's byte offset. For
			// example, an object at address A with a field offset of 24 reads the pointer-sized
			// slot at A+24. The offset is looked up again on every access rather than cached.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleTransform);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero pointer in the slot becomes a C# null, so an unassigned reference never
			// reaches the pool. Any other value is handed to Il2CppObjectPool.Get, which yields a
			// managed wrapper for that native object.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer store
			// so that the native garbage collector registers the new reference. Assigning null
			// passes a zero pointer, which clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WiggleTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as WiggleTransform, but through its own field handle, so
	/// the two slots are fully independent.
	/// </summary>
	public unsafe Transform MoveWepParentTransform
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveWepParentTransform);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MoveWepParentTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps whatever native object sits in the slot as a BonesStimulator. The property
	/// and its field handle share the lowercase name as it stands.
	/// </summary>
	public unsafe BonesStimulator bonesStimulator
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonesStimulator);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BonesStimulator>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bonesStimulator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second BonesStimulator slot with its own handle. Assigning one of the two stimulator
	/// properties leaves the other untouched.
	/// </summary>
	public unsafe BonesStimulator OtherbonesStimulator
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherbonesStimulator);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BonesStimulator>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherbonesStimulator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Here the property name differs from its LegsAnimator type, so the type needs no
	/// qualification.
	/// </summary>
	public unsafe LegsAnimator LegAnimator
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegAnimator);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<LegsAnimator>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LegAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The property shares its name with the type, so FIMSpace.LeaningAnimator is written out in
	/// full. Without the qualification, the name inside the class would resolve to the property
	/// itself rather than the type.
	/// </summary>
	public unsafe FIMSpace.LeaningAnimator LeaningAnimator
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaningAnimator);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<FIMSpace.LeaningAnimator>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaningAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String fields hold a native string pointer. Every get builds a new managed string from it,
	/// and every set allocates a new native string. Repeated access in a hot loop therefore
	/// allocates each time.
	/// </summary>
	public unsafe string BlockSoundWoodWood
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundWoodWood);
			// A zero pointer converts to a null managed string, so an unset field reads as null
			// rather than empty.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The freshly converted native string is stored through the write barrier, just like
			// the object references above, so the collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundWoodWood), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each Block sound string has its own field handle. Changing one name changes only its own
	/// slot.
	/// </summary>
	public unsafe string BlockSoundWoodMetal
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundWoodMetal);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundWoodMetal), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string BlockSoundWoodFlesh
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundWoodFlesh);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundWoodFlesh), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string BlockSoundMetalFlesh
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundMetalFlesh);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundMetalFlesh), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same string round-trip as the other Block sound properties. Reading the property twice gives
	/// two separate managed string instances.
	/// </summary>
	public unsafe string BlockSoundMetalMetal
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundMetalMetal);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundMetalMetal), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string BlockSoundFleshFlesh
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundFleshFlesh);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockSoundFleshFlesh), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// GameObject slots use the reference pattern: zero reads as null, and writes go through the
	/// barrier.
	/// </summary>
	public unsafe GameObject BlockParticleWoodWood
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleWoodWood);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleWoodWood), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject BlockParticleWoodMetal
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleWoodMetal);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleWoodMetal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject BlockParticleWoodFlesh
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleWoodFlesh);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleWoodFlesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each Block particle property reads and writes its own separate slot.
	/// </summary>
	public unsafe GameObject BlockParticleMetalFlesh
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleMetalFlesh);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleMetalFlesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject BlockParticleMetalMetal
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleMetalMetal);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleMetalMetal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject BlockParticleFleshFlesh
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleFleshFlesh);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlockParticleFleshFlesh), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Chamber sound strings are converted the same way as the Block sound strings.
	/// </summary>
	public unsafe string ChamberSoundWoodMetal
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChamberSoundWoodMetal);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChamberSoundWoodMetal), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ChamberSoundMetalMetal
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChamberSoundMetalMetal);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChamberSoundMetalMetal), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// An int holds no object reference, so this field is read and written by a direct pointer
	/// access with no write barrier.
	/// </summary>
	public unsafe int FullSendInterval
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullSendInterval);
			return *(int*)fieldAddress;
		}
		set
		{
			// The value is written in place in native memory. No range check is made, so any int,
			// including zero or a negative number, is stored as given.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullSendInterval);
			*(int*)fieldAddress = value;
		}
	}

	/// <summary>
	/// A get followed by a set is two separate memory accesses. Something like FullSendCounter++ is
	/// therefore a non-atomic read-modify-write on the native field.
	/// </summary>
	public unsafe int FullSendCounter
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullSendCounter);
			return *(int*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FullSendCounter);
			*(int*)fieldAddress = value;
		}
	}

	public unsafe bool PlayerIsCloseToMe
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIsCloseToMe);
			// The bool is read as a single byte at the field's address.
			return *(bool*)fieldAddress;
		}
		set
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerIsCloseToMe);
			*(bool*)fieldAddress = value;
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself rather than copying it. Adding to or removing
	/// from the returned list changes the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> ClosePlayers
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosePlayers);
			IntPtr pointer = *(IntPtr*)fieldAddress;
			// A zero slot yields null, so callers must handle a missing list before iterating or
			// adding to it.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a different list, or null, replaces only the reference in the slot. It
			// does not alter any list object that was stored there before.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClosePlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each handle below is static and readonly, shared by every BcofPlayer instance. Each
	/// identifies one native field, whose offset the matching property asks for on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WiggleTransform;

	private static readonly IntPtr NativeFieldInfoPtr_MoveWepParentTransform;

	private static readonly IntPtr NativeFieldInfoPtr_bonesStimulator;

	private static readonly IntPtr NativeFieldInfoPtr_OtherbonesStimulator;

	private static readonly IntPtr NativeFieldInfoPtr_LegAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_LeaningAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_BlockSoundWoodWood;

	private static readonly IntPtr NativeFieldInfoPtr_BlockSoundWoodMetal;

	private static readonly IntPtr NativeFieldInfoPtr_BlockSoundWoodFlesh;

	private static readonly IntPtr NativeFieldInfoPtr_BlockSoundMetalFlesh;

	private static readonly IntPtr NativeFieldInfoPtr_BlockSoundMetalMetal;

	private static readonly IntPtr NativeFieldInfoPtr_BlockSoundFleshFlesh;

	private static readonly IntPtr NativeFieldInfoPtr_BlockParticleWoodWood;

	private static readonly IntPtr NativeFieldInfoPtr_BlockParticleWoodMetal;

	private static readonly IntPtr NativeFieldInfoPtr_BlockParticleWoodFlesh;

	private static readonly IntPtr NativeFieldInfoPtr_BlockParticleMetalFlesh;

	private static readonly IntPtr NativeFieldInfoPtr_BlockParticleMetalMetal;

	private static readonly IntPtr NativeFieldInfoPtr_BlockParticleFleshFlesh;

	private static readonly IntPtr NativeFieldInfoPtr_ChamberSoundWoodMetal;

	private static readonly IntPtr NativeFieldInfoPtr_ChamberSoundMetalMetal;

	private static readonly IntPtr NativeFieldInfoPtr_FullSendInterval;

	private static readonly IntPtr NativeFieldInfoPtr_FullSendCounter;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerIsCloseToMe;

	private static readonly IntPtr NativeFieldInfoPtr_ClosePlayers;
}
