/*
 * Holds BcofPlayer's per-player state as public fields with no logic; Unity serializes them, so
 * values set in the Inspector replace these initializers.
 */
using UnityEngine;

public partial class BcofPlayer : MonoBehaviour
{
    // Fields
    public bool NameisOn;
    public bool MedicIconIsON;
    public bool BannerIconIsOn;
    /// <summary>
    /// The only flag here that defaults to true; fields with no initializer start at false, zero or
    /// null.
    /// </summary>
    public bool isAttacker = true;
    public bool IsReviving = false;
    public bool IsForceSpawn = false;
    /// <summary>
    /// The Inspector value takes precedence over this 1.15 default on serialized instances.
    /// </summary>
    public float StaminaAmount = 1.15f;
    public bool Staminacooldownbool = false;
    public float StaminaCoolDownFloat;
    public bool limitedSpawns = true;
    public bool ReadyToSpawn = false;
    public bool ForceSpawnUi = false;
    public int numberofSpawnsRemaining;
    public int CurrentHealedAmount = 0;
    public float HealSelfTimer = 0.0f;
    public float HealSelfResetTimer = 0.0f;
    public int MaxAmountIHealPerhit;
    public int MaxAmountIcanHealSomeone;
    public bool UsingBinos = false;
    public bool UsingScope = false;
    public bool SpawnedMyBots = false;
    public bool SentPoll = false;
    public float SentPollTimer = 0;
    public float DelayBotSpawnTimer = 0;
    public bool DelayBotSpawn = false;
    public int DigPoints;
    public GameObject ItemInFrontOfPlayer;
    public GameObject TheJetPack;
    public float gravityAcceleration;
    public float ownerCurYMoveRot;
    public PlayerMovementType CurrentMovementType;
    public PlayerMovementSpeed CurrentMovementSpeed;
    /// <summary>
    /// These Last fields use the same enum types as the Current fields above.
    /// </summary>
    public PlayerMovementType LastMovementType;
    public PlayerMovementSpeed LastMovementSpeed;
}
