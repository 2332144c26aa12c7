using System;
using System.Collections;
using System.Runtime.InteropServices;
using UnityEngine;

// The steps of the generation that Init, GetOlafsStuff and Update call.
public partial class RandomMapSpawnCapManager
{
    /// <summary>
    /// Parts 2-5 as far as this class holds them: the ground probe at the origin, which lays the
    /// dummy collider, then, a frame later, the Part5 stage that FixedUpdate and Update carry on,
    /// timed from ResetClock.
    /// </summary>
    private IEnumerator Init1()
    {
        this.GetOlafsStuff();
        yield return null;
        this.ResetClock();
        this.Part5 = true;
    }

    /// <summary>A box collider at the point; it joins GosCols, the colliders spawns are checked against, while AddToCheckCols holds.</summary>
    private void SpawnDummyCol(Vector3 point)
    {
        GameObject dummy = new GameObject("DummyCol");
        dummy.transform.position = point;
        BoxCollider col = dummy.AddComponent<BoxCollider>();
        if (this.AddToCheckCols)
        {
            this.GosCols.Add(col);
        }
    }

    /// <summary>
    /// Tells the clients that the master's scene is generated: the map's numbers, from which each
    /// client generates the same map, become the engine's stored scene bytes and are queued for
    /// every client.
    /// </summary>
    private void SendSceneGenerateToAll()
    {
        RandomMapNumbers numbers = RandomMapManager.THEmMapManager.mapNumbers;
        BcofEngine engine = UnityEngine.Object.FindObjectOfType<BcofEngine>();
        engine.StoredSceneBytes = MemoryMarshal.AsBytes(new Span<RandomMapNumbers>(ref numbers)).ToArray();
        engine.QRandomTheSceneBytes(engine.StoredSceneBytes);
    }
}
