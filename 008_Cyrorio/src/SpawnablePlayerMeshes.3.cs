/*
 * Declares public fields for a Unity component: troop item arrays, regiment and company enum
 * arrays, a transform, references to player, engine, settings and item list objects, two saved
 * order values and five team counters.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Dissonance.Networking.Server;
using System.Security.Cryptography;
using TMPro;
using Random = UnityEngine.Random;
public partial class SpawnablePlayerMeshes : MonoBehaviour
{
    /// <summary>
    /// Unity serializes public MonoBehaviour fields, so these arrays can be filled in the
    /// Inspector.
    /// </summary>
    public TroopItem[] UnionCavalry;
    public TroopItem[] ConfedRankersInfantry;
    public TroopItem[] ConfedOfficersInfantry;
    public TroopItem[] ConfedSappers;
    public TroopItem[] ConfedMedics;
    public TroopItem[] ConfedSnipers;
    public TroopItem[] ConfedShock;
    public TroopItem[] ConfedHeavy;

    public TroopItem[] AllConfedTroops;

    public RegControlEnum[] AllConfedRegs;

    public CompControlEnum[] AllConfedComps;

    public Transform DumpingSpot;

    public BcofPlayer Myplayer;

    public SavedOrderEnum UnionInfOrder;
    public SavedOrderEnum ConfedInfOrder;

    public ServerSettings serverSettings;

    public BcofEngine bcofEngine;

    public ItemLists itemLists;

    /// <summary>
    /// These int counters start at zero until some code assigns them.
    /// </summary>
    public int Team1Officers;

    public int Team2Officers;

    public int Team1CavPlayers;

    public int Team2CavPlayers;

    public int Team1Medics;
}
