/// <summary>
/// Unity component with no behaviour of its own: it only holds public settings, namely a GameObject
/// to spawn, five key flags, a minimum and maximum degree angle, and explosion options.
/// </summary>
public class BCoF_BarrelAngle : UnityEngine.MonoBehaviour
{
    public UnityEngine.GameObject ballToSpawn { get; set; }
    public bool spaceBar { get; set; }
    public bool upArrow { get; set; }
    public bool downArrow { get; set; }
    public bool leftArrow { get; set; }
    public bool rightArrow { get; set; }
    public float maxDegreeAngle { get; set; }
    public float minDegreeAngle { get; set; }
    public bool isExplosive { get; set; }
    public int maxExplosionRange { get; set; }
}
