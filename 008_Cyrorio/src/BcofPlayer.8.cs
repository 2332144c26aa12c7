/*
 * Holds per-player state for a Unity MonoBehaviour as auto-properties: the current interactable,
 * raycast layer masks, team, class, rank and specialist (each with a separate current value),
 * combat multipliers, lean and hipfire values, and vote flags. Unity serializes fields rather than
 * properties, so none of these appear in the Inspector.
 */
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    public ThunderScenePropStuff thunderscenepropstuff { get; set; }
    /// <summary>
    /// HasIntObj and CurIntObj are set independently; nothing here keeps the flag in step with the
    /// object.
    /// </summary>
    public bool HasIntObj { get; set; }
    public InteractableObject CurIntObj { get; set; }
    /// <summary>
    /// LayerMask starts at 0, which matches no layers until code assigns a mask.
    /// </summary>
    public LayerMask intmask { get; set; }
    public LayerMask moveobjectray { get; set; }
    public LayerMask GoreDecalLayers { get; set; }
    public Factions Myteam { get; set; }
    public Classes MyClass { get; set; }
    public Classes MyCurrentClass { get; set; }
    public SoldierRanks MyRank { get; set; }
    public SoldierRanks MyCurrentRank { get; set; }
    public SpecialistType specialist { get; set; }
    public SpecialistType MyCurrentSpecialist { get; set; }
    public CBTroopType CBBotType { get; set; }
    public HorseRidingSkill MyRidingSkill { get; set; }
    public StartRidingHorse StartOnHorse { get; set; }
    /// <summary>
    /// These float multipliers start at 0, not 1, when unassigned.
    /// </summary>
    public float MeleeDamageMulti { get; set; }
    public float RangedDamageMulti { get; set; }
    public float ReloadMulti { get; set; }
    public float AimSwayMulti { get; set; }
    public float MaxStamina { get; set; }
    public GameObject PickedUpItem { get; set; }
    public bool currentlyvaulting { get; set; }
    public float lastcheer { get; set; }
    public float lastcheerserver { get; set; }
    public float DoPulsatingTimer { get; set; }
    public float wantedHipfire { get; set; }
    public float curHipfire { get; set; }
    public float wantedLean { get; set; }
    public float curLean { get; set; }
    public float curLeanFixed { get; set; }
    public bool HasVoted { get; set; }
    public bool HasMapVoted { get; set; }
    /// <summary>
    /// Starts at 0 while HasMapVoted is false, so check HasMapVoted before reading it.
    /// </summary>
    public int TheirMapVote { get; set; }
}
