/*
 * Defines two plain data structs: one holding a Mesh with a float countdown, and one packing
 * terrain-edit parameters at fixed byte offsets.
 */
using System.Runtime.InteropServices;
using UnityEngine;

public struct MeshClarStruct
{
    public float timeRemaining;
    public Mesh OldMesh;
}

[StructLayout(LayoutKind.Explicit)]
public struct TerrainOnServer
{
    [FieldOffset(0)] public int PaintTer;
    /// <summary>
    /// Vector3 is three floats, so it fills bytes 4 to 15, which places Sens at 16.
    /// </summary>
    [FieldOffset(4)] public Vector3 spot;
    [FieldOffset(16)] public float Sens;
    [FieldOffset(20)] public float Height;
    [FieldOffset(24)] public int Radii;
    [FieldOffset(28)] public int Slot;
    [FieldOffset(32)] public int DoubleSize;
    [FieldOffset(36)] public int Slot4;
    [FieldOffset(40)] public int Texture;
    [FieldOffset(44)] public int LastX;
    [FieldOffset(48)] public int LastZ;
    [FieldOffset(52)] public int Angle;
    [FieldOffset(56)] public int Smooth;
    /// <summary>
    /// Each bool takes one byte here, at 60 and 61.
    /// </summary>
    [FieldOffset(60)] public bool Dig;
    [FieldOffset(61)] public bool Shovel;
}
