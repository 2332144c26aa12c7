/*
 * Runs a spectator help panel: Init or OnEnable store this instance in the static specHelpUI slot
 * and clear UIInstance.CharacterUIActive, DoUIStrings picks the animator page, and ResetThis
 * empties the slot.
 */
using System;
using TMPro;
using UnityEngine;

public class SpecHelpUI : MonoBehaviour
{
    public void Init()
    {
        SpecHelpUI.specHelpUI = this;
        UIInstance.CharacterUIActive = false;
        this.gameObject.SetActive(true);
        // The DoKeys value is copied once here, so later changes to SteamEmulator.DoKeys are not
        // seen.
        this.DoKeys = SteamEmulator.DoKeys;
    }

    public void DoUIStrings(bool statusWasDown)
    {
        // statusWasDown gives page 0, otherwise page 1; animator must be assigned first.
        if (statusWasDown)
        {
            this.animator.SetInteger("PageNum", 0);
            return;
        }
        this.animator.SetInteger("PageNum", 1);
    }

    public void ResetThis()
    {
        SpecHelpUI.specHelpUI = null;
        UIInstance.CharacterUIActive = false;
    }

    public void OnEnable()
    {
        // Only a local spectator re-registers and gets a locked, hidden cursor.
        if (SteamLobby.instance.IsLocalPlayerSpectator)
        {
            SpecHelpUI.specHelpUI = this;
            Cursor.lockState = CursorLockMode.Locked;
            Cursor.visible = false;
            UIInstance.CharacterUIActive = false;
        }
    }

    public SpecHelpUI() { }

    public SpecHelpUI(IntPtr ptr) : base(ptr) { }

    public TextMeshProUGUI dialogText { get; set; }
    public TextMeshProUGUI CaptionText { get; set; }
    public static SpecHelpUI specHelpUI { get; set; }
    public float timerrr { get; set; }
    public int LimitSpecCam { get; set; }
    public bool DoKeys { get; set; }
    public UIHub uIhub { get; set; }
    public Animator animator { get; set; }
}
