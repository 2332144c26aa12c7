/// <summary>
/// Unity component with no fields or methods, so attaching it adds no behavior.
/// </summary>
public class ProjectileSpawner : UnityEngine.MonoBehaviour
{
}
