/*
 * Holds a capture point's state as auto-properties with no logic of their own: attacker and
 * defender counts, capture progress values, current and original owner, linked letter, item and
 * spawn objects, flag prefabs and flag instances, and position data.
 */
using UnityEngine;

public partial class CapturePoint : MonoBehaviour
{
    public int NumbersofPlayersAttacking { get; set; }
    public int NumbersofPlayersDefending { get; set; }
    public int CaptureProgress { get; set; }
    public int oldprogress { get; set; }
    public int startingCapPro { get; set; }
    public float DistFromAttSpawn { get; set; }
    /// <summary>
    /// TeamOwner and OrigOwner share the Spawnowner type, so current and original ownership sit
    /// side by side; Forbid and OrigForbid are paired the same way.
    /// </summary>
    public Spawnowner TeamOwner { get; set; }
    public bool SendCapCool { get; set; }
    public Spawnowner OrigOwner { get; set; }
    public CapLetter capLetter { get; set; }
    public CapItem capItem { get; set; }
    public SpawnArea TiedInSpawnArea { get; set; }

    public SpawnItem TiedInSpawnItem { get; set; }
    /// <summary>
    /// Five flag prefabs are held here, while the flag instances below name only neutral, union and
    /// confederate flags plus CurrentFlag.
    /// </summary>
    public GameObject PrefabNeuFlag { get; set; }
    public GameObject PrefabUnionFlag { get; set; }
    public GameObject PrefabConfedFlag { get; set; }
    public GameObject PrefabGbFlag { get; set; }
    public GameObject PrefabFrFlag { get; set; }

    public CapturePoint ReplaceThisPoint { get; set; }
    public CapturePoint ClosestCapPoint { get; set; }

    public bool Forbid { get; set; }

    public bool OrigForbid { get; set; }

    public GameObject NeutralFlag { get; set; }
    public GameObject UnionFlag { get; set; }
    public GameObject ConfedFlag { get; set; }
    public GameObject CurrentFlag { get; set; }
    public float MaxHeightToAdd { get; set; }
    public Vector3 StartingPos { get; set; }
}
