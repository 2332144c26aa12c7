/*
 * Fits a prefab onto a terrain. Awake gathers the MeshRenderers once, so Place must run after
 * Awake. Place then either tilts and lifts the whole object using the combined bounds of all
 * renderers, or treats each renderer's own transform separately. Both paths pass bounds and a
 * transform to the same rotation and height steps.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public partial class ProceduralPrefab : MonoBehaviour
{
	public bool IsUniform;
	public float HeightOffset;
	public bool LockXRotation, LockYRotation, LockZRotation;

	public Terrain terrain;
	private List<MeshRenderer> meshes { get; set; }

	private void Awake()
	{
		// IsUniform is read here, so its value at Awake decides which renderers are gathered.
		meshes = GetMeshes();
	}

	public void Place(Terrain terrain)
    {
        this.terrain = terrain;
        if (meshes == null || meshes.Count == 0)
        {
            Debug.LogWarning("No meshes found in the prefab.");
            return;
        }


		if (IsUniform) // adjust the object as a whole
		{
			AdjustUniformMeshToTerrain();
			return;
		}

		meshes.ForEach(mesh => AdjustMeshToTerrain(mesh));
	}

	private void AdjustUniformMeshToTerrain()
    {
		Bounds bounds = GetCombinedMeshBounds();
		RotateToTerrainNormal(bounds, transform);
		MoveToTerrainHeight(transform, bounds);
	}

	private void AdjustMeshToTerrain(MeshRenderer mesh)
	{
		Bounds bounds = mesh.bounds;
		RotateToTerrainNormal(bounds, mesh.transform); // align rotation with terrain normal
		MoveToTerrainHeight(mesh.transform, bounds); // move mesh to correct terrain height
	}

	private List<MeshRenderer> GetMeshes()
    {
		if (transform.childCount == 0)
			return new List<MeshRenderer>() { GetComponent<MeshRenderer>() };
		else if (IsUniform)
        {
			var meshes = new List<MeshRenderer>();
			if (HasMeshRenderer(gameObject))
				meshes.Add(GetComponent<MeshRenderer>());

			// The root's renderer is added first, so this filter keeps it from being listed twice.
			var childrenMeshes = GetComponentsInChildren<MeshRenderer>().Where(m => m.gameObject != gameObject).ToList();
			childrenMeshes.ForEach(m => meshes.Add(m));

			return meshes;
		}

		// GetComponentsInChildren also returns the object's own renderer, so the root is adjusted
		// along with its children.
		return GetComponentsInChildren<MeshRenderer>().ToList();
    }

	/// <summary>
	/// Calculates the combined bounds of the prefab's meshes to align the rotation of the prefab in relation to its overall dimensions.
	/// </summary>
	public Bounds GetCombinedMeshBounds()
    {
		// Seeding with the first renderer's bounds keeps the world origin out of the result. This
		// needs a non-empty list, which Place checks before calling.
		var bounds = meshes[0].bounds;

		meshes.ForEach(m => bounds.Encapsulate(m.bounds));

		return bounds;
	}

	private bool HasMeshRenderer(GameObject obj)
	{
        return obj.GetComponent<MeshRenderer>() != null;
    }

    private bool HasNoMeshes()
    {
		return meshes.Count == 0;
	}
}
