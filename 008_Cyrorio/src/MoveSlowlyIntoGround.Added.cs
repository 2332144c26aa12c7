using System.Collections.Generic;

public partial class MoveSlowlyIntoGround
{
    /// <summary>Once made, the object joins the map's spawnables under its UniqueID.</summary>
    private void Start()
    {
        SpawnableManager.Add(this);
    }

    /// <summary>
    /// The net IDs of the resources still running, that FinishSink takes a sunk spawnable's out of.
    /// </summary>
    public static class Resources
    {
        public static HashSet<int> RunningResources = new HashSet<int>();
    }
}
