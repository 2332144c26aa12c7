/*
 * Exposes integer server settings of a native ServerSettings object as C# properties that read and
 * write its memory directly. Each getter and setter asks the IL2CPP runtime for the byte offset of
 * one field, using a field-info pointer held in a static member of the class. It adds that offset
 * to the object's base address in Pointer and dereferences the result as a 32-bit int. The
 * properties keep no managed copy, so the native object is the single store: a value set here is
 * what the next read sees, whether from here or from native code. They can be used in any order,
 * but each requires Pointer to address a live object.
 */
using System.Reflection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using TMPro;
using Il2CppSystem.Collections.Generic;


public partial class ServerSettings : MonoBehaviour
{
    /// <summary>
    /// Get and set work on the same address, so setting a value and reading it back returns it
    /// unchanged unless native code writes the field in between.
    /// </summary>
    public unsafe int BotCallinMulti
    {
        get
        {
            // The address is Pointer plus the field offset. With an offset of 24 and a base of
            // 0x1000, the read takes the four bytes at 0x1018. The offset is fetched again on
            // every call rather than cached in a field.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotCallinMulti));
        }
        // Stores value with no range check, so any int, negatives included, is written as is.
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotCallinMulti)) = value;
        }
    }

    public unsafe int MaxCommandRogues
    {
        get
        {
            // The cast makes the runtime's offset an int so that IntPtr plus int addition applies
            // to the base address.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MaxCommandRogues));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_MaxCommandRogues)) = value;
        }
    }

    /// <summary>
    /// Though the name reads as a ratio, the field is read and written as a 32-bit integer, so only
    /// whole numbers are kept. A value of 3 means exactly 3, and nothing like 2.5 can be stored.
    /// </summary>
    public unsafe int BotInfToCavRatio
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotInfToCavRatio));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotInfToCavRatio)) = value;
        }
    }

    public unsafe int BotInfToMilitia
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotInfToMilitia));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotInfToMilitia)) = value;
        }
    }

    public unsafe int BotTroopEra
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotTroopEra));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotTroopEra)) = value;
        }
    }

    public unsafe int BotZombEraChance
    {
        get
        {
            // The raw number passes through without being scaled or clamped into any range such as
            // 0 to 100.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotZombEraChance));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotZombEraChance)) = value;
        }
    }

    /// <summary>
    /// The value is a full int even though the name reads like a switch. The accessors do not
    /// reduce it to 0 or 1, so writing 2 stores 2.
    /// </summary>
    public unsafe int AutoAssignBots
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAssignBots));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAssignBots)) = value;
        }
    }

    public unsafe int AutoAssignBotsScaleMulti
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAssignBotsScaleMulti));
        }
        // Every setter here writes exactly four bytes at the computed address and leaves the
        // neighbouring fields untouched.
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAssignBotsScaleMulti)) = value;
        }
    }

    public unsafe int SubBotForPlayer
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_SubBotForPlayer));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_SubBotForPlayer)) = value;
        }
    }

    public unsafe int HvBots
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_HvBots));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_HvBots)) = value;
        }
    }

     /// <summary>
     /// The unit of this time value is not fixed by this code. The property moves the int between
     /// managed and native code unchanged.
     /// </summary>
     public unsafe int TimeReducePerWave
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TimeReducePerWave));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TimeReducePerWave)) = value;
        }
    }

    /// <summary>
    /// The name is used as spelled. Only the NativeFieldInfoPtr_ member reference ties the property
    /// to its native field, so renaming the property does not change which field it reads.
    /// </summary>
    public unsafe int WaveLegnth
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_WaveLegnth));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_WaveLegnth)) = value;
        }
    }

    public unsafe int WaveBuildUpTime
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_WaveBuildUpTime));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_WaveBuildUpTime)) = value;
        }
    }
    
    /// <summary>
    /// Each property pairs with exactly one field-info member. A new setting copied from this block
    /// needs the matching member name in both get and set, or the two accessors would touch
    /// different fields.
    /// </summary>
    public unsafe int KillingofStrayHorses
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_KillingofStrayHorses));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_KillingofStrayHorses)) = value;
        }
    }

    public unsafe int InfOfficersSpawnHorse
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_InfOfficersSpawnHorse));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_InfOfficersSpawnHorse)) = value;
        }
    }

    public unsafe int TimeToKillStrayHorses
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TimeToKillStrayHorses));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_TimeToKillStrayHorses)) = value;
        }
    }

    public unsafe int GroupfightMode
    {
        get
        {
            // Reading changes no native state, so it can be repeated freely, for example once per
            // frame. Each call costs one runtime offset lookup.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_GroupfightMode));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_GroupfightMode)) = value;
        }
    }

    public unsafe int CanChangeBayo
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CanChangeBayo));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CanChangeBayo)) = value;
        }
    }

    public unsafe int AutoBacon
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoBacon));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoBacon)) = value;
        }
    }

    public unsafe int StartWithBayo
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_StartWithBayo));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_StartWithBayo)) = value;
        }
    }

    public unsafe int ForcedSelectedWeaponGF
    {
        get
        {
            // The int is returned as stored. Whatever it selects is not checked here, so an
            // out-of-range number comes back as is.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ForcedSelectedWeaponGF));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_ForcedSelectedWeaponGF)) = value;
        }
    }

     public unsafe int CompMode
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CompMode));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_CompMode)) = value;
        }
    }

    public unsafe int AdminAutoSlay
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AdminAutoSlay));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AdminAutoSlay)) = value;
        }
    }

    public unsafe int AutoAdminDistance
    {
        // A distance stored here is whole-number only. Any conversion to world units is not done
        // by this accessor.
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminDistance));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminDistance)) = value;
        }
    }

    public unsafe int AutoAdminSkirms
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminSkirms));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminSkirms)) = value;
        }
    }

    public unsafe int AutoAdminCav
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminCav));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminCav)) = value;
        }
    }

    public unsafe int AutoAdminMelee
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminMelee));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminMelee)) = value;
        }
    }

     public unsafe int AutoAdminPlayers
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminPlayers));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminPlayers)) = value;
        }
    }

    /// <summary>
    /// The name is used as spelled. As an int, this multiplier cannot hold values such as 1.5, so a
    /// value of 2 doubles and 1 leaves unchanged only if the reader multiplies by it directly.
    /// </summary>
    public unsafe int AdminDamangeMulti
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AdminDamangeMulti));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AdminDamangeMulti)) = value;
        }
    }

    public unsafe int AutoAdminGf
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminGf));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AutoAdminGf)) = value;
        }
    }

    /// <summary>
    /// The int* cast must match the native field's four-byte size. Changing this property to
    /// another type, such as bool, without the native field changing too would read or write the
    /// wrong number of bytes.
    /// </summary>
    public unsafe int VoipAllowed
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_VoipAllowed));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_VoipAllowed)) = value;
        }
    }
    public unsafe int VoipQuality
    {
        get
        {
            // Reads the current native value each time. A change made by native code between two
            // calls is visible on the second call with no refresh step.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_VoipQuality));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_VoipQuality)) = value;
        }
    }

    public unsafe int VoipDelay
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_VoipDelay));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_VoipDelay)) = value;
        }
    }

     public unsafe int AllowNonArtyToUseArty
    {
        get
        {
            // Like the other switch-like settings, any nonzero or zero int can be stored. How
            // nonzero values other than 1 are treated is up to whoever reads the field.
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AllowNonArtyToUseArty));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_AllowNonArtyToUseArty)) = value;
        }
    }

    public unsafe int BlockSpawnUI
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BlockSpawnUI));
        }
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BlockSpawnUI)) = value;
        }
    }

    /// <summary>
    /// Like every accessor above, this one depends on its static field-info pointer being set to a
    /// valid field before first use. Until then the offset lookup has no valid field to work from.
    /// </summary>
    public unsafe int BotsSpawnedPerAdminCommand
    {
        get
        {
            return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotsSpawnedPerAdminCommand));
        }
        // Setting this property changes the native field immediately. No event or callback is
        // raised, so code holding an earlier read will not see the change until it reads again.
        set
        {
            *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ServerSettings.NativeFieldInfoPtr_BotsSpawnedPerAdminCommand)) = value;
        }
    }
}
