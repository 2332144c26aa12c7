/*
 * Smoke fade modes as bit flags that can be combined; None is zero, meaning no flag is set.
 */
using System;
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
    /// Distinct powers of two let modes combine, for example Shrink | FadeOut gives 5.
    /// </summary>
    [Flags]
    public enum SmokeFadeMode
    {
        None = 0,
        Shrink = 1,
        Grow = 2,
        FadeOut = 4,
        Dissolve = 8
    }
}
