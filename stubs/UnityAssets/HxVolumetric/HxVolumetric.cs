// Stand-in for Hx Volumetric Lighting: the light and camera components that 008 holds.
using System;
using UnityEngine;

public class HxVolumetricLight : MonoBehaviour
{
    public HxVolumetricLight(IntPtr pointer) : base(pointer) { }
    public HxVolumetricLight() { }
}

public class HxVolumetricCamera : MonoBehaviour
{
    public HxVolumetricCamera(IntPtr pointer) : base(pointer) { }
    public HxVolumetricCamera() { }
}
