using UnityEngine;

/// <summary>
/// Loadout information item component.
/// </summary>
public class LoadoutInfoItem : MonoBehaviour
{
    /// <summary>
    /// Start is called before the first frame update.
    /// </summary>
    private void Start()
    {
    }
    /// <summary>
    /// Unity calls this every frame while enabled, even with an empty body.
    /// </summary>
    private void Update()
    {
    }
}
