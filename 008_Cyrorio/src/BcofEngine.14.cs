/*
 * Adds public read-write slots to the engine component, one per client event packet type, each
 * holding at most one packet object. Every slot is a plain auto-property with no logic. Setting a
 * slot replaces its previous value, and reading it before any assignment gives the type's default.
 */
using Il2CppInterop.Runtime.Injection;
using UnityEngine;


public partial class BcofEngine : MonoBehaviour {

    /// <summary>
    /// Assignment overwrites rather than queues, so two packets of one type set before any read
    /// leave only the second.
    /// </summary>
    public BcofClientPlayerFinishedLoadingEventPacket receiveClientFinishLoadingEventPacket { get; set; }
    public BcofClientPlayerChangeSpawnEventPacket receiveClientChangeSpawnEventPacket { get; set; }
    public BcofClientPlayerFlagPlayerEventPacket receiveClientFlagPlayerEventPacket { get; set; }
    public BcofClientConfirmSpawnEventPacket receiveConfirmSpawnEventPacket { get; set; }
    public BcofClientAdminCommandEventPacket receiveClientAdminCommandEventPacket { get; set; }
    public BcofClientAmmoSelectEventPacket receiveClientAmmoSelectEventPacket { get; set; }
    public BcofClientScenePropEventPacket receiveClientScenePropEventPacket { get; set; }
    public BcofClientTerrainChangeEventPacket receiveClientTerrainChangeEventPacket { get; set; }
    public BcofClientCannonPropSelectEventPacket receiveClientCannonPropSelectEventPacket { get; set; }
    /// <summary>
    /// This slot is separate from the ammo-select slot above because its type differs, so setting
    /// one leaves the other unchanged.
    /// </summary>
    public BcofNewClientAmmoSelectEventPacket receiveNewClientAmmoSelectEventPacket { get; set; }
    public BcofClientOrderRequestEventPacket receiveNewOrderRequestEventPacket { get; set; }
    public BcofClientCalloutsRequestEventPacket receiveNewCalloutRequestEventPacket { get; set; }
    public BcofClientSpawnLightningEventPacket receiveSpawnLightningEventPacket { get; set; }
    public BcofClientSapperEventPacket receiveClientSapperEventPacket { get; set; }
    public BcofClientLargeItemEventPacket receiveClientLargeItemPlantEventPacket { get; set; }
    public BcofClientExplosiveFuseEventPacket receiveClientExplosiveFuseEventPacket { get; set; }
    public BcofClientOnBoatEventPacket receiveClientOnBoatEventPacket { get; set; }
    public BcofClientChangeServerSettingEventPacket receiveClientChangeServerSettingEventPacket { get; set; }
    /// <summary>
    /// The string-setting packet has its own type and slot, distinct from the setting slot above.
    /// </summary>
    public BcofClientChangeServerStringSettingEventPacket receiveClientChangeServerStringSettingEventPacket { get; set; }
    public BcofClientVoteEventPacket receiveClientVoteEventPacket { get; set; }
    /// <summary>
    /// This slot is typed as a create-poll packet, so only that packet type can be stored under
    /// this name.
    /// </summary>
    public BcofClientCreatePollEventPacket receiveVoteOptionEventPacket { get; set; }
}
