/*
 * Names ENet event kinds, packet flags and peer states. PacketFlags is marked Flags, so flags
 * combine by bitwise OR: Reliable | Instant gives 17. PeerState starts at -1.
 */
namespace ENet
{
	public enum EventType
	{
		None = 0,
		Connect = 1,
		Disconnect = 2,
		Receive = 3,
		Timeout = 4
	}

	[System.Flags]
	public enum PacketFlags
	{
		None = 0,
		Reliable = 1,
		Unsequenced = 2,
		NoAllocate = 4,
		UnreliableFragmented = 8,
		Instant = 16,
		Unthrottled = 32,
		Sent = 256
	}

	public enum PeerState
	{
		Uninitialized = -1,
		Disconnected = 0,
		Connecting = 1,
		AcknowledgingConnect = 2,
		ConnectionPending = 3,
		ConnectionSucceeded = 4,
		Connected = 5,
		DisconnectLater = 6,
		Disconnecting = 7,
		AcknowledgingDisconnect = 8,
		Zombie = 9
	}
}
