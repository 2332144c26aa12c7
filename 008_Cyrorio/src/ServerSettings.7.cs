/*
 * Exposes integer fields of a native IL2CPP ServerSettings object as ordinary C# properties. Every
 * property getter and setter resolves its field through IntFieldAddress, which adds the field's
 * native offset to the object's native base pointer and reads or writes the four bytes there
 * directly. No value is cached on the managed side, so a read returns whatever the native object
 * holds at that moment and a write is immediately visible to native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ServerSettings : MonoBehaviour
{
    /// <summary>
    /// Computes the address as native object base plus field offset; the cast to byte* makes the
    /// addition count bytes, so with an offset of 0x40 the int sits 64 bytes past the base, whereas
    /// adding to an int* would scale by four and land 256 bytes away. The result is only meaningful
    /// for a field that really is a 4-byte int in the native class.
    /// </summary>
    private unsafe int* IntFieldAddress(IntPtr fieldInfo)
        => (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));

    public unsafe int PercentofCavPerTeam 
    {
        // Dereferences the computed address on each call, so two reads can differ if native code
        // changed the field in between.
        get => *IntFieldAddress(NativeFieldInfoPtr_PercentofCavPerTeam);
        // Stores the value unmodified with no range or sign check, so any int, including
        // negatives, reaches the native field.
        set => *IntFieldAddress(NativeFieldInfoPtr_PercentofCavPerTeam) = value;
    }

    public unsafe int NumberOfSappers 
    {
        // Same pattern as above, using this property's own field-info handle; pairing a property
        // with another property's handle would silently read or write the wrong native field.
        get => *IntFieldAddress(NativeFieldInfoPtr_NumberOfSappers);
        set => *IntFieldAddress(NativeFieldInfoPtr_NumberOfSappers) = value;
    }

    public unsafe int NumberOfSpecialists 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_NumberOfSpecialists);
        set => *IntFieldAddress(NativeFieldInfoPtr_NumberOfSpecialists) = value;
    }

    public unsafe int NumberOfSnipers 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_NumberOfSnipers);
        set => *IntFieldAddress(NativeFieldInfoPtr_NumberOfSnipers) = value;
    }

    public unsafe int NumberOfHeavys 
    {
        // The address is recomputed on every access rather than stored, so it stays tied to this
        // wrapper's current native object.
        get => *IntFieldAddress(NativeFieldInfoPtr_NumberOfHeavys);
        set => *IntFieldAddress(NativeFieldInfoPtr_NumberOfHeavys) = value;
    }

    public unsafe int NumberofStormTroops 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_NumberofStormTroops);
        set => *IntFieldAddress(NativeFieldInfoPtr_NumberofStormTroops) = value;
    }

    public unsafe int BotWeightOff 
    {
        // Reads the raw stored int; no scaling or conversion is applied between native memory and
        // the returned value.
        get => *IntFieldAddress(NativeFieldInfoPtr_BotWeightOff);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotWeightOff) = value;
    }

    public unsafe int BotWeightSnipers 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_BotWeightSnipers);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotWeightSnipers) = value;
    }

    public unsafe int BotWeightHeavys 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_BotWeightHeavys);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotWeightHeavys) = value;
    }

    public unsafe int BotWeightStormTroops 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_BotWeightStormTroops);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotWeightStormTroops) = value;
    }

    public unsafe int BotWeightSappers 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_BotWeightSappers);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotWeightSappers) = value;
    }

    public unsafe int BotWeightRankers 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_BotWeightRankers);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotWeightRankers) = value;
    }

    public unsafe int BotWeightMech 
    {
        // The setter writes straight into native memory, so the new value takes effect without any
        // notification or call into native code.
        get => *IntFieldAddress(NativeFieldInfoPtr_BotWeightMech);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotWeightMech) = value;
    }

    public unsafe int BotWeightSpecialists 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_BotWeightSpecialists);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotWeightSpecialists) = value;
    }

    public unsafe int BotWeightZombies 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_BotWeightZombies);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotWeightZombies) = value;
    }

    public unsafe int BotsDefendersAdded 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_BotsDefendersAdded);
        set => *IntFieldAddress(NativeFieldInfoPtr_BotsDefendersAdded) = value;
    }

    public unsafe int CBMaxNumerofBotsPerTeam 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_CBMaxNumerofBotsPerTeam);
        set => *IntFieldAddress(NativeFieldInfoPtr_CBMaxNumerofBotsPerTeam) = value;
    }

    public unsafe int CBBotsPerSquad 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_CBBotsPerSquad);
        set => *IntFieldAddress(NativeFieldInfoPtr_CBBotsPerSquad) = value;
    }

    public unsafe int CBMaxHitDistance 
    {
        // Each access asks the runtime for the field offset again instead of keeping it in a
        // static.
        get => *IntFieldAddress(NativeFieldInfoPtr_CBMaxHitDistance);
        set => *IntFieldAddress(NativeFieldInfoPtr_CBMaxHitDistance) = value;
    }

    public unsafe int CBSpacingCommand 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_CBSpacingCommand);
        set => *IntFieldAddress(NativeFieldInfoPtr_CBSpacingCommand) = value;
    }

    public unsafe int CBScaleBotSquadSizeForAB 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_CBScaleBotSquadSizeForAB);
        set => *IntFieldAddress(NativeFieldInfoPtr_CBScaleBotSquadSizeForAB) = value;
    }

    public unsafe int ShootingDamageMulti 
    {
        // Despite what the name suggests, the field is read as a plain int, so any fractional
        // interpretation would have to happen in the code that consumes it.
        get => *IntFieldAddress(NativeFieldInfoPtr_ShootingDamageMulti);
        set => *IntFieldAddress(NativeFieldInfoPtr_ShootingDamageMulti) = value;
    }

    public unsafe int ShootingVelocityMulti 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_ShootingVelocityMulti);
        set => *IntFieldAddress(NativeFieldInfoPtr_ShootingVelocityMulti) = value;
    }

    public unsafe int MeleeDamageMulti 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_MeleeDamageMulti);
        set => *IntFieldAddress(NativeFieldInfoPtr_MeleeDamageMulti) = value;
    }

    public unsafe int SapperPropMaxAllowedHeight 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_SapperPropMaxAllowedHeight);
        set => *IntFieldAddress(NativeFieldInfoPtr_SapperPropMaxAllowedHeight) = value;
    }

    public unsafe int ShowServerTimedMessages 
    {
        // Stored as an int rather than a bool; the getter returns the full integer, not a
        // normalized flag.
        get => *IntFieldAddress(NativeFieldInfoPtr_ShowServerTimedMessages);
        set => *IntFieldAddress(NativeFieldInfoPtr_ShowServerTimedMessages) = value;
    }

    public unsafe int ServerMessagesTimer 
    {
        // Like every property here, this neither validates nor clamps, so zero or a negative value
        // is accepted as written.
        get => *IntFieldAddress(NativeFieldInfoPtr_ServerMessagesTimer);
        set => *IntFieldAddress(NativeFieldInfoPtr_ServerMessagesTimer) = value;
    }

    public unsafe int SapperPropBPRegenTime 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_SapperPropBPRegenTime);
        set => *IntFieldAddress(NativeFieldInfoPtr_SapperPropBPRegenTime) = value;
    }

    public unsafe int SapperBPRegenAmount 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_SapperBPRegenAmount);
        set => *IntFieldAddress(NativeFieldInfoPtr_SapperBPRegenAmount) = value;
    }

    public unsafe int SapperSpawnDistance 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_SapperSpawnDistance);
        set => *IntFieldAddress(NativeFieldInfoPtr_SapperSpawnDistance) = value;
    }

    public unsafe int SapperSpawnDistanceSap 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_SapperSpawnDistanceSap);
        set => *IntFieldAddress(NativeFieldInfoPtr_SapperSpawnDistanceSap) = value;
    }

    public unsafe int SapBotRevivePercent 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_SapBotRevivePercent);
        set => *IntFieldAddress(NativeFieldInfoPtr_SapBotRevivePercent) = value;
    }

    public unsafe int AttackerSapperNumberofSapSpawnsAllowed 
    {
        // Writes go to the same address the getter reads, so a set followed by a get returns the
        // stored value unless native code changes it in between.
        get => *IntFieldAddress(NativeFieldInfoPtr_AttackerSapperNumberofSapSpawnsAllowed);
        set => *IntFieldAddress(NativeFieldInfoPtr_AttackerSapperNumberofSapSpawnsAllowed) = value;
    }

    public unsafe int DefenderSapperNumberofSapSpawnsAllowed 
    {
        get => *IntFieldAddress(NativeFieldInfoPtr_DefenderSapperNumberofSapSpawnsAllowed);
        set => *IntFieldAddress(NativeFieldInfoPtr_DefenderSapperNumberofSapSpawnsAllowed) = value;
    }

    public unsafe int SapperNumberofPeopleAtOneSpawnPoint 
    {
        // Mirrors the other accessors: the native offset is added to the object base and the int
        // at that spot is returned or overwritten directly.
        get => *IntFieldAddress(NativeFieldInfoPtr_SapperNumberofPeopleAtOneSpawnPoint);
        set => *IntFieldAddress(NativeFieldInfoPtr_SapperNumberofPeopleAtOneSpawnPoint) = value;
    }
}
