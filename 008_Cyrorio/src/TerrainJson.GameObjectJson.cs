using UnityEngine;

// GameObjectExporter writes a prop as Position, yaw Rotation, one Scale and Name; the native
// GameObjectJson holds them as PX-PZ, the rotation quaternion RX-RW, SX-SZ and NM.
public partial class TerrainJson
{
	public partial class GameObjectJson
	{
		public CSVector3 Position
		{
			get { return new CSVector3 { X = PX, Y = PY, Z = PZ }; }
			set { PX = value.X; PY = value.Y; PZ = value.Z; }
		}

		public int Rotation
		{
			get { return Mathf.RoundToInt(new Quaternion(RX, RY, RZ, RW).eulerAngles.y) % 360; }
			set { Quaternion q = Quaternion.Euler(0f, value, 0f); RX = q.x; RY = q.y; RZ = q.z; RW = q.w; }
		}

		public float Scale
		{
			get { return SX; }
			set { SX = value; SY = value; SZ = value; }
		}

		public string Name
		{
			get { return NM; }
			set { NM = value; }
		}
	}
}

// A position as the exported props carry it; it prints as a Vector3 does, so it compares by text
// with a prop's Vector3 position.
public struct CSVector3
{
	public float X;
	public float Y;
	public float Z;

	public override string ToString() => new Vector3(X, Y, Z).ToString();
}
