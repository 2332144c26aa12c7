/*
 * Unity component holding only data, with no methods: a mesh renderer, two material arrays, two
 * string arrays, two integer ids and a flag.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class PropMaterials : MonoBehaviour
{
	public bool Invert;

	public MeshRenderer MeshRends;

	public Il2CppReferenceArray<Material> UnlockMaterials;

	public Il2CppReferenceArray<Material> UnlockMaterials222;

	public Il2CppStringArray UnlockNames;

	public Il2CppStringArray UnlockNames222;

	public int SavedId;

	public int SavedId2;
}
