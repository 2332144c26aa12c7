/*
 * Only stores inspector-editable settings: a density, a prefab array, two corner positions and a
 * height map texture.
 */
using UnityEngine;

public class CloudsGenerator : MonoBehaviour
{
	public float Density = 0.1f;

	public GameObject[] Prefabs;

	public Vector3 StartPos = new Vector3(-250f, 10f, -250f);

	public Vector3 EndPos = new Vector3(250f, 0f, 250f);

	public Texture2D HeightMap;
}
