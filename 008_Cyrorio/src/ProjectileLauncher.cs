/// <summary>
/// Holds inspector-set projectile launch settings and a bulletCam reference, without behavior.
/// </summary>
public class ProjectileLauncher : UnityEngine.MonoBehaviour
{
	public UnityEngine.GameObject projectile;

	public float launchVelocity;

	public float twistRate;

	public float shellFuseTime;

	public bulletCam bulletCam;
}
