using System;

namespace lanrotro.CurvedTextMeshPro;

// The circle form of the curved text that SpawnItem holds.
public class TextProOnACircle : TextProOnACurve
{
	public TextProOnACircle(IntPtr pointer) : base(pointer) { }
}
