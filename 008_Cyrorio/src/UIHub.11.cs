/*
 * Declares one part of the UIHub MonoBehaviour that holds only public GameObject, Image and Sprite
 * references; Unity serializes public fields on a MonoBehaviour so they can be set in the
 * Inspector, and nothing here assigns or reads them.
 */
using UnityEngine;

using TMPro;
using UnityEngine.UI;
using Il2CppInterop.Runtime.Runtime;
using RootMotion;
using Il2CppInterop.Runtime.Injection;
using UnityEngine.EventSystems;
using Il2CppInterop.Runtime;
using Steamworks;
#pragma warning disable CS0649
#pragma warning disable CA2211
#pragma warning disable CS0169

public partial class UIHub : MonoBehaviour
{
    /// <summary>
    /// Each reference stays null until it is assigned, so code that uses these fields must handle
    /// an unassigned one.
    /// </summary>
    public GameObject ScopeGo;
    public GameObject CannonOverlayGo;
    public Image BinocImage;
    public Image CannonOverlayImage;
    public Sprite CannonOverlayStartSprite;
    public Image ScopeImage;
    public Sprite StartingScopeSprite;
    public GameObject InventoryGO;
    public GameObject ScrollWepGO;
    public GameObject SpechelpGO;
    public GameObject NewUnitSelection;
    public GameObject NNUnitSelection;
    public GameObject NewOptionMenu;
    public GameObject BeaconPrefab;
    public GameObject ClosestCannonGO;
    public GameObject MeleeDirectionHelpGO;
    public GameObject ProfileGO;
    public GameObject giveOrdersGO;
    public GameObject MapEditorGo;
    public GameObject LoadMaoGo;
    public GameObject WindCompassGo;
    public GameObject SteamJoinServerGo;
}
