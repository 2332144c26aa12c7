/*
 * Exposes fields of a native BcofPlayer object in the IL2CPP runtime as managed properties on the
 * partial BcofPlayer wrapper. Each property is paired with a static handle field. On every get or
 * set it asks IL2CPP for that field's byte offset and adds it to this.Pointer, the address of the
 * native object this wrapper stands for. Plain values (bool, int, float, Vector3) are read and
 * written straight through a typed pointer, while object fields go through Il2CppObjectPool on
 * read and a GC write barrier on write. The accessors keep no state of their own, so a set is seen
 * at once by any code reading the same native field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

public partial class BcofPlayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handle to the native field's info that il2cpp_field_get_offset turns into a byte offset.
    /// Being static readonly, it can only be assigned during static initialization, and the
    /// accessors below use it as it stands, so it must already hold the field's info before the
    /// first get or set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HasRtsObjTarget;
    public unsafe bool HasRtsObjTarget {
        // The offset is looked up on every call, not cached. Worked example: with this.Pointer at
        // 0x1000 and an offset of 0x18, the getter reads one byte at 0x1018 as a bool, and the
        // setter writes one byte there.
        get => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRtsObjTarget));
        set => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasRtsObjTarget)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_RtsObjTargetGo;
    public unsafe UnityEngine.GameObject RtsObjTargetGo {
        // Reads a pointer-sized slot from the native object. A value of 0 yields null instead of a
        // wrapper around a null address. Any other value is handed to Il2CppObjectPool.Get, which
        // returns a managed GameObject for that native object.
        get => *(nint*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsObjTargetGo)) is var ptr and not 0 ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
        set {
              // The base address is read once, so the field address and the owner passed to the
              // barrier come from the same pointer.
              var thisPtr = this.Pointer;
              // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
              // write, so the runtime's garbage collector records the new reference held by this
              // object. Il2CppObjectBaseToPtr first turns the managed wrapper into the native
              // object pointer that is stored.
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsObjTargetGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_RtsTargetPos;
    public unsafe UnityEngine.Vector3 RtsTargetPos {
        // Dereferencing the Vector3 pointer copies the whole struct. Changing x, y or z on the
        // returned value leaves the native field untouched until the result is assigned back
        // through the setter.
        get => *(UnityEngine.Vector3*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsTargetPos));
        // A Vector3 holds no object references, so a direct struct store needs no GC write
        // barrier, unlike the object-typed setters.
        set => *(UnityEngine.Vector3*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsTargetPos)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_RtsHelpTarget;
    public unsafe BotHelpTarget RtsHelpTarget {
        // Same null check and pooled lookup as RtsObjTargetGo, but the wrapper type asked of the
        // pool is BotHelpTarget.
        get => *(nint*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsHelpTarget)) is var ptr and not 0 ? Il2CppObjectPool.Get<BotHelpTarget>(ptr) : null;
        set {
              var thisPtr = this.Pointer;
              // As with the other object fields, assigning a value both updates the native slot
              // and informs the GC through the write barrier.
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsHelpTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_HasIntObjScPropTarget;
    public unsafe bool HasIntObjScPropTarget {
        // Reads a single byte at the field offset, where any non-zero byte reads back as true.
        get => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasIntObjScPropTarget));
        set => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasIntObjScPropTarget)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_IntObjTargetScProp;
    public unsafe SceneProp IntObjTargetScProp {
        // A zero slot returns null, otherwise the pool returns a SceneProp wrapper for the stored
        // native pointer.
        get => *(nint*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntObjTargetScProp)) is var ptr and not 0 ? Il2CppObjectPool.Get<SceneProp>(ptr) : null;
        set {
              var thisPtr = this.Pointer;
              // Assignment goes through the write barrier, so the native field and the collector's
              // view of it stay in step.
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntObjTargetScProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_RtsDigTimer;
    public unsafe float RtsDigTimer {
        // Reads four bytes at the field offset as a float; no range or sign checks are made on
        // either get or set.
        get => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsDigTimer));
        set => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsDigTimer)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_RtsDig;
    public unsafe bool RtsDig {
        // Direct one-byte bool access, like HasRtsObjTarget.
        get => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsDig));
        set => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RtsDig)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_DummyBotTarget;
    public unsafe UnityEngine.GameObject DummyBotTarget {
        // Same pattern as RtsObjTargetGo: a zero slot gives null, otherwise a pooled GameObject
        // wrapper.
        get => *(nint*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBotTarget)) is var ptr and not 0 ? Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr) : null;
        set {
              var thisPtr = this.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyBotTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BotSpacingCommand;
    public unsafe int BotSpacingCommand {
        // Reads and writes four bytes as an int with no bounds checking, so any int value,
        // negative ones included, is stored as given.
        get => *(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpacingCommand));
        set => *(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotSpacingCommand)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_SpotsPerRow;
    public unsafe int SpotsPerRow {
        // The setter writes the int as is, so zero or negative values reach the native field
        // unchanged.
        get => *(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotsPerRow));
        set => *(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpotsPerRow)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_LastGiveCommandTimer;
    public unsafe float LastGiveCommandTimer {
        // Float stored directly in the native object, with no clamping in the accessor.
        get => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastGiveCommandTimer));
        set => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastGiveCommandTimer)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_CommandCoolDown;
    public unsafe bool CommandCoolDown {
        get => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandCoolDown));
        set => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandCoolDown)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_LastBotAssignedSpot;
    public unsafe UnityEngine.Vector3 LastBotAssignedSpot {
        // Like RtsTargetPos, the getter returns a copy, so edits to the returned Vector3 must be
        // written back with the setter to take effect.
        get => *(UnityEngine.Vector3*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBotAssignedSpot));
        set => *(UnityEngine.Vector3*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastBotAssignedSpot)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_SetBotFormSpot;
    public unsafe int SetBotFormSpot {
        // Int field read and written in place, with no range checks in either accessor.
        get => *(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetBotFormSpot));
        set => *(int*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetBotFormSpot)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_WantsBayoOn;
    public unsafe bool WantsBayoOn {
        get => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsBayoOn));
        set => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsBayoOn)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_PlayMusicWhileHoldFire;
    public unsafe bool PlayMusicWhileHoldFire {
        get => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMusicWhileHoldFire));
        set => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayMusicWhileHoldFire)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_DoPosRotThingsForBot;
    public unsafe bool DoPosRotThingsForBot {
        get => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoPosRotThingsForBot));
        set => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoPosRotThingsForBot)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_HasNewPosOrder;
    public unsafe bool HasNewPosOrder {
        // Each read fetches the current byte from native memory, so a value set elsewhere on the
        // same object shows here at once.
        get => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNewPosOrder));
        set => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNewPosOrder)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_DoPosRotThingsForBotDelay;
    public unsafe float DoPosRotThingsForBotDelay {
        get => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoPosRotThingsForBotDelay));
        set => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoPosRotThingsForBotDelay)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_FlameSprintNo;
    public unsafe float FlameSprintNo {
        // Float read and written in place, like the other timers and values in this class.
        get => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlameSprintNo));
        set => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FlameSprintNo)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_GotSprintReaction;
    public unsafe float GotSprintReaction {
        get => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GotSprintReaction));
        set => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GotSprintReaction)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_FightBackReaction;
    public unsafe float FightBackReaction {
        get => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightBackReaction));
        set => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightBackReaction)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_FightBackPlayer;
    public unsafe BcofPlayer FightBackPlayer {
        // The field is itself typed BcofPlayer, so the getter returns another wrapper of this same
        // class through the pool, or null when the slot holds 0.
        get => *(nint*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightBackPlayer)) is var ptr and not 0 ? Il2CppObjectPool.Get<BcofPlayer>(ptr) : null;
        set {
              var thisPtr = this.Pointer;
              // Assigning null or another BcofPlayer goes through the write barrier like every
              // object field here.
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightBackPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_FightBackPos;
    public unsafe UnityEngine.Vector3 FightBackPos {
        // Another Vector3 returned by value; assign the whole vector back to change the native
        // field.
        get => *(UnityEngine.Vector3*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightBackPos));
        set => *(UnityEngine.Vector3*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FightBackPos)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_DoRandomDirForHold;
    public unsafe float DoRandomDirForHold {
        get => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoRandomDirForHold));
        set => *(float*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoRandomDirForHold)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_IsDoingAA;
    public unsafe bool IsDoingAA {
        get => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDoingAA));
        set => *(bool*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDoingAA)) = value;
    }

    private static readonly nint NativeFieldInfoPtr_BotTargetedPlayer;
    public unsafe BcofPlayer BotTargetedPlayer {
        // Same nullable pooled read of a BcofPlayer reference as FightBackPlayer.
        get => *(nint*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetedPlayer)) is var ptr and not 0 ? Il2CppObjectPool.Get<BcofPlayer>(ptr) : null;
        set {
              var thisPtr = this.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTargetedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_BotCommanderTargetPlayer;
    public unsafe BcofPlayer BotCommanderTargetPlayer {
        // Reads a BcofPlayer reference from its own slot, separate from BotTargetedPlayer, using
        // the same zero-means-null rule.
        get => *(nint*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotCommanderTargetPlayer)) is var ptr and not 0 ? Il2CppObjectPool.Get<BcofPlayer>(ptr) : null;
        set {
              var thisPtr = this.Pointer;
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotCommanderTargetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_UnComBotTarget;
    public unsafe BcofPlayer UnComBotTarget {
        // The last BcofPlayer reference field; a zero slot returns null, otherwise a pooled
        // wrapper.
        get => *(nint*)(this.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnComBotTarget)) is var ptr and not 0 ? Il2CppObjectPool.Get<BcofPlayer>(ptr) : null;
        set {
              var thisPtr = this.Pointer;
              // The write barrier store keeps this reference visible to the runtime's collector,
              // like the other object setters in this class.
              IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)(thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnComBotTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
