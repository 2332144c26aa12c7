using System.Collections.Generic;
using UnityEngine;

// The fields of BcofEngine.2.cs typed with classes that no file holds yet, moved here unchanged
// beside BcofEngine.Added.cs so that the rest builds without them.
public partial class BcofEngine : MonoBehaviour
{
    public List<ReceivedClientEvents> bytebuffers;

    public Communication Communication;

    public List<BcofClientEnetPeer> enetPeers;

    public List<AdvancedPlayerClassDetection> PlayerClassesList;

    /// <summary>
    /// Queue&lt;T&gt; is not synchronized. Every queue in this group that is shared between a
    /// network thread and the main thread needs the caller to hold a common lock around each
    /// Enqueue, Dequeue and Count.
    /// </summary>
    public Queue<BcofServerCommand> EnetServerCommandQueue;

    public Queue<BcofServerToClientsPacketCommand> EnetServerPacketCommandQueue;

    public Queue<BcofServerToClientsPacketCommand> EnetServerBroadcastPacketCommandQueue;

    public Queue<BcofServerEnetConnEvent> EnetServerConnEventQueue;

    public Queue<BcofServerEnetDisconnEvent> EnetServerDisconnEventQueue;

    public Queue<BcofServerReceivePacket> EnetServerReceivePacketQueue;

    public Queue<BcofServerEnetRTT> EnetServerRTTEventQueue;

    /// <summary>
    /// The client-side queues follow the same rule as the server ones: callers must guard
    /// cross-thread access themselves.
    /// </summary>
    public Queue<BcofClientCommand> EnetClientCommandQueue;

    public Queue<BcofClientSendPacketCommand> EnetClientPacketCommandQueue;

    public Queue<BcofClientEnetConnEvent> EnetClientConnEventQueue;

    public Queue<BcofClientEnetDisconnEvent> EnetClientDisconnEventQueue;

    public Queue<BcofClientReceivedPacket> EnetClientReceivePacketQueue;

    public List<PlayerBandwidthTracking> ByteCountList;
}
