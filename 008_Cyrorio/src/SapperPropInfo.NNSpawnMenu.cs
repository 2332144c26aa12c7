// The members that NoNamePlus/NNSpawnMenu.cs uses and SapperPropInfo's wrapper lacks: the base the
// prop stands by, its place among that base's spawns, and whether it can be spawned at.
public partial class SapperPropInfo : UnityEngine.MonoBehaviour
{
	public int baseID;
	public int spawnIndex;
	public bool isValidProp;
}
