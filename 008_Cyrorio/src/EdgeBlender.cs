/*
 * Weight runs from 0 to 1, rising with the smaller of x and z.
 */
using Il2CppSystem;
using UnityEngine;
using static UnityEngine.Mathf;

public class EdgeBlender : Il2CppSystem.Object
{
    public int edgeBlendSpeed;
    public int heightmapResolution;

    public void ApplyBlend()
    {
    }

    private float CalculateWeight(int x, int z)
    {
        // At speed 10 and resolution 513, this is 51.3, so x=20 and z=40 give about 0.39.
        float maxEdgeDistance = edgeBlendSpeed * 0.01f * heightmapResolution;
        return Min(Min(x, z), maxEdgeDistance) / maxEdgeDistance;
    }
}
