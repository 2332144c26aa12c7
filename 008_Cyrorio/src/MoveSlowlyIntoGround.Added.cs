using System.Collections.Generic;

public partial class MoveSlowlyIntoGround
{
    /// <summary>
    /// The net IDs of the resources still running, that FinishSink takes a sunk spawnable's out of.
    /// Nested here: a top-level Resources would hide UnityEngine.Resources from every other file.
    /// </summary>
    public static class Resources
    {
        public static HashSet<int> RunningResources = new HashSet<int>();
    }
}
