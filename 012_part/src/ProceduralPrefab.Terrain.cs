// Two steps of ProceduralPrefab.Place: turn a mesh to the terrain's normal under its bounds, and
// set its height to the terrain's.
using UnityEngine;

public partial class ProceduralPrefab
{
	/// <summary>
	/// Tilts the target so that its up axis follows the terrain's mean normal under the bounds'
	/// centre and four bottom corners; a locked axis keeps its angle.
	/// </summary>
	private void RotateToTerrainNormal(Bounds bounds, Transform target)
	{
		Vector3 min = bounds.min, max = bounds.max;
		Vector3 normal = TerrainNormalAt(bounds.center) + TerrainNormalAt(min) + TerrainNormalAt(max)
			+ TerrainNormalAt(new Vector3(min.x, 0f, max.z)) + TerrainNormalAt(new Vector3(max.x, 0f, min.z));

		Vector3 before = target.eulerAngles;
		Vector3 after = (Quaternion.FromToRotation(target.up, normal.normalized) * target.rotation).eulerAngles;
		target.eulerAngles = new Vector3(LockXRotation ? before.x : after.x, LockYRotation ? before.y : after.y, LockZRotation ? before.z : after.z);
	}

	/// <summary>Sets the target's height to the terrain's under the bounds' centre, plus HeightOffset.</summary>
	private void MoveToTerrainHeight(Transform target, Bounds bounds)
	{
		Vector3 position = target.position;
		position.y = terrain.SampleHeight(bounds.center) + terrain.GetPosition().y + HeightOffset;
		target.position = position;
	}

	private Vector3 TerrainNormalAt(Vector3 worldPosition)
	{
		Vector3 local = worldPosition - terrain.GetPosition();
		Vector3 size = terrain.terrainData.size;
		return terrain.terrainData.GetInterpolatedNormal(local.x / size.x, local.z / size.z);
	}
}
