/*
 * Holds a static slot of this class's own type, plus player and mesh references.
 */
using UnityEngine;

public partial class NewTroopsSelection : MonoBehaviour
{
    public static NewTroopsSelection troopsSelection;
    public BcofPlayer myplayer;
    public SpawnablePlayerMeshes playerMeshes;
}
