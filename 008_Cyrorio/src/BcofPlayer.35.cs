/*
 * Exposes a block of BcofPlayer's native IL2CPP instance fields to managed code as properties,
 * each reading or writing the field in place inside the native object's memory. Every accessor
 * turns the wrapper into its native object pointer and adds the byte offset the runtime reports
 * for that field's NativeFieldInfoPtr_ handle. It then dereferences the resulting address. Value
 * fields (bool, int, float, Vector3, FactionAccents) are copied directly in or out. Reference
 * fields hold a native object pointer, which the getter wraps through Il2CppObjectPool and the
 * setter stores through the garbage collector's write barrier. Nothing is cached on the managed
 * side, so every read sees the native object's current value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// Bool flag stored inline in the native object; the getter and setter touch only this one
    /// field, with no validation or side effects.
    /// </summary>
    public unsafe bool SpawnOnPlayer
    {
        get
        {
            // The address is rebuilt on every access from the native object base plus the runtime
            // field offset. For example, an object at 0x1000 with an offset of 0x58 gives a field
            // at 0x1058. The NotNull variant throws instead of returning a zero base, so the
            // offset is never treated as an absolute address.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnOnPlayer));
            // Reads a single C# bool at that address, which matches the one-byte layout of a
            // native bool field.
            return *(bool*)ptr;
        }
        // Writes straight into the native field; no write barrier is involved because a bool holds
        // no object reference for the collector to track.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnOnPlayer)) = value;
        }
    }

    /// <summary>
    /// Reference field holding another BcofPlayer. A zero pointer in native memory reads back as C#
    /// null, and assigning null stores zero.
    /// </summary>
    public unsafe BcofPlayer FlagSpawnTarget
    {
        get
        {
            // ptr is the address of the field slot, not of the referenced object; the slot itself
            // holds that object's pointer.
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSpawnTarget));
            // Loads the pointer stored in the slot, which is zero while the field is unset.
            IntPtr obj = *(IntPtr*)ptr;
            // A zero pointer returns null without consulting the pool; any other pointer is handed
            // to Il2CppObjectPool to obtain a managed BcofPlayer wrapper for that native object.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(obj);
        }
        set
        {
            // The base pointer is fetched once and reused as both the owning object and the start
            // of the slot address passed to the barrier.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
            // so the runtime's collector is told about the new reference. Il2CppObjectBaseToPtr,
            // unlike the NotNull form used for this, lets a null value clear the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlagSpawnTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cannon reference slot, read and written with the same slot-pointer, pool-wrap and
    /// write-barrier steps as FlagSpawnTarget.
    /// </summary>
    public unsafe Cannon MyCannonSpawnTarget
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCannonSpawnTarget));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cannon>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCannonSpawnTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MovingObject reference slot; a zero pointer reads as null, and assigning null empties it
    /// through the write barrier.
    /// </summary>
    public unsafe MovingObject MyBoatSpawnTarget
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBoatSpawnTarget));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<MovingObject>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBoatSpawnTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// AirPlane reference slot, handled exactly like the other object-typed fields above.
    /// </summary>
    public unsafe AirPlane MyPlaneSpawnTarget
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlaneSpawnTarget));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<AirPlane>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlaneSpawnTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// InteractableObject slot; it has its own field handle and offset, separate from
    /// MySpawnIntObjTarget, so writing one never changes the other.
    /// </summary>
    public unsafe InteractableObject MySpawnIntObj
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySpawnIntObj));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractableObject>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySpawnIntObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline and written exactly as given; nothing here clamps the value or rejects
    /// NaN or negative numbers.
    /// </summary>
    public unsafe float ReCheckSpawnIsValid
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReCheckSpawnIsValid));
            // Reinterprets the four bytes at the field address as a float.
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReCheckSpawnIsValid)) = value;
        }
    }

    /// <summary>
    /// Second InteractableObject slot, kept apart from MySpawnIntObj by its own NativeFieldInfoPtr_
    /// handle.
    /// </summary>
    public unsafe InteractableObject MySpawnIntObjTarget
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySpawnIntObjTarget));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractableObject>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySpawnIntObjTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Vector3 field stored inline as three consecutive floats and moved as one struct, never
    /// element by element.
    /// </summary>
    public unsafe Vector3 SpawnSpotSaved
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnSpotSaved));
            // Dereferencing copies the struct out, so changing x, y or z on the returned Vector3
            // does not alter the native field; assign the whole vector back through the setter to
            // change it.
            return *(Vector3*)ptr;
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnSpotSaved)) = value;
        }
    }

    /// <summary>
    /// Bool flag read and written in place with the same one-byte access as SpawnOnPlayer.
    /// </summary>
    public unsafe bool ShorterImmuneTime
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShorterImmuneTime));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShorterImmuneTime)) = value;
        }
    }

    /// <summary>
    /// Float read and written without any range check, so zero, negative or NaN values reach the
    /// native object unchanged.
    /// </summary>
    public unsafe float ArmorMulti
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorMulti));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArmorMulti)) = value;
        }
    }

    /// <summary>
    /// Plain int field; the setter performs no bounds check, so negative counts are stored as
    /// given.
    /// </summary>
    public unsafe int BotStartAmmoCount
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotStartAmmoCount));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotStartAmmoCount)) = value;
        }
    }

    /// <summary>
    /// Int field accessed in place; any int value, including zero or negative ones, passes straight
    /// through.
    /// </summary>
    public unsafe int ServerForceWepChange
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerForceWepChange));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ServerForceWepChange)) = value;
        }
    }

    /// <summary>
    /// GameObject reference slot, read as null when the stored pointer is zero and cleared by
    /// assigning null.
    /// </summary>
    public unsafe GameObject SavedCube
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedCube));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedCube)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate GameObject slot from SavedCube, with its own offset, so the two can hold different
    /// objects or the same one.
    /// </summary>
    public unsafe GameObject BotSavedCube
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSavedCube));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSavedCube)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GrenadeDummy reference slot using the same pointer-read and write-barrier store as the other
    /// object fields.
    /// </summary>
    public unsafe GrenadeDummy GreDummyScript
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreDummyScript));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<GrenadeDummy>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GreDummyScript)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Enum field stored inline in the native object and accessed as a value, so no write barrier
    /// is needed.
    /// </summary>
    public unsafe FactionAccents MyAccent
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAccent));
            // Read through a FactionAccents pointer, so the number of bytes taken follows the
            // enum's underlying type. A stored number with no named member comes back as that raw
            // value rather than failing.
            return *(FactionAccents*)ptr;
        }
        set
        {
            *(FactionAccents*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyAccent)) = value;
        }
    }

    /// <summary>
    /// Bool flag accessed in place like the other flag fields in this block.
    /// </summary>
    public unsafe bool NvmindOnCombine
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NvmindOnCombine));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NvmindOnCombine)) = value;
        }
    }

    /// <summary>
    /// Stored as an int, not a bool, so the setter accepts and keeps any integer value, not only
    /// zero or one.
    /// </summary>
    public unsafe int AllowSquadInvites
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSquadInvites));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSquadInvites)) = value;
        }
    }

    /// <summary>
    /// SquadScript reference slot; a null result means no native object is stored, so callers must
    /// check before using it.
    /// </summary>
    public unsafe SquadScript MySquad
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySquad));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SquadScript>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySquad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float stored inline; written as given with no lower or upper bound.
    /// </summary>
    public unsafe float SquadReqCoolDown
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SquadReqCoolDown));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SquadReqCoolDown)) = value;
        }
    }

    /// <summary>
    /// Native list field of SquadInvCooldown entries. The getter returns null whenever the slot
    /// holds no list, so callers must check before reading Count or adding items.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SquadInvCooldown> SquadCoolDownList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SquadCoolDownList));
            IntPtr obj = *(IntPtr*)ptr;
            // A non-null slot pointer is wrapped by Il2CppObjectPool as the Il2CppSystem list
            // type, not converted into a System.Collections.Generic list.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SquadInvCooldown>>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SquadCoolDownList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second SquadInvCooldown list with its own field slot; replacing it through the setter does
    /// not touch SquadCoolDownList.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SquadInvCooldown> InviteCoolDownList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteCoolDownList));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SquadInvCooldown>>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InviteCoolDownList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Third SquadInvCooldown list, stored and cleared independently of the other two through the
    /// same write-barrier path.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SquadInvCooldown> KickedFromSqList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickedFromSqList));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SquadInvCooldown>>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KickedFromSqList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of SquadInvStruct entries; assigning null through the setter stores a zero pointer,
    /// after which the getter returns null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<SquadInvStruct> SqInviteList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqInviteList));
            IntPtr obj = *(IntPtr*)ptr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SquadInvStruct>>(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqInviteList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read and written in place; nothing here advances or resets it.
    /// </summary>
    public unsafe float SqInviteTimer
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqInviteTimer));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqInviteTimer)) = value;
        }
    }

    /// <summary>
    /// Float stored inline; any value assigned, including zero or negative, is written unchanged.
    /// </summary>
    public unsafe float DelayBetweenInvites
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBetweenInvites));
            return *(float*)ptr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DelayBetweenInvites)) = value;
        }
    }
}
