// Stand-in for Photon PUN, Photon Voice, Photon Bolt and the ExitGames client: part 008 names
// their namespaces in a `using` and call little in them, so each holds only a type that names it
// (and BoltNetwork the session role that BcofPlayer.4.cs reads).
namespace Photon.Pun
{
    public static class PhotonNetwork
    {
    }
}

namespace Photon.Voice.PUN
{
    public class PunVoiceClient
    {
    }
}

namespace Photon.Voice.Unity
{
    public class VoiceConnection
    {
    }
}

namespace Photon.Bolt
{
    public static class BoltNetwork
    {
        // Neither server nor client until a session starts (none does here).
        public static bool isServer, isClient;
    }
}

namespace Photon.Bolt.LagCompensation
{
    public class BoltHitbox
    {
    }
}

namespace Photon.Bolt.Exceptions
{
    public class BoltException : System.Exception
    {
    }
}

namespace Photon.Bolt.SimpleJSON
{
    public class JSONNode
    {
    }
}

namespace ExitGames.Client.Photon
{
    public class PhotonPeer
    {
    }
}

// PUN's classic API, global as RandomMapSpawnCapManager calls it: no room is joined here, so this
// client is never the master client.
public static class PhotonNetwork
{
    public static bool isMasterClient => false;
}
