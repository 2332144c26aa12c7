/*
 * Unity component with no methods, only public fields: a static slot for an instance of itself,
 * text labels, a spawn transform, integer selections and a GameObject.
 */
using UnityEngine;
using TMPro;

public class StableScript : MonoBehaviour
{
    //Public fields
    public static StableScript stable;
    public Transform HorseSpawnTrans;
    public TextMeshProUGUI UnionText;
    public TextMeshProUGUI ConfedText;
    public TextMeshProUGUI AutoSaveText;
    public TextMeshProUGUI YourHorse;
    public TextMeshProUGUI HorseName;
    public int CurrentTeam;
    public int CurrentHorse1;
    public int CurrentHorse2;
    /// <summary>
    /// Nothing in this class assigns or creates this object.
    /// </summary>
    public GameObject SpawnedHorse;
}
