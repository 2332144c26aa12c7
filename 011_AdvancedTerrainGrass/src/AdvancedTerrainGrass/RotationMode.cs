/*
 * Serializable three-value option numbered 0 to 2, so an unset field defaults to
 * AlignedRandomYAxis.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AdvancedTerrainGrass
{
    [global::System.Serializable]
    public enum RotationMode
    {
        AlignedRandomYAxis = 0,
        AlignedRandomYXAxes = 1,
        NotAlignedRandomYAxis = 2,
    }
}
