using System;

namespace lanrotro.CurvedTextMeshPro;

/// <summary>The curve that bends a text round a circle, as SpawnItem holds it: a wrapper over the native object.</summary>
public class TextProOnACircle : TextProOnACurve
{
	public TextProOnACircle(IntPtr pointer) : base(pointer) { }
}
