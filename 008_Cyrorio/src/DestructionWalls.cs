/// <summary>
/// Plain serializable data holder with upper and lower integer bounds for forward and upward force,
/// plus a GameObject reference.
/// </summary>
[System.Serializable]
public class DestructionWalls : System.Object
{
    public DestructionWalls() { }
    public int ForceForwardsUpper { get; set; }
    public int ForceForwardsLower { get; set; }
    public int ForceUpwardsUpper { get; set; }
    public int ForceUpwardsLower { get; set; }
    public UnityEngine.GameObject gameObjectToSpawn { get; set; }
}
