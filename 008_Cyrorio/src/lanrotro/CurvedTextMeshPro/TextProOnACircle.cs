using System;

namespace lanrotro.CurvedTextMeshPro;

// The circle form of the curved text that SpawnItem holds: its users only hold it.
public class TextProOnACircle : TextProOnACurve
{
	public TextProOnACircle(IntPtr pointer) : base(pointer) { }
}
