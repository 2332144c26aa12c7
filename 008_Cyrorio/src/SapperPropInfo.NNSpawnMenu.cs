// What the spawn menu (NoNamePlus/NNSpawnMenu.cs) reads of a sapper prop: the base the
// prop stands by, its place among that base's spawns, and whether it can be spawned at.
public partial class SapperPropInfo : UnityEngine.MonoBehaviour
{
	public int baseID;
	public int spawnIndex;
	public bool isValidProp;
}
