/*
 * Exposes fields of the native IL2CPP object behind this BcofEngine component as ordinary managed
 * properties. Every accessor takes the object's native address, adds the byte offset that the
 * runtime reports for the matching NativeFieldInfoPtr_ handle, and reads or writes memory at that
 * spot. Value fields (bool, int, LayerMask) are copied straight in and out. Object fields are
 * wrapped through Il2CppObjectPool when read and stored through a GC write barrier when written,
 * with a zero pointer standing for null in both directions. Nothing is cached on the managed side,
 * so each read shows the native field as it is at that moment, including changes made by native
 * code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofEngine : MonoBehaviour
{
    /// <summary>
    /// Plain value field: the getter and setter dereference the computed address directly, and no
    /// write barrier is used because no object reference is stored.
    /// </summary>
    public unsafe bool AllowSpawns
    {
        // The field address is the object's native start plus the runtime's offset for this field.
        // For an offset of 24, the flag is the byte 24 bytes past the start. The offset is looked
        // up again on every access, but it stays fixed for a field, so every call lands on the
        // same byte.
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSpawns)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowSpawns)) = value; }
    }

    /// <summary>
    /// Object-reference field holding a timer. Reads and writes follow the pattern used by every
    /// reference property below.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.Stopwatch UpdateTimer
    {
        get
        {
            // The raw pointer stored in the native field is read first, before any managed wrapper
            // exists.
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTimer));
            // A zero pointer becomes null rather than a wrapper around nothing. Any other pointer
            // is handed to Il2CppObjectPool, which returns a managed Stopwatch bound to that same
            // native object.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(pointer);
        }
        set
        {
            // The native address is fetched once and used twice: as the owning object for the
            // barrier, and as the base for the field address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference must go through the GC write barrier so the collector learns
            // about the new reference. A plain pointer write could let the collector miss it.
            // Passing null stores a zero pointer, which the getter then turns back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read/write pattern as UpdateTimer, but bound to its own field handle. Mixing up the two
    /// handles would make one timer property read the other's field.
    /// </summary>
    public unsafe Il2CppSystem.Diagnostics.Stopwatch LateUpdateTimer
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateUpdateTimer));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Diagnostics.Stopwatch>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LateUpdateTimer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over whatever ServerSettings object the native field points to. Assigning
    /// here swaps the reference; it does not change the old object's contents.
    /// </summary>
    public unsafe ServerSettings serverSettings
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ServerSettings>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference property for the ItemLists object. A null read means the native field is empty.
    /// </summary>
    public unsafe ItemLists itemList
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemLists>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property and the ones through cbConquest are each tied to their own NativeFieldInfoPtr_
    /// handle. A wrong handle would read another field's pointer and wrap it as the wrong type.
    /// </summary>
    public unsafe Battle battle
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Battle>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as CommanderBattle. Any non-zero pointer in the field is wrapped with
    /// that type.
    /// </summary>
    public unsafe CommanderBattle commanderbattle
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commanderbattle));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CommanderBattle>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commanderbattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TeamDeathMatch teamDeathMatch
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamDeathMatch));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TeamDeathMatch>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teamDeathMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading yields null until the native field holds a Conquest object.
    /// </summary>
    public unsafe Conquest conquest
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conquest));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Conquest>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conquest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Siege siege
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siege));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Siege>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_siege)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe KingOfTheHill kingOfTheHill
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kingOfTheHill));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<KingOfTheHill>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kingOfTheHill)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Setting null clears the native reference through the barrier, just as for the other object
    /// fields.
    /// </summary>
    public unsafe CaptureTheFlag captureTheFlag
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTheFlag));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CaptureTheFlag>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureTheFlag)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConvoyAmbush convoyambush
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convoyambush));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConvoyAmbush>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_convoyambush)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Duel duel
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duel));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Duel>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duel)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DeathMatch deathMatch
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathMatch));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<DeathMatch>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last of the per-type object fields before the layer masks. Same null and barrier rules as
    /// above.
    /// </summary>
    public unsafe CBConquest cbConquest
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbConquest));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<CBConquest>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cbConquest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask is a struct, so the whole value is copied at the field's address. This relies on
    /// the managed LayerMask having the same size and layout as the native field.
    /// </summary>
    public unsafe LayerMask terrainonly
    {
        get { return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainonly)); }
        set { *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainonly)) = value; }
    }

    /// <summary>
    /// Same as terrainonly, but at its own offset. Assigning a mask here leaves terrainonly
    /// untouched.
    /// </summary>
    public unsafe LayerMask TpMask
    {
        get { return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TpMask)); }
        set { *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TpMask)) = value; }
    }

    /// <summary>
    /// The getter wraps the same native list rather than a copy, so Add or Remove calls made
    /// through the returned object change the engine's own spectator list. The setter replaces the
    /// list reference itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<BcofPlayer> SpectatorList
    {
        get
        {
            // If no list has been assigned, the pointer is zero and the getter returns null, so
            // callers must check before iterating.
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpectatorList));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BcofPlayer>>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpectatorList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field read and written as four raw bytes. Any int value, including zero or a
    /// negative number, is stored without checks.
    /// </summary>
    public unsafe int ScorePerKill
    {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePerKill)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePerKill)) = value; }
    }

    /// <summary>
    /// Same direct integer access as ScorePerKill, at this field's own offset.
    /// </summary>
    public unsafe int ScorePerCapProgress
    {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePerCapProgress)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePerCapProgress)) = value; }
    }

    /// <summary>
    /// A Unity GameObject held by reference. Reads go through Il2CppObjectPool and writes go
    /// through the GC write barrier, like the other object fields.
    /// </summary>
    public unsafe GameObject GameModeObject
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModeObject));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameModeObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a BCOFSteam object. It follows the same null-to-zero mapping in both
    /// directions.
    /// </summary>
    public unsafe BCOFSteam steam
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steam));
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BCOFSteam>(pointer);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steam)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Boolean flag read and written in place. A write takes effect in the native object
    /// immediately.
    /// </summary>
    public unsafe bool IsDemoBuild
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDemoBuild)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDemoBuild)) = value; }
    }

    /// <summary>
    /// Another in-place boolean. Writing true stores a non-zero byte at the field's offset.
    /// </summary>
    public unsafe bool WriteGunsAndTroops
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteGunsAndTroops)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteGunsAndTroops)) = value; }
    }

    /// <summary>
    /// Last of the direct flag fields. Like the others, it touches only the single byte at its own
    /// offset.
    /// </summary>
    public unsafe bool DontSetSteamID
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontSetSteamID)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontSetSteamID)) = value; }
    }
}
