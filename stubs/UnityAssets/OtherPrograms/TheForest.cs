// Stand-in for the classes that BcofPlayer.4.cs (squad code carried over from another program)
// takes from that program's TheForest.Utils and TheForest.Networking: its random numbers, and the
// player registry's local player, who stamps activity (which no part reads) and sends private chat
// messages (here to the log, as there is no chat service).
using UnityEngine;

namespace TheForest.Utils
{
    public static class Random
    {
        /// <summary>A whole number from min up to (not including) max.</summary>
        public static int Range(int min, int max) => UnityEngine.Random.Range(min, max);
    }
}

namespace TheForest.Networking
{
    public static class PlayerRegistry
    {
        public static Player LocalPlayer = new Player();

        public class Player
        {
            /// <summary>Marks the player active; that program's registry read the mark, no part does.</summary>
            public void TimestampActivity() { }

            public void PrivateMsg(string playerName, string message, bool fromServer) => Debug.Log("to " + playerName + ": " + message);
        }
    }
}
