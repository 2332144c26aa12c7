/*
 * Exposes fields of a native IL2CPP object as C# properties of BcofPlayer, reading and writing
 * them directly in that object's native memory. Every accessor turns this wrapper into its native
 * object pointer. It then asks the runtime for the field's byte offset through the matching
 * NativeFieldInfoPtr_ handle and dereferences the sum as the field's type. Nothing is cached on
 * the managed side, so each get sees the current native state and each set is visible to native
 * code at once. Value fields are copied whole in or out, reference fields go through the object
 * pool and the GC write barrier, and the one struct field is read by boxing a copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using Quaternion = UnityEngine.Quaternion;
using Vector3 = UnityEngine.Vector3;

public partial class BcofPlayer : MonoBehaviour
{
    /// <summary>
    /// NavMeshHit is read and written as raw bytes at the field address with Unsafe.AsRef, so the
    /// getter returns a copy. Changing a member of the returned hit does not touch the native
    /// field; the whole struct must be assigned back through the setter.
    /// </summary>
    public unsafe NavMeshHit NavRay
    {
        get
        {
            // The offset from il2cpp_field_get_offset counts from the start of the native object,
            // so object pointer plus offset is the field's address. Here the offset is cast to int
            // and added to the IntPtr.
            return Unsafe.AsRef<NavMeshHit>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NavRay)));
        }
        set
        {
            Unsafe.AsRef<NavMeshHit>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_NavRay))) = value;
        }
    }

    /// <summary>
    /// Bools occupy one native byte. The getter treats any nonzero byte as true and the setter only
    /// ever writes 1 or 0, so a byte such as 2 written by native code still reads as true here.
    /// </summary>
    public unsafe bool TrigGarrison
    {
        get
        {
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TrigGarrison)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TrigGarrison)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// This accessor forms the address with checked nuint addition rather than the int cast used by
    /// the bool and int fields. For a live object both give the same address, but the checked form
    /// throws OverflowException if the sum wraps instead of yielding a wrapped pointer.
    /// </summary>
    public unsafe float TrigGarrisonTimer
    {
        get
        {
            return Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TrigGarrisonTimer)))));
        }
        set
        {
            Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TrigGarrisonTimer))))) = value;
        }
    }

    public unsafe bool GarrisonCooldown
    {
        get
        {
            // The same one-byte encoding as TrigGarrison: the read compares the signed byte with
            // zero, so negative bytes also count as true.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GarrisonCooldown)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GarrisonCooldown)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// Like TrigGarrisonTimer, the float is read and written in place with no clamping, so negative
    /// or very large values are stored exactly as assigned.
    /// </summary>
    public unsafe float GarrisonCooldownTimer
    {
        get
        {
            return Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GarrisonCooldownTimer)))));
        }
        set
        {
            Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_GarrisonCooldownTimer))))) = value;
        }
    }

    public unsafe bool IsCapDefender
    {
        get
        {
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsCapDefender)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_IsCapDefender)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// This field holds a reference to a native CapturePoint object, not a value, so only a pointer
    /// is stored in this object's memory.
    /// </summary>
    public unsafe CapturePoint MyDefenderCap
    {
        get
        {
            // The stored pointer is read raw. A zero pointer means the native field is null, and
            // it is returned as null without touching the pool.
            IntPtr intPtr = *(IntPtr*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyDefenderCap))));
            // Il2CppObjectPool.Get maps a non-zero native pointer to a managed CapturePoint
            // wrapper for that same native object.
            return (CapturePoint)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CapturePoint>(intPtr));
        }
        set
        {
            // The owner's pointer is fetched once and used both as the object passed to the
            // barrier and as the base of the field address.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write so the garbage collector records the new reference. Value is converted with
            // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null writes a zero pointer
            // and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((nuint)intPtr + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyDefenderCap))))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Ints are read and written as four native bytes in place. No range is enforced, so any int,
    /// including negatives, is stored as given.
    /// </summary>
    public unsafe int WaitMoveCodeId
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WaitMoveCodeId));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WaitMoveCodeId)) = value;
        }
    }

    public unsafe int MyCycleId
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyCycleId));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyCycleId)) = value;
        }
    }

    /// <summary>
    /// PlayerMovementSpeed is reinterpreted at the field address without conversion. Its managed
    /// size and layout must match the native one, or reads and writes land on the wrong bytes.
    /// </summary>
    public unsafe PlayerMovementSpeed LastWaitSpeed
    {
        get
        {
            return Unsafe.AsRef<PlayerMovementSpeed>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LastWaitSpeed)));
        }
        set
        {
            Unsafe.AsRef<PlayerMovementSpeed>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LastWaitSpeed))) = value;
        }
    }

    /// <summary>
    /// The quaternion is copied as stored. The setter does not normalize it, so whatever four
    /// components are assigned are written unchanged.
    /// </summary>
    public unsafe Quaternion LastWaitRot
    {
        get
        {
            return Unsafe.AsRef<Quaternion>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LastWaitRot)));
        }
        set
        {
            Unsafe.AsRef<Quaternion>((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LastWaitRot))) = value;
        }
    }

    public unsafe bool RedoWeaponsFromBefore
    {
        get
        {
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RedoWeaponsFromBefore)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RedoWeaponsFromBefore)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// Uses the same byte encoding as the other flags: nonzero reads true, and writes store 1 or 0.
    /// </summary>
    public unsafe bool isTpost
    {
        get
        {
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_isTpost)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_isTpost)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so this field cannot be replaced through this accessor.
    /// </summary>
    public unsafe MyBotFlankerStruct FlankingStruct
    {
        get
        {
            // il2cpp_value_box copies the struct found at the field address into a newly allocated
            // boxed object of MyBotFlankerStruct's native class. It gets that class from
            // Il2CppClassPointerStore.
            Il2CppSystem.Object @object = new Il2CppSystem.Object(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MyBotFlankerStruct>.NativeClassPtr, (IntPtr)((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_FlankingStruct)))))));
            // The result wraps the boxed copy, not the field itself. Changes made through the
            // returned object therefore do not reach this player's field, and each get allocates a
            // fresh box.
            return new MyBotFlankerStruct(@object.Pointer);
        }
    }

    public unsafe int FlankingWpInt
    {
        get
        {
            // Read straight from native memory on every access. Two consecutive reads can differ
            // if native code writes the field in between.
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_FlankingWpInt));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_FlankingWpInt)) = value;
        }
    }

    public unsafe bool HasFlankingWp
    {
        get
        {
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasFlankingWp)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasFlankingWp)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    public unsafe bool UseSpawnFlank
    {
        get
        {
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_UseSpawnFlank)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_UseSpawnFlank)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// Refers to a native generic list. The getter yields null when the field holds a zero pointer,
    /// so callers must check before iterating.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BotFlankingHelper> MyBotFlankers
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyBotFlankers))));
            // Non-zero pointers are resolved through Il2CppObjectPool, the same way MyDefenderCap
            // resolves its CapturePoint.
            return (Il2CppSystem.Collections.Generic.List<BotFlankingHelper>)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BotFlankingHelper>>(intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // As with MyDefenderCap, the write barrier keeps the GC aware of the new list
            // reference, and assigning null stores a zero pointer. The list is not copied, so the
            // field and the assigned object refer to the same native list, and later edits to it
            // show through both.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(checked((nuint)intPtr + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyBotFlankers))))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool HasMiddlePoint
    {
        get
        {
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasMiddlePoint)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HasMiddlePoint)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// Vector3 is returned by value, so the compiler rejects assigning to a component such as
    /// MyMiddlePoint.x. Read it, change the copy, and assign the whole vector back.
    /// </summary>
    public unsafe Vector3 MyMiddlePoint
    {
        get
        {
            // This uses the checked nuint form of the address sum, like the float timers and the
            // reference fields.
            return Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyMiddlePoint)))));
        }
        set
        {
            Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MyMiddlePoint))))) = value;
        }
    }

    /// <summary>
    /// The float is read and written in place with no clamping, so negative values are stored as
    /// given.
    /// </summary>
    public unsafe float MiddleTimer
    {
        get
        {
            return Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MiddleTimer)))));
        }
        set
        {
            Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_MiddleTimer))))) = value;
        }
    }

    public unsafe Vector3 RanSpotCoord
    {
        get
        {
            // Each read copies all three components at the moment of the call. A later native
            // write is not reflected in a vector already read.
            return Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RanSpotCoord)))));
        }
        set
        {
            Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_RanSpotCoord))))) = value;
        }
    }

    public unsafe Vector3 PreNavSpot
    {
        get
        {
            // Like the other Vector3 fields, this is a plain 12-byte copy in or out of the field
            // address.
            return Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PreNavSpot)))));
        }
        set
        {
            Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PreNavSpot))))) = value;
        }
    }

    public unsafe Vector3 PostNavSpot
    {
        get
        {
            return Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PostNavSpot)))));
        }
        set
        {
            Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_PostNavSpot))))) = value;
        }
    }

    /// <summary>
    /// This is stored as a full Vector3, not a single float, so all three components are read and
    /// written together.
    /// </summary>
    public unsafe Vector3 AddedSafeHeight
    {
        get
        {
            return Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AddedSafeHeight)))));
        }
        set
        {
            Unsafe.AsRef<Vector3>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AddedSafeHeight))))) = value;
        }
    }

    /// <summary>
    /// A plain int with no range check. Whatever value is assigned is written unchanged.
    /// </summary>
    public unsafe int BotComId
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotComId));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotComId)) = value;
        }
    }

    /// <summary>
    /// The setter writes the value as given. TotalBotsSpawned++ through this property is a separate
    /// native read followed by a native write, not an atomic update.
    /// </summary>
    public unsafe int TotalBotsSpawned
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TotalBotsSpawned));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_TotalBotsSpawned)) = value;
        }
    }

    public unsafe bool HoldBotCom
    {
        get
        {
            // Any nonzero byte reads true, matching the other flags in this class.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HoldBotCom)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HoldBotCom)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// Timer floats here carry no unit or bound of their own. The accessor only copies the four
    /// bytes at the field address.
    /// </summary>
    public unsafe float HoldBotComTimer
    {
        get
        {
            return Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HoldBotComTimer)))));
        }
        set
        {
            Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_HoldBotComTimer))))) = value;
        }
    }

    public unsafe float AdvanceForwardTimer
    {
        get
        {
            // The address is computed again on each access, with the offset looked up through
            // il2cpp_field_get_offset every time.
            return Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AdvanceForwardTimer)))));
        }
        set
        {
            Unsafe.AsRef<float>((void*)(checked((nuint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nuint)unchecked((ulong)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AdvanceForwardTimer))))) = value;
        }
    }

    /// <summary>
    /// A plain int with no range check, so any value, including out-of-range team numbers, is
    /// written as given.
    /// </summary>
    public unsafe int AssignedTeam
    {
        get
        {
            return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AssignedTeam));
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AssignedTeam)) = value;
        }
    }

    public unsafe bool BotAggDefender
    {
        get
        {
            // Reads the flag as one signed byte compared with zero.
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotAggDefender)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_BotAggDefender)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// The setter maps true to 1 and false to 0, so native code never sees any other byte from this
    /// accessor.
    /// </summary>
    public unsafe bool CanReloadandMove
    {
        get
        {
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanReloadandMove)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CanReloadandMove)) = value ? (sbyte)1 : (sbyte)0;
        }
    }

    /// <summary>
    /// These flags have no managed backing field. The value exists only in the native object's
    /// memory, and this wrapper reads and writes that memory directly.
    /// </summary>
    public unsafe bool CrouchReload
    {
        get
        {
            return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CrouchReload)) != 0;
        }
        set
        {
            *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CrouchReload)) = value ? (sbyte)1 : (sbyte)0;
        }
    }
}
