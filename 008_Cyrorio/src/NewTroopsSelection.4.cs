/*
 * Registers a MonoBehaviour with the Il2Cpp runtime and declares its public references: engine,
 * hub and executor components, respawn and spawn-change buttons, a toggle, container transforms,
 * refresh controls and UI prefabs. Nothing here assigns these fields.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MelonLoader;
using Newtonsoft.Json;
using TMPro;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.UI;
using static Il2CppSystem.Globalization.TimeSpanParse;
using Button = UnityEngine.UI.Button;

[RegisterTypeInIl2Cpp]
public partial class NewTroopsSelection : MonoBehaviour
{
    /// <summary>
    /// Il2CppInterop creates injected types through this pointer constructor, which passes the
    /// native object's address to the base wrapper. Without it the registered type could not be
    /// wrapped.
    /// </summary>
    public NewTroopsSelection(IntPtr ptr) : base(ptr){}

    public BcofEngine bcofEngine;
    public ItemLists itemLists;
    public UIHub uIHub;
    public CombineExecutor combineExecutor;

    public Button RespawnButton;
    public Button ChangeSpawnButton;
    public Toggle CavButton;

    public Transform Hidingtrans;
    public Transform Regimenttrans;
    public Transform Companytrans;
    public Transform Trooptrans;
    public Transform Geartrans;
    public Transform Weapontrans;

    public Transform ScrollBackGround;

    public GameObject RefreshButtonGO;
    public TextMeshProUGUI RefreshModsText;

    public GameObject RegPrefab;
    public GameObject TroopPrefab;
    public GameObject WeaponUIPrefab;
    public GameObject StatUIPrefab;
    public GameObject ModTroopButton;
    public GameObject CombinedTroopPrefab;
}
