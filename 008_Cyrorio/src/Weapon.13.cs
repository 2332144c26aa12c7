/*
 * Exposes fields of a native IL2CPP Weapon object as C# properties by reading and writing its
 * memory directly. Each accessor finds its field's address as the object's native base pointer
 * (this.Pointer) plus an offset that IL2CPP reports for that field's info handle. Value-type
 * fields (bool, int, Vector3 and enum-like types) are copied straight to or from that address.
 * Reference fields hold a native object pointer: reading turns zero into null and any other
 * pointer into a managed wrapper, and writing goes through the runtime's GC write barrier. The
 * properties share no state beyond the native object, so they can be called in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Weapon : MonoBehaviour
{
        /// <summary>
        /// Stored in the native object as a single byte, so both accessors work through a bool
        /// pointer with no GC involvement, because the field holds no object reference.
        /// </summary>
        public unsafe bool hasSecondParticleFire
		{
			get
			{
				// The offset is asked for again on every get and set rather than cached, using the
				// static field-info handle. That handle must already be resolved before any Weapon
				// property is touched, and this.Pointer must refer to a live native instance,
				// since nothing here checks either.
				bool* ptr = (bool*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasSecondParticleFire));
				return *ptr;
			}
			set
			{
				bool* ptr = (bool*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasSecondParticleFire));
				*ptr = value;
			}
		}
    
        /// <summary>
        /// Reference-typed field: the slot at the computed address holds a native object pointer,
        /// not the Transform itself.
        /// </summary>
        public unsafe Transform SecondParticleOriginTransform
		{
			get
			{
				Transform result;
				// A zero slot is returned as C# null. Without this branch a wrapper would be built
				// around address zero.
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SecondParticleOriginTransform))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The slot is read a second time here and handed to Il2CppObjectPool.Get,
					// which supplies the managed Transform wrapper for that native object.
					result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SecondParticleOriginTransform))));
				}
				return result;
			}
			set
			{
				// Storing the pointer through il2cpp_gc_wbarrier_set_field instead of a raw write
				// lets the IL2CPP garbage collector record the new reference. A plain store could
				// leave the collector unaware that this Weapon now keeps the object alive.
				// Il2CppObjectBaseToPtr supplies the native pointer of the wrapper being assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SecondParticleOriginTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Same null-check-then-wrap pattern as the Transform fields, but wrapping the native
        /// pointer as a GameObject.
        /// </summary>
        public unsafe GameObject SecondParticleDryFire
		{
			get
			{
				GameObject result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SecondParticleDryFire))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SecondParticleDryFire))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SecondParticleDryFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        public unsafe GameObject SecondParticleFire
		{
			get
			{
				GameObject result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SecondParticleFire))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SecondParticleFire))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_SecondParticleFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Transform slot handled exactly like SecondParticleOriginTransform; only the field-info
        /// handle differs.
        /// </summary>
        public unsafe Transform MoveMagOrSomething
		{
			get
			{
				Transform result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MoveMagOrSomething))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MoveMagOrSomething))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_MoveMagOrSomething)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Vector3 is stored inline in the object, so the getter returns a copy. Changing a
        /// component of the returned value does not reach the native field; copy, edit and assign
        /// back instead, e.g. var p = w.StartingMoveMapPos; p.y += 0.5f; w.StartingMoveMapPos = p.
        /// </summary>
        public unsafe Vector3 StartingMoveMapPos
		{
			get
			{
				// Dereferencing as Vector3 copies three consecutive floats starting at the field
				// offset, so the native layout must match Unity's Vector3.
				return *(Vector3*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_StartingMoveMapPos)));
			}
			set
			{
				*(Vector3*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_StartingMoveMapPos))) = value;
			}
		}
    
        /// <summary>
        /// Kept entirely separate from StartingMoveMapPos; setting one never changes or checks the
        /// other.
        /// </summary>
        public unsafe Vector3 TargetMoveMapPos
		{
			get
			{
				return *(Vector3*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_TargetMoveMapPos)));
			}
			set
			{
				*(Vector3*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_TargetMoveMapPos))) = value;
			}
		}
    
        /// <summary>
        /// Transform slot with the same read path: zero gives null, anything else a pooled wrapper.
        /// </summary>
        public unsafe Transform bulletSpawnPoint
		{
			get
			{
				Transform result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_bulletSpawnPoint))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_bulletSpawnPoint))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_bulletSpawnPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// RamRod and RamRodForHand occupy two distinct slots; assigning one leaves the other
        /// untouched.
        /// </summary>
        public unsafe GameObject RamRod
		{
			get
			{
				GameObject result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RamRod))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RamRod))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RamRod)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Reads its own slot only. The hasRamRodForHand flag below is not consulted, so the two
        /// can disagree.
        /// </summary>
        public unsafe GameObject RamRodForHand
		{
			get
			{
				GameObject result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RamRodForHand))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RamRodForHand))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RamRodForHand)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Plain byte flag. Setting it creates or clears no GameObject, and assigning RamRodForHand
        /// does not update it.
        /// </summary>
        public unsafe bool hasRamRodForHand
		{
			get
			{
				bool* ptr = (bool*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasRamRodForHand));
				return *ptr;
			}
			set
			{
				bool* ptr = (bool*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_hasRamRodForHand));
				*ptr = value;
			}
		}
    
        /// <summary>
        /// Another GameObject slot; the getter and setter only read or store the reference and
        /// never create or destroy anything.
        /// </summary>
        public unsafe GameObject RamRodForHandCodeSpawned
		{
			get
			{
				GameObject result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RamRodForHandCodeSpawned))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RamRodForHandCodeSpawned))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_RamRodForHandCodeSpawned)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Same GameObject wrapping as the other GameObject slots; null in the native field comes
        /// back as null.
        /// </summary>
        public unsafe GameObject IronSightAimpoint
		{
			get
			{
				GameObject result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IronSightAimpoint))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IronSightAimpoint))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_IronSightAimpoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Despite holding a GameObject, this is read and written like every other reference field:
        /// null check, wrap, barrier on write.
        /// </summary>
        public unsafe GameObject cannonShotType
		{
			get
			{
				GameObject result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_cannonShotType))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_cannonShotType))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_cannonShotType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Raw 32-bit integer. The setter applies no range check, so zero, negative or large values
        /// are stored exactly as given and read back unchanged.
        /// </summary>
        public unsafe int curBulletCount
		{
			get
			{
				int* ptr = (int*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_curBulletCount));
				return *ptr;
			}
			set
			{
				int* ptr = (int*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_curBulletCount));
				*ptr = value;
			}
		}
    
        /// <summary>
        /// Ammo reference held separately from LoadedAmmo; nothing here copies one into the other,
        /// so they change only through their own setters.
        /// </summary>
        public unsafe Ammo curAmmoType
		{
			get
			{
				Ammo result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_curAmmoType))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Ammo>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_curAmmoType))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_curAmmoType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Second Ammo slot with the same null handling as curAmmoType; storing the same wrapper in
        /// both slots makes both refer to one native object.
        /// </summary>
        public unsafe Ammo LoadedAmmo
		{
			get
			{
				Ammo result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LoadedAmmo))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Ammo>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LoadedAmmo))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LoadedAmmo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// GameObject slot read and written through the same pointer and write-barrier path as the
        /// other object fields.
        /// </summary>
        public unsafe GameObject LoadedItemPrefab
		{
			get
			{
				GameObject result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LoadedItemPrefab))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LoadedItemPrefab))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LoadedItemPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Wrapped as ThunderCannonAmmo. The CannonAmmoType value below is a separate field and is
        /// not derived from this reference.
        /// </summary>
        public unsafe ThunderCannonAmmo cannonAmmo
		{
			get
			{
				ThunderCannonAmmo result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_cannonAmmo))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ThunderCannonAmmo>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_cannonAmmo))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_cannonAmmo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Enum stored by value at the field offset, so no wrapper or write barrier is involved.
        /// </summary>
        public unsafe CannonAmmoEnum CannonAmmoType
		{
			get
			{
				// The pointer cast reinterprets the bytes as CannonAmmoEnum. Its underlying size
				// must match the native field, and no check is made that the number read is a
				// declared member, so an unlisted value comes back as an undefined enum value.
				return *(CannonAmmoEnum*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CannonAmmoType)));
			}
			set
			{
				*(CannonAmmoEnum*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_CannonAmmoType))) = value;
			}
		}
    
        /// <summary>
        /// Plain int with no tie to curAmmoType. Keeping the index and the Ammo reference in step
        /// is up to whoever sets them.
        /// </summary>
        public unsafe int curAmmoTypeIndex
		{
			get
			{
				int* ptr = (int*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_curAmmoTypeIndex));
				return *ptr;
			}
			set
			{
				int* ptr = (int*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_curAmmoTypeIndex));
				*ptr = value;
			}
		}
    
        /// <summary>
        /// Independent of curAmmoTypeIndex: writing one index never changes the other.
        /// </summary>
        public unsafe int LoadedAmmoTypeIndex
		{
			get
			{
				int* ptr = (int*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LoadedAmmoTypeIndex));
				return *ptr;
			}
			set
			{
				int* ptr = (int*)(void*)(IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_LoadedAmmoTypeIndex));
				*ptr = value;
			}
		}
    
        /// <summary>
        /// Reference to a BcofEngine object, following the same null-or-wrapper pattern as the
        /// other reference fields.
        /// </summary>
        public unsafe BcofEngine bcofEngine
		{
			get
			{
				BcofEngine result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_bcofEngine))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BcofEngine>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_bcofEngine))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// Read from this instance field, not looked up through Unity's component-to-GameObject
        /// link, so it returns whatever was last stored there, including null.
        /// </summary>
        public unsafe GameObject myGameObject
		{
			get
			{
				GameObject result;
				if (*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_myGameObject))) == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_myGameObject))));
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_myGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
    
        /// <summary>
        /// WeaponMaterial is read and written as an inline value through a typed pointer, so its
        /// managed size and layout must match the native field.
        /// </summary>
        public unsafe WeaponMaterial Material
		{
			get
			{
				return *(WeaponMaterial*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Material)));
			}
			set
			{
				*(WeaponMaterial*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_Material))) = value;
			}
		}
    
        /// <summary>
        /// EffectHitBy is handled like Material: an inline value copied in or out, with no null
        /// case and no barrier.
        /// </summary>
        public unsafe EffectHitBy EffectHitType
		{
			get
			{
				return *(EffectHitBy*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EffectHitType)));
			}
			set
			{
				*(EffectHitBy*)(void*)((IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Weapon.NativeFieldInfoPtr_EffectHitType))) = value;
			}
		}
}
