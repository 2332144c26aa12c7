/*
 * Serializable grid-size options whose values equal the side length, so _8x8 casts to 8.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace AdvancedTerrainGrass
{
    [global::System.Serializable]
    public enum BucketsPerCell
    {
        /// <summary>
        /// No member is 0, so an unset field matches no named size.
        /// </summary>
        _4x4 = 4,
        _8x8 = 8,
        _16x16 = 16,
        _32x32 = 32,
        _64x64 = 64,
    }
}
