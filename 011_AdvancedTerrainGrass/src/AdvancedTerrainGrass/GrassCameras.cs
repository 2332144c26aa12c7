/*
 * Serializable two-value option; AllCameras is 0, so an unset field defaults to it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AdvancedTerrainGrass
{
    [global::System.Serializable]
    public enum GrassCameras
    {
        AllCameras = 0,
        MainCameraOnly = 1,
    }
}
