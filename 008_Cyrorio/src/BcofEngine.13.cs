/*
 * Gives the MonoBehaviour engine class public get-set slots, one for each client event packet type
 * plus one raw byte array, so that other parts of the partial class can store one instance of each
 * and read it back.
 */
using UnityEngine;

public partial class BcofEngine : MonoBehaviour
{
    /// <summary>
    /// Each auto-property below is null until something assigns it, and it holds only one object,
    /// so a later assignment replaces the earlier one.
    /// </summary>
    public BcofClientInteractWithObjectEventPacket receiveClientInteractWithObjectEventPacket { get; set; }
    public BcofClientInventoryRequestEventPacket receiveClientInventoryRequestEventPacket { get; set; }
    public BcofClientDuelRequestEventPacket receiveClientDuelRequestEventPacket { get; set; }
    public BcofClientDuelResponseEventPacket receiveClientDuelResponseEventPacket { get; set; }
    public BcofClientOnJoinRequestEventPacket receiveClientOnJoinRequestEventPacket { get; set; }
    /// <summary>
    /// This music-request slot holds the change-music packet type. The stationary-music packet has
    /// its own separate slot.
    /// </summary>
    public BcofClientPlayerChangeMusicEventPacket receiveClientMusicRequestEventPacket { get; set; }
    public BcofClientSquadPacket receiveClientSquadPacket { get; set; }
    public BcofClientPlayerStationaryMusicEventPacket receiveClientStationaryMusicRequestEventPacket { get; set; }
    public BcofClientMapVoteEventPacket receiveBcofClientMapVoteEventPacket { get; set; }
    public BcofClientPlayerSentBotCommandEventPacket receiveClientBotCommandEventPacket { get; set; }
    public BcofClientRtsCommandsEventPacket receiveRtsCommandsEventPacket { get; set; }
    public BcofClientEndRoundStatsEventPacket receiveEndRoundStatsEventPacket { get; set; }
    public BcofClientPlayerChangeTeamEventPacket receiveClientteamRequestEventPacket { get; set; }
    public BcofClientPlayerBusyMenuEventPacket receiveClientMenuBusyEventPacket { get; set; }
    public BcofClientThrowStrengthEventPacket receiveClientThrowStrengthEventPacket { get; set; }
    public BcofClientRequestMapEventPacket receiveClientMapRequestEventPacket { get; set; }
    public BcofClientRequestUDPMapEventPacket receiveClientUDPMapRequestEventPacket { get; set; }
    /// <summary>
    /// Unlike its neighbours, this slot holds raw bytes rather than a typed packet object.
    /// </summary>
    public byte[] SavedTicket { get; set; }
    public BcofClientTransferEventPacket receiveClientTransferRequestEventPacket { get; set; }
    public BcofClientChangeMapEventPacket receiveClientChangeMapRequestEventPacket { get; set; }
    public BcofClientMapRotEventPacket receiveClientMapRotEventPacket { get; set; }
}
