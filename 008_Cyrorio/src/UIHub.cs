/*
 * Holds public references to scene objects, UI images and TextMeshPro text elements on one
 * MonoBehaviour. Unity serializes public fields, so each can be assigned in the Inspector. The
 * class is partial, so other declarations of it can use these fields.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using Unity.Cinemachine;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;


public partial class UIHub : MonoBehaviour
{
    public GameObject EndRoundUIObject;
    public GameObject PartyHudGo;
    public GameObject NewHudGo;
    public PartyManager PartyHud;
    public GameObject optionsMenu;
    public GameObject EventSystem;
    public GameObject BcofGameManObject;
    public Image crouching;
    public Image running;
    public Image sprinting;
    public Image walking;
    public GameObject FPSandStuff;
    public GameObject HighPacketLoss;
    public GameObject HighPing;
    public GameObject LowFps;
    public GameObject CharacterInfoSection;
    public GameObject PlayerHealthGO;
    public GameObject StaminaHealthGO;
    public GameObject HorseHealthGO;
    public GameObject OfficerValidSpawnGo;
    public TMP_Text PlayerhealthBar;
    public TMP_Text PlayerHealthText;
    /// <summary>
    /// A float with no initializer, so it is zero unless set in the Inspector or by code.
    /// </summary>
    public float HitKillTimer;
}
