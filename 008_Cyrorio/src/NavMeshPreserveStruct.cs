/*
 * Pins a bounds box, a mesh count and a flag to fixed byte offsets.
 */
using System.Runtime.InteropServices;
using UnityEngine;

[StructLayout(LayoutKind.Explicit)]
public struct NavMeshPreserveStruct
{
	[FieldOffset(0)]
	public Vector3 Size;

	/// <summary>
	/// Offset 12 follows Size's three four-byte floats (3 × 4 = 12).
	/// </summary>
	[FieldOffset(12)]
	public Vector3 Center;

	[FieldOffset(24)]
	public int MeshCount;

	[FieldOffset(28)]
	public bool Explosion;
}
