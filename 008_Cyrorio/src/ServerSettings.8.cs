/*
 * Exposes fields of a native IL2CPP ServerSettings object as managed properties by reading and
 * writing that object's memory in place. NativeFieldAddress adds a field's runtime offset to the
 * object's native pointer. Each value property casts the resulting address to int or bool and
 * dereferences it. The two list properties hold object references, so they convert between
 * pointers and wrappers and store through the GC write barrier. Nothing is cached on the managed
 * side, so a get always sees the current native value and a set is visible to native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ServerSettings : MonoBehaviour
{
    /// <summary>
    /// Returns the address of one field inside this object's native instance. It is the wrapped
    /// object's base pointer plus the offset the runtime reports for the given field-info handle.
    /// For example, a base of 0x1000 and an offset of 0x18 give 0x1018, so a four-byte int field
    /// spans 0x1018 to 0x101B.
    /// </summary>
    private unsafe byte* NativeFieldAddress(IntPtr fieldInfo)
    {
        // The offset counts from the start of the object, header included, so it is added to the
        // object pointer itself. The NotNull conversion rejects a null wrapper instead of
        // producing an address near zero.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Every int property follows this shape: the getter reads four bytes at the field's address
    /// and the setter overwrites them. There is no range check, so any int, including negatives, is
    /// stored exactly as given.
    /// </summary>
    public unsafe int NumberofSpawnsAtSapperSpawns
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_NumberofSpawnsAtSapperSpawns);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_NumberofSpawnsAtSapperSpawns) = value;
    }

    public unsafe int SapperCannonPRegenAmount
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_SapperCannonPRegenAmount);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_SapperCannonPRegenAmount) = value;
    }

    public unsafe int SapperExplosivesAllowed
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_SapperExplosivesAllowed);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_SapperExplosivesAllowed) = value;
    }

    public unsafe int AllowOpArty
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_AllowOpArty);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_AllowOpArty) = value;
    }

    public unsafe int AllowRifledArty
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_AllowRifledArty);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_AllowRifledArty) = value;
    }

    public unsafe int ShowDistancsForOrders
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_ShowDistancsForOrders);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_ShowDistancsForOrders) = value;
    }

    public unsafe int AllowOrdersandCallouts
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_AllowOrdersandCallouts);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_AllowOrdersandCallouts) = value;
    }

    public unsafe int CannonPropPRegenTime
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_CannonPropPRegenTime);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_CannonPropPRegenTime) = value;
    }

    public unsafe int VehicleMaxRespawnMulti
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_VehicleMaxRespawnMulti);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_VehicleMaxRespawnMulti) = value;
    }

    public unsafe int CurrentUnionCannonP
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_CurrentUnionCannonP);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_CurrentUnionCannonP) = value;
    }

    public unsafe int CurrentConfedCannonP
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_CurrentConfedCannonP);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_CurrentConfedCannonP) = value;
    }

    public unsafe int UnionCannonPoints
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_UnionCannonPoints);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_UnionCannonPoints) = value;
    }

    public unsafe int ConfederateCannonPoints
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_ConfederateCannonPoints);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_ConfederateCannonPoints) = value;
    }

    /// <summary>
    /// The Default and Current fields are separate storage, and nothing in these accessors copies
    /// one into the other, so any reset from defaults has to be done by the caller.
    /// </summary>
    public unsafe int DefaultCurrentUnionBP
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_DefaultCurrentUnionBP);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_DefaultCurrentUnionBP) = value;
    }

    public unsafe int DefaultCurrentConfedBP
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_DefaultCurrentConfedBP);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_DefaultCurrentConfedBP) = value;
    }

    public unsafe int DefaultUnionCannonPoints
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_DefaultUnionCannonPoints);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_DefaultUnionCannonPoints) = value;
    }

    public unsafe int DefaultConfederateCannonPoints
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_DefaultConfederateCannonPoints);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_DefaultConfederateCannonPoints) = value;
    }

    public unsafe int CurrentGameMode
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_CurrentGameMode);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_CurrentGameMode) = value;
    }

    public unsafe int SpawnGracePeriod
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_SpawnGracePeriod);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_SpawnGracePeriod) = value;
    }

    public unsafe int ConqKillsCount
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_ConqKillsCount);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_ConqKillsCount) = value;
    }

    public unsafe int OnlyCapOwnerCounts
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_OnlyCapOwnerCounts);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_OnlyCapOwnerCounts) = value;
    }

    public unsafe int LimitCapsPerPlayerCount
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_LimitCapsPerPlayerCount);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_LimitCapsPerPlayerCount) = value;
    }

    /// <summary>
    /// Bools are read and written as a single byte at the field address, which matches IL2CPP's
    /// one-byte bool layout and leaves neighbouring bytes untouched.
    /// </summary>
    public unsafe bool IsMedley
    {
        get => *(bool*)NativeFieldAddress(NativeFieldInfoPtr_IsMedley);
        set => *(bool*)NativeFieldAddress(NativeFieldInfoPtr_IsMedley) = value;
    }

    public unsafe bool RandomMedley
    {
        get => *(bool*)NativeFieldAddress(NativeFieldInfoPtr_RandomMedley);
        set => *(bool*)NativeFieldAddress(NativeFieldInfoPtr_RandomMedley) = value;
    }

    /// <summary>
    /// This field stores a pointer to a native list rather than a value, so both accessors
    /// translate between that pointer and a managed wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> RandomMedleyApprovedModes
    {
        get
        {
            IntPtr pointer = *(IntPtr*)NativeFieldAddress(NativeFieldInfoPtr_RandomMedleyApprovedModes);
            // A zero slot maps to null instead of a wrapper over invalid memory. Otherwise the
            // pool returns a wrapper over the existing native list, so edits through it change the
            // list that native code reads.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns about the new
            // reference, which a plain pointer write could hide from it. A null value converts to
            // a zero pointer and clears the field, and a non-null value shares the caller's list
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomMedleyApprovedModes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This uses the same pointer handling as RandomMedleyApprovedModes: a zero slot reads as null,
    /// and assigning null clears the field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> MedleyMapApprovedModes
    {
        get
        {
            IntPtr pointer = *(IntPtr*)NativeFieldAddress(NativeFieldInfoPtr_MedleyMapApprovedModes);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MedleyMapApprovedModes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The Medley settings from here to the end use the same direct four-byte access. Attacker and
    /// defender values are separate fields, so setting one never changes the other.
    /// </summary>
    public unsafe int MedleyScoreToWinBattle
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyScoreToWinBattle);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyScoreToWinBattle) = value;
    }

    public unsafe int MedleyMaxAmountOfRoundsBattle
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsBattle);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyMaxAmountOfRoundsBattle) = value;
    }

    public unsafe int MedleyAttackerNumberofLiveBattle
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyAttackerNumberofLiveBattle);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyAttackerNumberofLiveBattle) = value;
    }

    public unsafe int MedleyDefenderNumberofLiveBattle
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyDefenderNumberofLiveBattle);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyDefenderNumberofLiveBattle) = value;
    }

    public unsafe int MedleyAttackerRespawnTimeBattle
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyAttackerRespawnTimeBattle);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyAttackerRespawnTimeBattle) = value;
    }

    public unsafe int MedleyDefenderRespawnTimeBattle
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyDefenderRespawnTimeBattle);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyDefenderRespawnTimeBattle) = value;
    }

    public unsafe int MedleyAttFinalRespawnTimeMultiBattle
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiBattle);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyAttFinalRespawnTimeMultiBattle) = value;
    }

    /// <summary>
    /// This is stored as an int like the rest, so the field can hold only whole numbers.
    /// </summary>
    public unsafe int MedleyDefFinalRespawnTimeMultiBattle
    {
        get => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiBattle);
        set => *(int*)NativeFieldAddress(NativeFieldInfoPtr_MedleyDefFinalRespawnTimeMultiBattle) = value;
    }
}
