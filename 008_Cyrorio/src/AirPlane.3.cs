/*
 * Exposes the fields of a native AirPlane object in the IL2CPP runtime as managed properties that
 * read and write the object's native memory directly. Every accessor finds its field the same way:
 * it takes the native address of this instance and adds the byte offset that
 * il2cpp_field_get_offset reports for the matching NativeFieldInfoPtr_ handle, looking the offset
 * up again on each call. Reference fields are read by wrapping the stored pointer through
 * Il2CppObjectPool and written through the runtime's write-barrier call. The bool and float fields
 * are read and stored as raw values. These properties keep no managed copy, so each get reflects
 * the native object's current contents.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class AirPlane : MonoBehaviour
{
	/// <summary>
	/// The field holds a runtime string reference. The getter converts the stored string pointer
	/// into a managed string, and the setter converts the managed value into a runtime string
	/// before storing it.
	/// </summary>
	public unsafe string PlaneName
	{
		get
		{
			// The field address is the object base plus the field offset. The offset is cast to
			// int because the runtime reports it unsigned. For example, a base of 0x1000 and an
			// offset of 0x18 give 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PlaneName);
			// Dereferences the field slot to get the stored string pointer, which is then passed
			// for conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		set
		{
			// The setter keeps the object base without the offset because the barrier call needs
			// both the owning object and the address of its field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector is told that this object now refers to the new string. A raw
			// store could leave that reference unrecorded.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PlaneName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the common object-reference pattern: read the pointer in the field slot, then return
	/// null for an empty slot or a managed wrapper from Il2CppObjectPool otherwise.
	/// </summary>
	public unsafe MapIcons MyIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MyIcon);
			void* value = *(void**)((void*)intPtr);
			// The zero check keeps an empty slot from reaching the pool, so an unset field comes
			// back as null.
			return (value == null) ? null : Il2CppObjectPool.Get<MapIcons>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form,
			// which allows null to be assigned to clear the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MyIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the MyIcon pattern, with Sprite as the wrapper type requested from the pool.
	/// </summary>
	public unsafe Sprite PlaneSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PlaneSprite);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<Sprite>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PlaneSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same Sprite pattern as PlaneSprite, but reads its own field offset.
	/// </summary>
	public unsafe Sprite AmmoSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_AmmoSprite);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<Sprite>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_AmmoSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same Sprite pattern, backed by the MapScreenSprite field handle.
	/// </summary>
	public unsafe Sprite MapScreenSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MapScreenSprite);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<Sprite>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MapScreenSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same Sprite pattern, backed by the NewHudSprite field handle.
	/// </summary>
	public unsafe Sprite NewHudSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NewHudSprite);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<Sprite>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NewHudSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The generic argument to Il2CppObjectPool.Get decides which wrapper class is returned, so it
	/// must match the type the native field actually holds.
	/// </summary>
	public unsafe ExplosionType MyExplo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MyExplo);
			void* value = *(void**)((void*)intPtr);
			// For example, a non-zero pointer here yields an ExplosionType wrapper around that
			// same native object.
			return (value == null) ? null : Il2CppObjectPool.Get<ExplosionType>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MyExplo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored Rigidbody reference and returns null when the slot is zero.
	/// </summary>
	public unsafe Rigidbody MyRigid
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MyRigid);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<Rigidbody>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_MyRigid), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the GameObject reference pattern. Assigning through the setter replaces only the
	/// reference held by this plane, not the object it points to.
	/// </summary>
	public unsafe GameObject ChildGo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ChildGo);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_ChildGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same GameObject reference pattern as ChildGo, backed by a separate field offset.
	/// </summary>
	public unsafe GameObject CollisionParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_CollisionParent);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_CollisionParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte boolean stored inline in the object. Because it holds no reference, neither
	/// accessor uses the write barrier.
	/// </summary>
	public unsafe bool SnapToPos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SnapToPos);
			// Reads the byte as signed and compares it with zero, so any non-zero byte counts as
			// true, not only 1.
			return *(sbyte*)((void*)intPtr) != 0;
		}
		// Writes the managed bool as a single byte straight into the field address.
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_SnapToPos))) = value;
		}
	}

	/// <summary>
	/// Uses the GameObject reference pattern, with a zero slot returning null.
	/// </summary>
	public unsafe GameObject CameraParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_CameraParent);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_CameraParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored reference as FlyingIntObj. Assigning null clears the seat reference in the
	/// native object.
	/// </summary>
	public unsafe FlyingIntObj PilotSeat
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PilotSeat);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<FlyingIntObj>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PilotSeat), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the Transform reference pattern, with a zero slot returning null.
	/// </summary>
	public unsafe Transform IntObjParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_IntObjParent);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<Transform>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_IntObjParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored reference as OnObjectHit, following the same null-on-empty rule.
	/// </summary>
	public unsafe OnObjectHit PlaneOnHit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PlaneOnHit);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<OnObjectHit>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PlaneOnHit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a reference to a native array, so it is wrapped as Il2CppReferenceArray. An
	/// unset field returns null rather than an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> WoundedGos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_WoundedGos);
			void* value = *(void**)((void*)intPtr);
			// The pool is asked for the array wrapper type, so callers index elements through it
			// rather than through a managed array.
			return (value == null) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_WoundedGos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The elements are plain bools wrapped as Il2CppStructArray, but the array itself is a
	/// reference.
	/// </summary>
	public unsafe Il2CppStructArray<bool> hasWoundedGos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_hasWoundedGos);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<Il2CppStructArray<bool>>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Because the array itself is a reference, the setter still goes through the write
			// barrier even though its elements are value types.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_hasWoundedGos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the GameObject reference pattern, with a zero slot returning null.
	/// </summary>
	public unsafe GameObject NoHpGo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NoHpGo);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NoHpGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as NoHpGo but reads its own field offset, so the two references are
	/// independent.
	/// </summary>
	public unsafe GameObject NoHpGoPlaneChild
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NoHpGoPlaneChild);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NoHpGoPlaneChild), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An inline float read and written as four raw bytes at the field offset. Like SnapToPos, it
	/// bypasses the write barrier because no reference is stored.
	/// </summary>
	public unsafe float NoHpTimer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NoHpTimer);
			// Returns the raw stored value unchanged: no clamping or range check is applied here.
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_NoHpTimer))) = value;
		}
	}

	/// <summary>
	/// Wraps the stored reference as AreaDamageFromObjects, returning null for an empty slot.
	/// </summary>
	public unsafe AreaDamageFromObjects AreaDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_AreaDamage);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<AreaDamageFromObjects>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_AreaDamage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the GameObject reference pattern. The barrier-based setter is required because the
	/// field holds an object reference.
	/// </summary>
	public unsafe GameObject PilotDummyGo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PilotDummyGo);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<GameObject>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_PilotDummyGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array of Transform references that follows the WoundedGos pattern, with null returned for
	/// an unset field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> LWingFlaps
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_LWingFlaps);
			void* value = *(void**)((void*)intPtr);
			return (value == null) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>((IntPtr)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null here clears the whole array reference rather than emptying its
			// elements.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(AirPlane.NativeFieldInfoPtr_LWingFlaps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
