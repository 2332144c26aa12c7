/*
 * Holds part of a weapon component's tunable settings as public fields: hip-fire spread, which
 * melee swing directions exist and their damage, crush-through flags and chance, and bayonet,
 * horseback and left-hand item options. Unity serializes public fields of a MonoBehaviour, so each
 * weapon can set these values in the Inspector.
 */
using UnityEngine;


public partial class Weapon : MonoBehaviour
{
    public float HipUDShootRandom;

    public float HipAddedPerShot;

    public float HipMaxRandom;

    public float AimReductionPerSec;

    public float HipReductionPerSec;

    public bool BotPrioMelee;

    public bool hasUpAttack;

    public bool hasDownAttack;

    public bool hasRightAttack;

    public bool hasLeftAttack;

    public bool HoldMeleeAttacks;

    public bool ConDeconBool;

    public bool RepairTanks;

    public bool Banhammer;

    public bool AlwaysDrop;

    public float SwingDamageUp = 0.6f;

    /// <summary>
    /// This is the only swing damage default below zero; the bayonet swing fields below repeat the
    /// same four default values.
    /// </summary>
    public float SwingDamageDown = -0.3f;

    public float SwingDamageLeft = 0.4f;

    public float SwingDamageRight = 0.4f;

    public float SwingDamageBayonetUp = 0.6f;

    public float SwingDamageBayonetDown = -0.3f;

    public float SwingDamageBayonetLeft = 0.4f;

    public float SwingDamageBayonetRight = 0.4f;

    public float TimeToADSAgain;

    public float TimeToMakereadyADS;

    public bool UpperCanCrushThrough;

    public bool LowerCanCrushThrough;

    public bool LeftCanCrushThrough;

    public bool RightCanCrushThrough;

    public int crushThroughChance;

    public bool canAttachBayonet;

    public bool bayonetAttached;

    public bool canBeUsedOnHorseback;

    public bool HasLeftHandItem;

    public GameObject LeftHandItemToSpawn;

    public bool hasLeftHandItemToSpawn;
}
