// Stand-in for Hx Volumetric Lighting: the light component (its noise intensity, and ForceDestroy,
// which frees the light's volume; with no rendering it holds none) and the camera component.
using System;
using UnityEngine;

public class HxVolumetricLight : MonoBehaviour
{
    public HxVolumetricLight(IntPtr pointer) : base(pointer) { }
    public HxVolumetricLight() { }

    public float noiseIntensity = 1f;

    public void ForceDestroy() { }
}

public class HxVolumetricCamera : MonoBehaviour
{
    public HxVolumetricCamera(IntPtr pointer) : base(pointer) { }
    public HxVolumetricCamera() { }
}
