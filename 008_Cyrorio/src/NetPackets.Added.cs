using System;

// The network packets' base classes and packet classes: wrappers over the game's native packets,
// whose fields the base BcofPacket carries.
public class BcofServerEventPacket : BcofPacket { public BcofServerEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientEventPacket : BcofPacket { public BcofClientEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerUnreliablePacket : BcofPacket { public BcofServerUnreliablePacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientUnreliablePacket : BcofPacket { public BcofClientUnreliablePacket(IntPtr pointer) : base(pointer) { } }

public class BCoFClientCannonReload : BcofClientEventPacket { public BCoFClientCannonReload(IntPtr pointer) : base(pointer) { } }
public class BCoFClientCannonUnlocks : BcofClientEventPacket { public BCoFClientCannonUnlocks(IntPtr pointer) : base(pointer) { } }
public class BCoFServerCannonPosSync : BcofServerEventPacket { public BCoFServerCannonPosSync(IntPtr pointer) : base(pointer) { } }
public class BCoFServerCannonReload : BcofServerEventPacket { public BCoFServerCannonReload(IntPtr pointer) : base(pointer) { } }
public class BCoFServerUnreliableCannonPosSync : BcofServerUnreliablePacket { public BCoFServerUnreliableCannonPosSync(IntPtr pointer) : base(pointer) { } }
public class BCoFServerUnreliableHorsePosSync : BcofServerUnreliablePacket { public BCoFServerUnreliableHorsePosSync(IntPtr pointer) : base(pointer) { } }
public class BCoFServerUnreliablePlaneSync : BcofServerUnreliablePacket { public BCoFServerUnreliablePlaneSync(IntPtr pointer) : base(pointer) { } }
public class BcofClientAdminCommandEventPacket : BcofClientEventPacket { public BcofClientAdminCommandEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientAmmoSelectEventPacket : BcofClientEventPacket { public BcofClientAmmoSelectEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientBotCommandEventPacket : BcofClientEventPacket { public BcofClientBotCommandEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientCalloutsRequestEventPacket : BcofClientEventPacket { public BcofClientCalloutsRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientCannonUnlocksEvent : BcofClientEventPacket { public BcofClientCannonUnlocksEvent(IntPtr pointer) : base(pointer) { } }
public class BcofClientChangeMapEventPacket : BcofClientEventPacket { public BcofClientChangeMapEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientChangeMapRequestEventPacket : BcofClientEventPacket { public BcofClientChangeMapRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientChangeServerSettingEventPacket : BcofClientEventPacket { public BcofClientChangeServerSettingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientChangeServerStringSettingEventPacket : BcofClientEventPacket { public BcofClientChangeServerStringSettingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientChangeSpawnEventPacket : BcofClientEventPacket { public BcofClientChangeSpawnEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientChangeSpawnWeaponSlotEventPacket : BcofClientEventPacket { public BcofClientChangeSpawnWeaponSlotEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientChatEventPacket : BcofClientEventPacket { public BcofClientChatEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientConfirmSpawnEventPacket : BcofClientEventPacket { public BcofClientConfirmSpawnEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientCreateCustomPollEventPacket : BcofClientEventPacket { public BcofClientCreateCustomPollEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientCreatePollEventPacket : BcofClientEventPacket { public BcofClientCreatePollEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientDuelRequestEventPacket : BcofClientEventPacket { public BcofClientDuelRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientDuelResponseEventPacket : BcofClientEventPacket { public BcofClientDuelResponseEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientEndRoundStatsEventPacket : BcofClientEventPacket { public BcofClientEndRoundStatsEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientFinishLoadingEventPacket : BcofClientEventPacket { public BcofClientFinishLoadingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientFlagPlayerEventPacket : BcofClientEventPacket { public BcofClientFlagPlayerEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientInventoryRequestEventPacket : BcofClientEventPacket { public BcofClientInventoryRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientLargeItemPlantEventPacket : BcofClientEventPacket { public BcofClientLargeItemPlantEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientMapRequestEventPacket : BcofClientEventPacket { public BcofClientMapRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientMapRotEventPacket : BcofClientEventPacket { public BcofClientMapRotEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientMapTransferPacket : BcofClientEventPacket { public BcofClientMapTransferPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientMapVoteEventPacket : BcofClientEventPacket { public BcofClientMapVoteEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientMapVotePacketFromClient : BcofClientEventPacket { public BcofClientMapVotePacketFromClient(IntPtr pointer) : base(pointer) { } }
public class BcofClientMenuBusyEventPacket : BcofClientEventPacket { public BcofClientMenuBusyEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientMusicRequestEventPacket : BcofClientEventPacket { public BcofClientMusicRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientNewCallOutEventPacket : BcofClientEventPacket { public BcofClientNewCallOutEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientNewOrderRequestEventPacket : BcofClientEventPacket { public BcofClientNewOrderRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientOnJoinRequestEventPacket : BcofClientEventPacket { public BcofClientOnJoinRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientOrderRequestEventPacket : BcofClientEventPacket { public BcofClientOrderRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerBusyMenuEventPacket : BcofClientEventPacket { public BcofClientPlayerBusyMenuEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerChangeClassEventPacket : BcofClientEventPacket { public BcofClientPlayerChangeClassEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerChangeSpawnEventPacket : BcofClientEventPacket { public BcofClientPlayerChangeSpawnEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerChangeSpawnWeaponSlotEventPacket : BcofClientEventPacket { public BcofClientPlayerChangeSpawnWeaponSlotEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerChangeTeamEventPacket : BcofClientEventPacket { public BcofClientPlayerChangeTeamEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerFinishedLoadingEventPacket : BcofClientEventPacket { public BcofClientPlayerFinishedLoadingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerFireCannonEventPacket : BcofClientEventPacket { public BcofClientPlayerFireCannonEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerFlagPlayerEventPacket : BcofClientEventPacket { public BcofClientPlayerFlagPlayerEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerInputEventPacket : BcofClientEventPacket { public BcofClientPlayerInputEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerSentBotCommandEventPacket : BcofClientEventPacket { public BcofClientPlayerSentBotCommandEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientPlayerStationaryMusicEventPacket : BcofClientEventPacket { public BcofClientPlayerStationaryMusicEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientReloadCannonEventPacket : BcofClientEventPacket { public BcofClientReloadCannonEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientRequestMapEventPacket : BcofClientEventPacket { public BcofClientRequestMapEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientRequestUDPMapEventPacket : BcofClientEventPacket { public BcofClientRequestUDPMapEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientRtsCommandsEventPacket : BcofClientEventPacket { public BcofClientRtsCommandsEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientSapperEventPacket : BcofClientEventPacket { public BcofClientSapperEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientSpawnLightningEventPacket : BcofClientEventPacket { public BcofClientSpawnLightningEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientStationaryMusicPacket : BcofClientEventPacket { public BcofClientStationaryMusicPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientTeamRequestEventPacket : BcofClientEventPacket { public BcofClientTeamRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientTerrainChangeEventPacket : BcofClientEventPacket { public BcofClientTerrainChangeEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientThrowStrengthEventPacket : BcofClientEventPacket { public BcofClientThrowStrengthEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientTransferEventPacket : BcofClientEventPacket { public BcofClientTransferEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientUDPMapRequestEventPacket : BcofClientEventPacket { public BcofClientUDPMapRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientUnreliableMovRotFPacket : BcofClientUnreliablePacket { public BcofClientUnreliableMovRotFPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientUnreliablePlanePacket : BcofClientUnreliablePacket { public BcofClientUnreliablePlanePacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientUnreliablePositionPacket : BcofClientUnreliablePacket { public BcofClientUnreliablePositionPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientVoteEventPacket : BcofClientEventPacket { public BcofClientVoteEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientVotePacket : BcofClientEventPacket { public BcofClientVotePacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientVotePacketCustom : BcofClientEventPacket { public BcofClientVotePacketCustom(IntPtr pointer) : base(pointer) { } }
public class BcofClientVotePacketOption : BcofClientEventPacket { public BcofClientVotePacketOption(IntPtr pointer) : base(pointer) { } }
public class BcofClientWantFireCannonEventPacket : BcofClientEventPacket { public BcofClientWantFireCannonEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientWhisperAdminEventPacket : BcofClientEventPacket { public BcofClientWhisperAdminEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofNewClientAmmoSelectEventPacket : BcofClientEventPacket { public BcofNewClientAmmoSelectEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerCannonStateSync : BcofServerEventPacket { public BcofServerCannonStateSync(IntPtr pointer) : base(pointer) { } }
public class BcofServerChangeMapEventPacket : BcofServerEventPacket { public BcofServerChangeMapEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerChangeServerSettingEventPacket : BcofServerEventPacket { public BcofServerChangeServerSettingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerChangeServerStringSettingEventPacket : BcofServerEventPacket { public BcofServerChangeServerStringSettingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerEndMapUpdateVoteEventPacket : BcofServerEventPacket { public BcofServerEndMapUpdateVoteEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerEndMapVoteEventPacket : BcofServerEventPacket { public BcofServerEndMapVoteEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerHorseMovObjPacket : BcofServerUnreliablePacket { public BcofServerHorseMovObjPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerJointerPacket : BcofServerEventPacket { public BcofServerJointerPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerMovObjCannonPacket : BcofServerUnreliablePacket { public BcofServerMovObjCannonPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerMovObjPacket : BcofServerUnreliablePacket { public BcofServerMovObjPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerMoveObjectPacket : BcofServerUnreliablePacket { public BcofServerMoveObjectPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerObjDestroyPacket : BcofServerEventPacket { public BcofServerObjDestroyPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerPlaneMovObjPacket : BcofServerUnreliablePacket { public BcofServerPlaneMovObjPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerReliableMoveObjectPacket : BcofServerEventPacket { public BcofServerReliableMoveObjectPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerReplyPosPacket : BcofServerUnreliablePacket { public BcofServerReplyPosPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerSpawnMovingCloudEventPacket : BcofServerEventPacket { public BcofServerSpawnMovingCloudEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerTerrainJoinEventPacket : BcofServerEventPacket { public BcofServerTerrainJoinEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerUnreliablePosRotFPacket : BcofServerUnreliablePacket { public BcofServerUnreliablePosRotFPacket(IntPtr pointer) : base(pointer) { } }
public class BcofServerUnreliableReplyPosPacket : BcofServerUnreliablePacket { public BcofServerUnreliableReplyPosPacket(IntPtr pointer) : base(pointer) { } }

// The network thread's queue entries and the packet kinds that BcofEngine's managed fields hold.
public enum BcofPacketTypes { }
public class BcofClientCommand { }
public class BcofClientEnetConnEvent { }
public class BcofClientEnetDisconnEvent { }
public class BcofClientEnetPeer { }
public class BcofClientReceivedPacket { }
public class BcofClientSendPacketCommand { }
public class BcofServerCommand { }
public class BcofServerEnetConnEvent { }
public class BcofServerEnetDisconnEvent { }
public class BcofServerEnetRTT { }
public class BcofServerReceivePacket { }
public class BcofServerToClientsPacketCommand { }
