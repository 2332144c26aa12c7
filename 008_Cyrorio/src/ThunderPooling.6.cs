/*
 * Exposes the fields of a native IL2CPP ThunderPooling object as managed properties by reading and
 * writing memory at the object's native address plus each field's runtime offset. Value fields
 * (two ints and a bool) are read and written directly through pointers. Object fields (a list and
 * several Transforms) hold native pointers: the getters turn them into managed wrappers, and the
 * setters store them through the garbage collector's write barrier. No managed copy is kept and
 * every access looks up the offset again, so each read shows the native object's current state.
 * Each access depends on its NativeFieldInfoPtr_ handle having been set before use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ThunderPooling : MonoBehaviour
{
	/// <summary>
	/// Integer field read and written in place. With an object base of 0x1000 and a field offset of
	/// 0x18, both accessors touch the four bytes at 0x1018.
	/// </summary>
	public unsafe int rugrat
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull fails on a null wrapper instead of giving zero, so the
			// offset is never added to a null base address.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rugrat);
			return *(int*)ptr.ToPointer();
		}
		set
		{
			// A plain store is enough here because an int holds no object reference that the
			// garbage collector has to track.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rugrat);
			*(int*)ptr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Reference field. The getter returns a wrapper around the native list itself, so adding to or
	/// removing from the returned list changes the list the native object sees.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OnLaunchEffect> launchList
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchList);
			// The field slot holds only a pointer-sized address, not the list's contents.
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			// A zero pointer maps to null. Any other value is wrapped through Il2CppObjectPool, so
			// later reads of the same native list can be served from that pool rather than
			// building a fresh wrapper each time.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OnLaunchEffect>>(objectPtr);
		}
		set
		{
			// The owning object's base pointer is kept separately because the write barrier needs
			// both the owner and the slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_launchList);
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// field, and the getter then maps it back to null. Storing through the barrier instead
			// of a raw pointer write keeps the IL2CPP collector aware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second integer field, accessed in the same direct way as rugrat, with no range checks on
	/// either side.
	/// </summary>
	public unsafe int LastRag
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRag);
			return *(int*)ptr.ToPointer();
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRag);
			*(int*)ptr.ToPointer() = value;
		}
	}

	/// <summary>
	/// Transform field, following the same read-pointer-then-wrap pattern as launchList, with null
	/// for an empty slot.
	/// </summary>
	public unsafe Transform newBulletHometrans
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBulletHometrans);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		// The setter accepts any Transform wrapper or null and stores only its native pointer.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBulletHometrans);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field with the same null and write-barrier handling as newBulletHometrans.
	/// </summary>
	public unsafe Transform newWeaponsHometrans
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newWeaponsHometrans);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newWeaponsHometrans);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field. Reading it while the slot is still zero yields null rather than an
	/// exception.
	/// </summary>
	public unsafe Transform newDummyBulletHometrans
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newDummyBulletHometrans);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newDummyBulletHometrans);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field. Setting it replaces the stored native pointer and does not touch the
	/// previous Transform.
	/// </summary>
	public unsafe Transform newSapperHometrans
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSapperHometrans);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSapperHometrans);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field accessed through its own offset handle. A wrong handle would read a
	/// neighbouring field's memory.
	/// </summary>
	public unsafe Transform newDestructHometrans
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newDestructHometrans);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newDestructHometrans);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field following the same pattern. The returned wrapper refers to the live native
	/// Transform.
	/// </summary>
	public unsafe Transform newBulletParticlesandLightsHometrans
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBulletParticlesandLightsHometrans);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBulletParticlesandLightsHometrans);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field. A null assignment writes zero, so later reads return null.
	/// </summary>
	public unsafe Transform newRagdollHome
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRagdollHome);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRagdollHome);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field, using the same zero-check and pool lookup in the getter.
	/// </summary>
	public unsafe Transform newDecalHome
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newDecalHome);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newDecalHome);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field, using the same barrier-based setter as the others.
	/// </summary>
	public unsafe Transform newExplosionBodyHome
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newExplosionBodyHome);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newExplosionBodyHome);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field. No check is made that the assigned value belongs to any particular scene or
	/// parent.
	/// </summary>
	public unsafe Transform newHatsHome
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newHatsHome);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newHatsHome);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field, read fresh from native memory on every get.
	/// </summary>
	public unsafe Transform newBodyPartsHome
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBodyPartsHome);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newBodyPartsHome);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform field whose name begins with an upper-case letter, unlike its neighbours. The
	/// access pattern is unchanged.
	/// </summary>
	public unsafe Transform NewRevivePropHome
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewRevivePropHome);
			IntPtr objectPtr = *(IntPtr*)(void*)ptr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewRevivePropHome);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean field stored as a single byte at its offset and read without any managed caching.
	/// </summary>
	public unsafe bool IsClient
	{
		get
        {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient);
			return *(bool*)(void*)ptr;
        }
		set
        {
			// Writes the byte directly. Like the integer fields, a bool needs no write barrier.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsClient);
			*(bool*)(void*)ptr = value;
        }
	}
}
