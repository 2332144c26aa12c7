/*
 * Defines the 24-byte layout, three doubles at offsets 0, 8 and 16, that the native pointer copies
 * depend on.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.InteropServices;
#pragma warning disable CS0108

namespace UnityEngine;

[StructLayout(LayoutKind.Explicit, Size = 24)]
public partial struct Vector3Double
{
    [FieldOffset(0)]
    public double x;

    [FieldOffset(8)]
    public double y;

    [FieldOffset(16)]
    public double z;
}
