using System;
using Dissonance.Networking;
using UnityEngine;

namespace Dissonance.Integrations.BcofVoice;

/// <summary>
/// The voice client and the comms network component of the game's own Dissonance network, which
/// BcofVoiceServer and BcofEngine hold; their bodies live in the native game.
/// </summary>
public class BcofVoiceClient : BaseClient<BcofVoiceServer, BcofVoiceClient, BcofVoicePeer>
{
	public BcofVoiceClient(IntPtr pointer)
		: base(pointer)
	{
	}
}

public class BcofVoiceCommsNetwork : MonoBehaviour
{
	public BcofVoiceCommsNetwork(IntPtr pointer)
		: base(pointer)
	{
	}
}
