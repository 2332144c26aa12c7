// The last step of a random map's generation that RandomMapSpawnCapManager calls on the master
// client; no file holds what they place, so they place nothing here.
public partial class ScenePropManager
{
public void SpawnRigsAndStuff()
{
}

public void DoWordFans()
{
}

public void DoSpeedEfect()
{
}
}
