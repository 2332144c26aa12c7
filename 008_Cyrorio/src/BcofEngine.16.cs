/*
 * Defines fixed-layout records for ENet server commands and events, each pairing a peer ID with a
 * command, channel, packet, disconnect flag or round-trip time, and declares fields for a TCP
 * client connection, its receive thread and received scene bytes.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Diagnostics;
using Il2CppSystem.Net.Sockets;
using Il2CppSystem.Threading;
using UnityEngine;
using ENet;

public partial class BcofEngine : MonoBehaviour
{
	[StructLayout(LayoutKind.Explicit)]
	public struct EnetServerCommand
	{
		[FieldOffset(0)]
		public int Command;

		[FieldOffset(4)]
		public int PeerID;
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct EnetServerPacketCommand
	{
		[FieldOffset(0)]
		public byte Channel;

		[FieldOffset(4)]
		public int PeerID;

		/// <summary>
		/// Packet starts at offset 8, after the 4-byte PeerID at offset 4, so the three bytes after
		/// the one-byte Channel are padding.
		/// </summary>
		[FieldOffset(8)]
		public Packet Packet;
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct EnetServerBroadcastPacketCommand
	{
		[FieldOffset(0)]
		public byte Channel;

		/// <summary>
		/// Packet keeps offset 8 here, as in the per-peer packet command, so bytes 1 to 7 stay
		/// unused because there is no PeerID.
		/// </summary>
		[FieldOffset(8)]
		public Packet Packet;
	}

	public sealed class EnetServerConnEvent : ValueType
	{
		public int PeerID;

		public string IP;
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct EnetServerDisconnEvent
	{
		[FieldOffset(0)]
		public bool IsTimeOut;

		/// <summary>
		/// PeerID sits at offset 4 even though IsTimeOut needs only the first byte.
		/// </summary>
		[FieldOffset(4)]
		public int PeerID;
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct EnetServerReceivePacket
	{
		[FieldOffset(0)]
		public byte Channel;

		[FieldOffset(4)]
		public int PeerID;

		[FieldOffset(8)]
		public Packet Packet;
	}

	[StructLayout(LayoutKind.Explicit)]
	public struct EnetServerRTTEvent
	{
		[FieldOffset(0)]
		public int PeerID;

		[FieldOffset(4)]
		public uint RTT;
	}

	public sealed partial class EnetClientCommand : ValueType
	{
		public int Command;

		public ushort Port;
	}

	public Stack<ClientState> clientStatePool;

	public Stopwatch clientDowloadStopwatch;

	public TcpClient socketConnection;

	public Thread clientReceiveThread;

	public int byteshitfortcp;

	public bool isTCPRunning;

	public bool GotTheScene;

	public bool CantGetTheScene;

	public Il2CppStructArray<byte> ClientSceneByes;

	public bool sendlerequest;
}
