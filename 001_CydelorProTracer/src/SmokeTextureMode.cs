/*
 * Two alternative ways to apply a smoke texture: stretched or tiled.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Numerics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Cydelor.ProTracer
{
    /// <summary>
    /// A plain enum, not flags, so the values 0 and 1 are alternatives rather than combinable bits.
    /// </summary>
    public enum SmokeTextureMode
    {
        Stretch = 0,
        Tile = 1
    }
}
