/*
 * Exposes fields of a native game object as ordinary C# properties by reading and writing its
 * memory directly. Every accessor resolves the object's native base address, adds the byte offset
 * that the runtime reports for that field's handle, and treats the result as a typed slot.
 * Numbers, flags and the enum are read and written in place. Strings and object references are
 * stored as pointers: strings are converted in both directions, and references are wrapped on read
 * and unwrapped on write. Writes of any pointer go through the runtime's garbage-collector write
 * barrier.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

public partial class Cannon : MonoBehaviour
{
    /// <summary>
    /// A string held by the native object. Each read converts the stored native string into a new
    /// managed string, so comparing two reads by reference will not show them equal.
    /// </summary>
    public unsafe string BrakeSound
    {
        get
        {
            // The field address is the object's base address plus the offset, recomputed on every
            // access. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. That slot
            // holds a pointer to the native string, not the characters.
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BrakeSound));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is first copied into a new native string, and only then is its
            // pointer stored. The store goes through the write barrier so the native collector
            // sees the new reference; a plain pointer write could leave that string looking
            // unreferenced.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BrakeSound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A flag read and written as a single byte at its offset. It holds no reference, so no write
    /// barrier is needed.
    /// </summary>
    public unsafe bool DoingBrakeSound
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DoingBrakeSound));
            // Reinterprets the byte at the field address as a C# bool. The read is only correct
            // because the native field is laid out as one byte.
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_DoingBrakeSound)) = value;
        }
    }

    /// <summary>
    /// A timer stored as a 32-bit float and written in place. Nothing here clamps or checks the
    /// value, so negative numbers and NaN are stored as given.
    /// </summary>
    public unsafe float BrakeTimer
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BrakeTimer));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BrakeTimer)) = value;
        }
    }

    /// <summary>
    /// Same in-place float access as the other numeric fields, with no range check on writes.
    /// </summary>
    public unsafe float TurnOmmpphfMulti
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TurnOmmpphfMulti));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TurnOmmpphfMulti)) = value;
        }
    }

    /// <summary>
    /// A float read and written directly at its field offset.
    /// </summary>
    public unsafe float Stiff
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_Stiff));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_Stiff)) = value;
        }
    }

    /// <summary>
    /// A second float that uses the same in-place pattern as Stiff but sits at its own offset.
    /// </summary>
    public unsafe float BreakStiff
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BreakStiff));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BreakStiff)) = value;
        }
    }

    /// <summary>
    /// A flag stored as a single byte, accessed like DoingBrakeSound.
    /// </summary>
    public unsafe bool TestThis
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TestThis));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TestThis)) = value;
        }
    }

    /// <summary>
    /// A 32-bit integer read and written in place. There is no lower bound, so zero or negative
    /// costs are stored unchanged.
    /// </summary>
    public unsafe int UnlockCost
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_UnlockCost));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_UnlockCost)) = value;
        }
    }

    /// <summary>
    /// An object reference field. The getter turns the stored pointer into a managed wrapper, and
    /// the setter stores the wrapped object's native pointer.
    /// </summary>
    public unsafe GameObject MyParentGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyParentGo));
            // This is the raw native pointer kept in the field, not yet a usable managed object.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            // A zero pointer means the field is empty. The getter returns null instead of a
            // wrapper, so callers must check for null before using the result.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Obtains a managed wrapper for the native object at this pointer, typed as
                // GameObject.
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            // The owner itself must be non-null, which is why the NotNull conversion is used for
            // this.
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr, which maps a null argument to a
            // zero pointer. Assigning null therefore clears the field, and the getter then returns
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyParentGo)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second GameObject reference, separate from MyParentGo, with the same null-to-zero and
    /// zero-to-null behaviour in both directions.
    /// </summary>
    public unsafe GameObject myGameObject
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_myGameObject));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_myGameObject)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The object's name string. Reads allocate a fresh managed copy, and writes allocate a fresh
    /// native string that is stored with the write barrier.
    /// </summary>
    public unsafe string CannonName
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CannonName));
            // Dereferences the slot to get the native string pointer, then converts it to a
            // managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CannonName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The first of several Sprite references. Each one follows the GameObject pattern: a zero
    /// pointer reads as null, and a null write stores zero.
    /// </summary>
    public unsafe UnityEngine.Sprite TroopMenuPic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TroopMenuPic));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper is typed as Sprite, so the native object is assumed to really be a
                // sprite. Nothing here checks the type.
                result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_TroopMenuPic)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference at its own field offset. It is independent of the other sprite fields.
    /// </summary>
    public unsafe UnityEngine.Sprite CannonPic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CannonPic));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CannonPic)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference. Writing it does not affect any other sprite field.
    /// </summary>
    public unsafe UnityEngine.Sprite ScopePic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ScopePic));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ScopePic)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference, stored and read like TroopMenuPic.
    /// </summary>
    public unsafe UnityEngine.Sprite SpawnMenuPic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawnMenuPic));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawnMenuPic)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference, with the same pointer handling as the other sprites.
    /// </summary>
    public unsafe UnityEngine.Sprite NonSpawnMenuPic
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NonSpawnMenuPic));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NonSpawnMenuPic)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the sprite references. Null in either direction corresponds to a zero pointer.
    /// </summary>
    public unsafe UnityEngine.Sprite NewHudSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NewHudSprite));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Sprite result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_NewHudSprite)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A float read and written directly, with no range limits applied on assignment.
    /// </summary>
    public unsafe float WantedFOV
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WantedFOV));
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_WantedFOV)) = value;
        }
    }

    /// <summary>
    /// A 32-bit integer stored in place. Nothing here checks whether it falls within any
    /// collection's bounds.
    /// </summary>
    public unsafe int Index
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_Index));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_Index)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag. Setting it here only changes the stored byte and calls nothing else.
    /// </summary>
    public unsafe bool ReParent
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ReParent));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_ReParent)) = value;
        }
    }

    /// <summary>
    /// A 32-bit integer stored in place, without validation.
    /// </summary>
    public unsafe int PrefabId
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PrefabId));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_PrefabId)) = value;
        }
    }

    /// <summary>
    /// A 32-bit integer stored directly. Writing it has no effect beyond this field.
    /// </summary>
    public unsafe int CarriageDecalsRandomID
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarriageDecalsRandomID));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarriageDecalsRandomID)) = value;
        }
    }

    /// <summary>
    /// Another 32-bit integer at its own offset, independent of CarriageDecalsRandomID.
    /// </summary>
    public unsafe int CarriageDecalsRandomID22
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarriageDecalsRandomID22));
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_CarriageDecalsRandomID22)) = value;
        }
    }

    /// <summary>
    /// An enum field read and written by reinterpreting the slot as CannonType. This is only
    /// correct while CannonType's underlying size matches the native field's size.
    /// </summary>
    public unsafe CannonType cannonType
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_cannonType));
            // The stored value is returned without checking that it matches a named CannonType
            // member, so unnamed numeric values pass through as they are.
            return *(CannonType*)num;
        }
        set
        {
            *(CannonType*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_cannonType)) = value;
        }
    }

    /// <summary>
    /// A GameObject reference stored and read with the usual pointer wrapping and write barrier.
    /// </summary>
    public unsafe GameObject BulletPredictPrefab
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BulletPredictPrefab));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_BulletPredictPrefab)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A flag stored separately from BulletPredictPrefab. Assigning that reference does not update
    /// this flag, so the two can disagree unless callers set both.
    /// </summary>
    public unsafe bool hasBulletPredictPrefab
    {
        get
        {
            IntPtr num = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasBulletPredictPrefab));
            return *(bool*)num;
        }
        set
        {
            *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_hasBulletPredictPrefab)) = value;
        }
    }

    /// <summary>
    /// A Bullet reference. A zero pointer reads as null, and any non-zero pointer is wrapped as
    /// Bullet.
    /// </summary>
    public unsafe Bullet SpawnedPredictBullet
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawnedPredictBullet));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Bullet result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Bullet>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Storing null writes a zero pointer, which clears the reference for later reads.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_SpawnedPredictBullet)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A CarryIntObj reference, wrapped on read and unwrapped on write, with the write barrier
    /// applied.
    /// </summary>
    public unsafe CarryIntObj MyCarry
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyCarry));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            CarryIntObj result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CarryIntObj>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyCarry)), Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A MapIcons reference that follows the same null and barrier rules as the other object
    /// fields.
    /// </summary>
    public unsafe MapIcons MyIcon
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyIcon));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MapIcons result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<MapIcons>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // As with every reference setter here, the field address is computed from the object's
            // pointer, and the new pointer is stored only through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Cannon.NativeFieldInfoPtr_MyIcon)), Il2CppObjectBaseToPtr(value));
        }
    }
}
