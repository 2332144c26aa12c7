/*
 * Exposes the fields of a native IL2CPP game object as managed properties. Each property reads or
 * writes raw memory at the object's native base pointer plus that field's offset, which is looked
 * up at run time through its NativeFieldInfoPtr_ handle. Float, bool and int fields are read and
 * written directly through a typed pointer. List fields are read as a raw pointer and wrapped
 * through Il2CppObjectPool, and are written through the garbage collector's write barrier. Each
 * handle must point at a valid field of this class before its property is used.
 */
using Il2CppInterop.Runtime;
using System;
using UnityEngine;

using Il2CppSystem.Collections.Generic;

public partial class BcofEngine : MonoBehaviour
{
    /// <summary>
    /// Float field accessor; every value-typed property below repeats this base-plus-offset pattern
    /// and differs only in the handle and the pointer type used.
    /// </summary>
    public unsafe float bufflooptimer
    {
        get
        {
            // The native address is the object's base pointer plus the field offset; the offset
            // comes back unsigned and is cast to int for the addition, so base 0x1000 with offset
            // 0x24 gives 0x1024.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufflooptimer);
            // Reinterprets the four bytes at that address as a float; this is only meaningful
            // while the native field really is a 32-bit float, as any other layout would yield an
            // unrelated value.
            return *(float*)(void*)num;
        }
        // Stores the value straight into native memory with no write barrier, because a float
        // holds no object reference the collector would need to track.
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufflooptimer)) = value;
        }
    }

    /// <summary>
    /// Same float pattern as bufflooptimer, using its own field handle; reads and writes see the
    /// live native value, not a cached copy.
    /// </summary>
    public unsafe float AutoBalancetimer
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBalancetimer);
            // The offset is fetched again on every access rather than stored, so each get or set
            // pays for one il2cpp_field_get_offset call.
            return *(float*)(void*)num;
        }
        // Writing here changes the game object's own field immediately; nothing else is told that
        // the value changed.
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoBalancetimer)) = value;
        }
    }

    /// <summary>
    /// Bool fields are accessed through a one-byte bool pointer, which matches the one-byte size C#
    /// gives bool.
    /// </summary>
    public unsafe bool SendABMessageandAB
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendABMessageandAB);
            // Returns whatever byte sits at the field's address, read as a C# bool.
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendABMessageandAB)) = value;
        }
    }

    /// <summary>
    /// Float field using the same base-plus-offset read and direct write as the timers above.
    /// </summary>
    public unsafe float mapstartTime
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapstartTime);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapstartTime)) = value;
        }
    }

    /// <summary>
    /// Bool field; get and set address the same byte, so a value set here is what the next get
    /// returns, unless the game overwrites it in between.
    /// </summary>
    public unsafe bool IsStartUp
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStartUp);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStartUp)) = value;
        }
    }

    /// <summary>
    /// Float field accessed with the shared pattern; no range check is made on values written
    /// through the setter.
    /// </summary>
    public unsafe float BanListUpdateTimer
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanListUpdateTimer);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BanListUpdateTimer)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as a single byte at its runtime offset.
    /// </summary>
    public unsafe bool RunNoSoundsonOnHitDes
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunNoSoundsonOnHitDes);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RunNoSoundsonOnHitDes)) = value;
        }
    }

    /// <summary>
    /// Bool field following the same one-byte access as RunNoSoundsonOnHitDes.
    /// </summary>
    public unsafe bool NoSoundsBool
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoSoundsBool);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoSoundsBool)) = value;
        }
    }

    /// <summary>
    /// Float field; like the other value properties, it holds no managed backing field, and all
    /// state stays in native memory.
    /// </summary>
    public unsafe float NoSoundsTimer
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoSoundsTimer);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NoSoundsTimer)) = value;
        }
    }

    /// <summary>
    /// Int field accessed as a 32-bit signed integer at its runtime offset.
    /// </summary>
    public unsafe int UpdateSpace
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSpace);
            // Reads four bytes as an int; the setter writes the full 32 bits, so any value in the
            // int range round-trips unchanged.
            return *(int*)(void*)num;
        }
        set
        {
            *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSpace)) = value;
        }
    }

    /// <summary>
    /// Bool field using the one-byte access shared by the other flags here.
    /// </summary>
    public unsafe bool IgnoreFurtherFixedLoops
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreFurtherFixedLoops);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreFurtherFixedLoops)) = value;
        }
    }

    /// <summary>
    /// Bool field; setting it only writes memory, and whatever the game does with the flag happens
    /// in its own code.
    /// </summary>
    public unsafe bool CloseGame
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseGame);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseGame)) = value;
        }
    }

    /// <summary>
    /// Float field using the same direct pointer access as the other timers.
    /// </summary>
    public unsafe float CloseGameTimer
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseGameTimer);
            return *(float*)(void*)num;
        }
        set
        {
            *(float*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseGameTimer)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written in place at its runtime offset.
    /// </summary>
    public unsafe bool NeedsBots
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedsBots);
            return *(bool*)(void*)num;
        }
        set
        {
            *(bool*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeedsBots)) = value;
        }
    }

    /// <summary>
    /// Reference-typed field: the slot holds a pointer to a native list object, so this accessor
    /// wraps and unwraps that pointer instead of copying list contents; the list properties after
    /// it use the same scheme.
    /// </summary>
    public unsafe List<NeedBotStruct> needBotStructs
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needBotStructs);
            // Loads the pointer stored in the field slot; this is the address of the list object,
            // not the list data itself.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<NeedBotStruct> result;
            // A zero pointer means the native field holds no list, and it is mapped to null
            // instead of being wrapped.
            if (!(intPtr == (IntPtr)0))
            {
                // Il2CppObjectPool.Get yields a managed wrapper for the native pointer, so adding
                // to or removing from the returned list changes the list the game object itself
                // holds.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<NeedBotStruct>>(intPtr);
            }
            else
            {
                // Callers must handle null here, since an unset native field is reported as null
                // and not as an empty list.
                result = null;
            }
            return result;
        }
        set
        {
            // The setter needs the bare base pointer, not base plus offset, because the
            // write-barrier call takes the owning object and the slot address separately.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the collector learns of the
            // new reference; value is converted with Il2CppObjectBaseToPtr, not the NotNull form
            // applied to this.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needBotStructs)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of BcofPlayer, read and written with the same null-mapping getter and write-barrier
    /// setter as needBotStructs.
    /// </summary>
    public unsafe List<BcofPlayer> HumanPlayers
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HumanPlayers);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<BcofPlayer> result;
            if (!(intPtr == (IntPtr)0))
            {
                // Each get calls the pool again for the stored pointer, so callers keep no
                // reference across calls unless they hold on to the result.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<BcofPlayer>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HumanPlayers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of Cannon elements, using the pointer-wrapping getter and barrier setter shared by all
    /// list fields.
    /// </summary>
    public unsafe List<Cannon> CannonPlayers
    {
        get
        {
            // Offset resolution matches the value properties; only the handling of the loaded word
            // differs.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonPlayers);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<Cannon> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Cannon>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CannonPlayers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Cannon list in its own field; it has the same element type as CannonPlayers but a
    /// separate slot and list object.
    /// </summary>
    public unsafe List<Cannon> AvailHorse
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailHorse);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<Cannon> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Cannon>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailHorse)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cannon list using the shared reference-field accessor scheme.
    /// </summary>
    public unsafe List<Cannon> AvailTank
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailTank);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<Cannon> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Cannon>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailTank)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Separate Cannon list with its own field handle; writes here do not affect AvailTank, since
    /// each property addresses a different slot.
    /// </summary>
    public unsafe List<Cannon> AvailTank2
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailTank2);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<Cannon> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Cannon>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailTank2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of MovingObject, accessed through the same pointer read, zero check and pooled wrapper.
    /// </summary>
    public unsafe List<MovingObject> AvailBoat
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailBoat);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<MovingObject> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<MovingObject>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailBoat)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second MovingObject list in its own slot, handled the same way as AvailBoat.
    /// </summary>
    public unsafe List<MovingObject> AvailBoat2
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailBoat2);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<MovingObject> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<MovingObject>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailBoat2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of AirPlane read through the pool wrapper and written through the write barrier.
    /// </summary>
    public unsafe List<AirPlane> AvailPlane
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailPlane);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<AirPlane> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<AirPlane>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailPlane)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second AirPlane list in its own field, with the same null-on-zero rule as AvailPlane.
    /// </summary>
    public unsafe List<AirPlane> AvailPlane2
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailPlane2);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<AirPlane> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<AirPlane>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AvailPlane2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List of BcofPlayer; reading it yields a wrapper over the game's list, so changes made
    /// through it are seen by the game object.
    /// </summary>
    public unsafe List<BcofPlayer> LivingTeam1
    {
        get
        {
            // Address computation for the slot is the same base-plus-offset sum used by every
            // property in this class.
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LivingTeam1);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<BcofPlayer> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<BcofPlayer>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LivingTeam1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BcofPlayer list in its own field, accessed like LivingTeam1.
    /// </summary>
    public unsafe List<BcofPlayer> LivingTeam2
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LivingTeam2);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<BcofPlayer> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<BcofPlayer>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LivingTeam2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// BcofPlayer list in its own field, with the same getter and setter scheme as the other player
    /// lists.
    /// </summary>
    public unsafe List<BcofPlayer> LivingHumans1
    {
        get
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LivingHumans1);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            List<BcofPlayer> result;
            if (!(intPtr == (IntPtr)0))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<BcofPlayer>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list here swaps the reference in the slot; the previous list object is
            // not cleared or changed by this call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LivingHumans1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
