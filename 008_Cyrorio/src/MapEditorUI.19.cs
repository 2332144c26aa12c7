/*
 * Declares public read-write TextMeshPro text component properties on the partial MapEditorUI
 * MonoBehaviour, with no logic of its own.
 */
using Il2CppInterop.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Diagnostics;
using UnityEngine.UI;
using File = System.IO.File;
using Image = UnityEngine.UI.Image;

public partial class MapEditorUI : MonoBehaviour
{
    /// <summary>
    /// These are auto-properties, not fields, so Unity's Inspector does not serialize them without
    /// a field-targeted SerializeField attribute; each starts as null and must be assigned in code
    /// before its text is read or set, or a NullReferenceException follows.
    /// </summary>
    public TextMeshProUGUI T1F1Text {get; set;}
    public TextMeshProUGUI T1F2Text {get; set;}
    public TextMeshProUGUI T2F1Text {get; set;}
    public TextMeshProUGUI T2F2Text {get; set;}
    public TextMeshProUGUI CapM1Text {get; set;}
    public TextMeshProUGUI CapM2Text {get; set;}
    public TextMeshProUGUI TdmModeText {get; set;}
    public TextMeshProUGUI BattleModeText {get; set;}
    public TextMeshProUGUI ConqModeText {get; set;}
    public TextMeshProUGUI SiegeModeText {get; set;}
    public TextMeshProUGUI KingModeText {get; set;}
    public TextMeshProUGUI CtfModeText {get; set;}
    public TextMeshProUGUI DuelModeText {get; set;}
    public TextMeshProUGUI DmModeText {get; set;}
    public TextMeshProUGUI ConvoyAmbushText {get; set;}
    public TextMeshProUGUI CommanderBattleText {get; set;}
    public TextMeshProUGUI CBConquestText {get; set;}
    public TextMeshProUGUI BotPathText {get; set;}
    public TextMeshProUGUI LinearMapText {get; set;}
    public TextMeshProUGUI AutoOrderCapsText {get; set;}
    public TextMeshProUGUI ClientsCanSaveFileText {get; set;}
    public TextMeshProUGUI IsNWMapTogText {get; set;}
}
