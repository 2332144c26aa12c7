using System;

// The network packets' base classes and the packet classes that other files hold, pass or keep in
// fields: wrappers over the game's native packets, whose fields the base BcofPacket carries.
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
public class BcofAdminCommandEventPacket : BcofClientEventPacket { public BcofAdminCommandEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofAmmoSelectEventPacket : BcofClientEventPacket { public BcofAmmoSelectEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofBotCommandEventPacket : BcofClientEventPacket { public BcofBotCommandEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofCalloutsRequestEventPacket : BcofClientEventPacket { public BcofCalloutsRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofCannonUnlocksEvent : BcofClientEventPacket { public BcofCannonUnlocksEvent(IntPtr pointer) : base(pointer) { } }
public class BcofChangeMapEventPacket : BcofClientEventPacket { public BcofChangeMapEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofChangeMapRequestEventPacket : BcofClientEventPacket { public BcofChangeMapRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofChangeServerSettingEventPacket : BcofClientEventPacket { public BcofChangeServerSettingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofChangeServerStringSettingEventPacket : BcofClientEventPacket { public BcofChangeServerStringSettingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofChangeSpawnEventPacket : BcofClientEventPacket { public BcofChangeSpawnEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofChangeSpawnWeaponSlotEventPacket : BcofClientEventPacket { public BcofChangeSpawnWeaponSlotEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofChatEventPacket : BcofClientEventPacket { public BcofChatEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientUnreliableMovRotFPacket : BcofClientUnreliablePacket { public BcofClientUnreliableMovRotFPacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientUnreliablePlanePacket : BcofClientUnreliablePacket { public BcofClientUnreliablePlanePacket(IntPtr pointer) : base(pointer) { } }
public class BcofClientUnreliablePositionPacket : BcofClientUnreliablePacket { public BcofClientUnreliablePositionPacket(IntPtr pointer) : base(pointer) { } }
public class BcofConfirmSpawnEventPacket : BcofClientEventPacket { public BcofConfirmSpawnEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofCreateCustomPollEventPacket : BcofClientEventPacket { public BcofCreateCustomPollEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofCreatePollEventPacket : BcofClientEventPacket { public BcofCreatePollEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofDuelRequestEventPacket : BcofClientEventPacket { public BcofDuelRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofDuelResponseEventPacket : BcofClientEventPacket { public BcofDuelResponseEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofEndRoundStatsEventPacket : BcofClientEventPacket { public BcofEndRoundStatsEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofFinishLoadingEventPacket : BcofClientEventPacket { public BcofFinishLoadingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofFlagPlayerEventPacket : BcofClientEventPacket { public BcofFlagPlayerEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofInventoryRequestEventPacket : BcofClientEventPacket { public BcofInventoryRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofLargeItemPlantEventPacket : BcofClientEventPacket { public BcofLargeItemPlantEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofMapRequestEventPacket : BcofClientEventPacket { public BcofMapRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofMapRotEventPacket : BcofClientEventPacket { public BcofMapRotEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofMapTransferPacket : BcofClientEventPacket { public BcofMapTransferPacket(IntPtr pointer) : base(pointer) { } }
public class BcofMapVoteEventPacket : BcofClientEventPacket { public BcofMapVoteEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofMapVotePacketFromClient : BcofClientEventPacket { public BcofMapVotePacketFromClient(IntPtr pointer) : base(pointer) { } }
public class BcofMenuBusyEventPacket : BcofClientEventPacket { public BcofMenuBusyEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofMusicRequestEventPacket : BcofClientEventPacket { public BcofMusicRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofNewCallOutEventPacket : BcofClientEventPacket { public BcofNewCallOutEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofNewClientAmmoSelectEventPacket : BcofClientEventPacket { public BcofNewClientAmmoSelectEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofNewOrderRequestEventPacket : BcofClientEventPacket { public BcofNewOrderRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofOnJoinRequestEventPacket : BcofClientEventPacket { public BcofOnJoinRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofOrderRequestEventPacket : BcofClientEventPacket { public BcofOrderRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerBusyMenuEventPacket : BcofClientEventPacket { public BcofPlayerBusyMenuEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerChangeClassEventPacket : BcofClientEventPacket { public BcofPlayerChangeClassEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerChangeSpawnEventPacket : BcofClientEventPacket { public BcofPlayerChangeSpawnEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerChangeSpawnWeaponSlotEventPacket : BcofClientEventPacket { public BcofPlayerChangeSpawnWeaponSlotEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerChangeTeamEventPacket : BcofClientEventPacket { public BcofPlayerChangeTeamEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerFinishedLoadingEventPacket : BcofClientEventPacket { public BcofPlayerFinishedLoadingEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerFireCannonEventPacket : BcofClientEventPacket { public BcofPlayerFireCannonEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerFlagPlayerEventPacket : BcofClientEventPacket { public BcofPlayerFlagPlayerEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerInputEventPacket : BcofClientEventPacket { public BcofPlayerInputEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerSentBotCommandEventPacket : BcofClientEventPacket { public BcofPlayerSentBotCommandEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofPlayerStationaryMusicEventPacket : BcofClientEventPacket { public BcofPlayerStationaryMusicEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofReloadCannonEventPacket : BcofClientEventPacket { public BcofReloadCannonEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofRequestMapEventPacket : BcofClientEventPacket { public BcofRequestMapEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofRequestUDPMapEventPacket : BcofClientEventPacket { public BcofRequestUDPMapEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofRtsCommandsEventPacket : BcofClientEventPacket { public BcofRtsCommandsEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofSapperEventPacket : BcofClientEventPacket { public BcofSapperEventPacket(IntPtr pointer) : base(pointer) { } }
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
public class BcofSpawnLightningEventPacket : BcofClientEventPacket { public BcofSpawnLightningEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofStationaryMusicPacket : BcofClientEventPacket { public BcofStationaryMusicPacket(IntPtr pointer) : base(pointer) { } }
public class BcofTeamRequestEventPacket : BcofClientEventPacket { public BcofTeamRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofTerrainChangeEventPacket : BcofClientEventPacket { public BcofTerrainChangeEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofThrowStrengthEventPacket : BcofClientEventPacket { public BcofThrowStrengthEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofTransferEventPacket : BcofClientEventPacket { public BcofTransferEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofUDPMapRequestEventPacket : BcofClientEventPacket { public BcofUDPMapRequestEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofVoteEventPacket : BcofClientEventPacket { public BcofVoteEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofVotePacket : BcofClientEventPacket { public BcofVotePacket(IntPtr pointer) : base(pointer) { } }
public class BcofVotePacketCustom : BcofClientEventPacket { public BcofVotePacketCustom(IntPtr pointer) : base(pointer) { } }
public class BcofVotePacketOption : BcofClientEventPacket { public BcofVotePacketOption(IntPtr pointer) : base(pointer) { } }
public class BcofWantFireCannonEventPacket : BcofClientEventPacket { public BcofWantFireCannonEventPacket(IntPtr pointer) : base(pointer) { } }
public class BcofWhisperAdminEventPacket : BcofClientEventPacket { public BcofWhisperAdminEventPacket(IntPtr pointer) : base(pointer) { } }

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
