/*
 * Exposes the fields of a native IL2CPP player object to managed code as properties, each reading
 * or writing memory at the object's native address plus that field's runtime offset. Numbers,
 * flags, the enum and Vector3 are copied straight in or out of that memory. Object fields come
 * back as pooled managed wrappers, or null for a zero pointer. Strings are converted between
 * managed and native form on every access. Every stored object or string pointer goes through the
 * GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    /// Latest Data
    public unsafe BcofServerUnreliablePosRotFPacket serverUnreliablePosRotFPacket
    {
        get
        {
            // The field address is the native object pointer plus the offset looked up from the
            // static field-info handle on each access; for an object at 0x1000 with offset 0x58,
            // the pointer is read from 0x1058.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverUnreliablePosRotFPacket));
            // A zero pointer means the native field holds no packet, so null is returned instead
            // of wrapping an empty address; otherwise the pool returns a wrapper for that pointer.
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofServerUnreliablePosRotFPacket>(num);
        }
        set
        {
            // The NotNull conversion stops here if this wrapper has no native object, so no write
            // lands at a bare offset from address zero.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Pointer stores go through the write barrier so the garbage collector learns of the
            // new reference; assigning null stores a zero pointer, which the getter then reads
            // back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_serverUnreliablePosRotFPacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// Ping
    public unsafe float CurrentPingToServer
    {
        get
        {
            // Reads four bytes at the field offset and reinterprets them as a float; nothing is
            // converted or checked.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentPingToServer));
        }
        // Overwrites the native float in place, so native code reading this field sees the new
        // value at once.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_CurrentPingToServer)) = value;
        }
    }

    /// Ping
    public unsafe float AvgPingToServer
    {
        get
        {
            // Same raw float read as CurrentPingToServer, at this field's own offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AvgPingToServer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AvgPingToServer)) = value;
        }
    }

    /// <summary>
    /// Plain float field; the setter stores any value, including negatives or NaN, without a range
    /// check.
    /// </summary>
    public unsafe float AvgPacketLoss
    {
        get
        {
            // The value is whatever native code last wrote; this accessor computes no average
            // itself.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AvgPacketLoss));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AvgPacketLoss)) = value;
        }
    }

    public unsafe float AvgPacketLossOverall
    {
        get
        {
            // Raw float read at this field's own offset, with no link to AvgPacketLoss beyond
            // sharing the same object.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AvgPacketLossOverall));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AvgPacketLossOverall)) = value;
        }
    }

    public unsafe float AvgPacketLossServer
    {
        get
        {
            // Raw float read; no barrier is needed because no object reference is stored.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AvgPacketLossServer));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AvgPacketLossServer)) = value;
        }
    }

    public unsafe Il2CppStructArray<float> pinglist
    {
        get
        {
            // Holds a pointer to a native float array, not the floats themselves, so it is read as
            // a pointer and wrapped.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_pinglist));
            // A zero pointer gives null, so callers must check before indexing; a non-null result
            // wraps the native array, so element writes through it change the native array.
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array swaps the referenced array through the write barrier; the old
            // array is not copied into the new one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_pinglist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// Current Ping Index
    public unsafe int currPingIndex
    {
        get
        {
            // Stored as a native int; nothing here ties its value to the length of pinglist, so
            // callers must keep any index in range themselves.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currPingIndex));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_currPingIndex)) = value;
        }
    }

    public unsafe bool hasClientCorrection
    {
        get
        {
            // Reads one byte at the field offset as a bool; any nonzero byte counts as true.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasClientCorrection));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasClientCorrection)) = value;
        }
    }

    public unsafe float myServerPosX
    {
        get
        {
            // The three server position components are separate floats at separate offsets, read
            // one at a time.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myServerPosX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myServerPosX)) = value;
        }
    }

    public unsafe float myServerPosY
    {
        get
        {
            // Same raw float read as myServerPosX for the Y component.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myServerPosY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myServerPosY)) = value;
        }
    }

    public unsafe float myServerPosZ
    {
        get
        {
            // Same raw float read as myServerPosX for the Z component.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myServerPosZ));
        }
        // Writing X, Y and Z is three separate stores, so native code running between them can see
        // a mix of old and new components.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_myServerPosZ)) = value;
        }
    }

    public unsafe bool hasProxyCorrection
    {
        get
        {
            // One-byte flag read straight from native memory.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasProxyCorrection));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_hasProxyCorrection)) = value;
        }
    }

    public unsafe bool ignoreProxyCorOnce
    {
        get
        {
            // Plain stored flag; this accessor never clears it after a read, that is left to
            // whatever code reads and writes it.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ignoreProxyCorOnce));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_ignoreProxyCorOnce)) = value;
        }
    }

    public unsafe float proxyServerPosX
    {
        get
        {
            // Proxy position components are stored as three floats like the myServerPos fields,
            // each at its own offset.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyServerPosX));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyServerPosX)) = value;
        }
    }

    public unsafe float proxyServerPosY
    {
        get
        {
            // Same raw float read as proxyServerPosX for the Y component.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyServerPosY));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyServerPosY)) = value;
        }
    }

    public unsafe float proxyServerPosZ
    {
        get
        {
            // Same raw float read as proxyServerPosX for the Z component.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyServerPosZ));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyServerPosZ)) = value;
        }
    }

    public unsafe Vector3 curProxyVelocity
    {
        get
        {
            // The whole Vector3 struct is copied out of native memory, so changing the returned
            // value does not touch the native field; assign the property to write back.
            return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curProxyVelocity));
        }
        set
        {
            *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_curProxyVelocity)) = value;
        }
    }

    public unsafe float proxyMoveSpeedDamping
    {
        get
        {
            // Raw float read; no link to proxyMoveSpeedDampingMax is enforced here.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyMoveSpeedDamping));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyMoveSpeedDamping)) = value;
        }
    }

    public unsafe float proxyMoveSpeedDampingMax
    {
        get
        {
            // Stored separately from proxyMoveSpeedDamping; setting either one leaves the other
            // unchanged.
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyMoveSpeedDampingMax));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_proxyMoveSpeedDampingMax)) = value;
        }
    }

    public unsafe int LastReceivedServerStamp
    {
        get
        {
            // Native int read at this field's offset; the setter stores any int with no ordering
            // check against earlier values.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LastReceivedServerStamp));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_LastReceivedServerStamp)) = value;
        }
    }

    public unsafe bool Unreliableshit
    {
        get
        {
            // One-byte flag read straight from native memory.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Unreliableshit));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_Unreliableshit)) = value;
        }
    }

    /// Current or last state in Cannon
    public unsafe CurrentCannonUsage oldCannonusage
    {
        get
        {
            // The enum is read with the width of its underlying type, so that width must match the
            // native field.
            return *(CurrentCannonUsage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldCannonusage));
        }
        // Any value of the underlying type can be stored, including ones outside the enum's named
        // members.
        set
        {
            *(CurrentCannonUsage*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldCannonusage)) = value;
        }
    }

    public unsafe int oldcannoncount
    {
        get
        {
            // Native int read at this field's offset.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldcannoncount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_oldcannoncount)) = value;
        }
    }

    /// Animator component
    public unsafe Animator animator
    {
        get
        {
            // The Animator reference is read as a raw pointer first.
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animator));
            // A zero pointer yields null, so callers must check before using the animator.
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier like the other object references; assigning null
            // clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int selectedMesh
    {
        get
        {
            // Native int read at this field's offset.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_selectedMesh));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_selectedMesh)) = value;
        }
    }

    public unsafe int WantedMesh
    {
        get
        {
            // Separate int from selectedMesh; setting it does not change selectedMesh.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WantedMesh));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_WantedMesh)) = value;
        }
    }

    /// Name of the player
    public unsafe string playerName
    {
        get
        {
            // The native string pointer is converted to a new managed string on every get, so
            // repeated reads allocate each time.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_playerName)));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is built from the managed value and its pointer is stored
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_playerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string playerNameLower
    {
        get
        {
            // Stored on its own; setting playerName does not update this field, so callers must
            // set both.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_playerNameLower)));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_playerNameLower)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    ///Name of the voice agent/ player
    public unsafe string DissonanceName
    {
        get
        {
            // Converted to a managed string on every read, like playerName.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DissonanceName)));
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a new native string for each assignment before storing its pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_DissonanceName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe GameObject alreadychecklayerforProp
    {
        get
        {
            IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_alreadychecklayerforProp));
            // A zero pointer yields null; otherwise the pool returns a wrapper for the stored
            // GameObject.
            return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stored through the write barrier; assigning null clears the reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_alreadychecklayerforProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool AlreadycheckforDud
    {
        get
        {
            // One-byte flag read straight from native memory.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AlreadycheckforDud));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(BcofPlayer.NativeFieldInfoPtr_AlreadycheckforDud)) = value;
        }
    }
}
