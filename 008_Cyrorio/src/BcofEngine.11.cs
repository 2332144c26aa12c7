/*
 * Holds engine state as auto-properties on a Unity component: mute lists, poll and map-change
 * flags, reusable packet and bit-buffer instances, bot slot counters, and player and collider
 * arrays. None of these has an initializer, so reference-typed values are null until something
 * assigns them.
 */
#region

using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

// ReSharper disable InconsistentNaming

#endregion

public partial class BcofEngine : MonoBehaviour
{
    #region bcofVarsDefs
    public bool SavedMapVotePoll5 { get; set; }
    public bool GotMapToChange { get; set; }
    /// <summary>
    /// These are Il2CppSystem lists rather than .NET System lists, so entries must be IL2CPP-side
    /// MuteStruct values.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<MuteStruct> MutedPlayers2 { get; set; }
    public Il2CppSystem.Collections.Generic.List<MuteStruct> MutedPermPlayers { get; set; }
    public PollType lastpolllllll { get; set; }

    public NetHelpers.BitBuffer bitstreamReader { get; set; }

    public BcofServerMoveObjectPacket mymoveobjpacket { get; set; }

    public BCoFServerUnreliableCannonPosSync mycannonpacket { get; set; }

    public BCoFServerUnreliableHorsePosSync myhorsepacket { get; set; }

    public BCoFServerUnreliablePlaneSync myplanepacket { get; set; }

    public BcofServerUnreliableReplyPosPacket myreplypacket { get; set; }

    public BcofServerChangeMapEventPacket savedmap { get; set; }

    public bool HasNewMapToload { get; set; }

    /// <summary>
    /// This is get-only with no initializer, so it can only be set in a constructor and otherwise
    /// stays at PlayerClassType's default.
    /// </summary>
    public PlayerClassType DummyPlayerclassType { get; }

    public int PlayersThisFrame { get; set; }

    public bool CalcNumberBool { get; set; }

    public float CalcNumberTimer { get; set; }

    public Transform tempDummyTrans { get; set; }

    public UIHub uiHub { get; set; }

    /// <summary>
    /// Unlike the reader, this buffer is static, so every BcofEngine instance shares one writer.
    /// </summary>
    public static NetHelpers.BitBuffer bitstreamWriter { get; set; }

    public BcofClientUnreliableMovRotFPacket receiveClientUnreliableMovRotFPacket { get; set; }
    public BcofClientUnreliablePlanePacket receiveClientUnreliablePlanePacket { get; set; }

    public int LastUsedBotSlot { get; set; }
    public int NewBotCap { get; set; }

    /// <summary>
    /// This is an Il2CppInterop wrapper over a runtime array of reference types.
    /// </summary>
    public Il2CppReferenceArray<BcofPlayer> PlayerArray { get; set; }

    public Il2CppReferenceArray<Collider> PlayerHitArray { get; set; }

    #endregion
}
