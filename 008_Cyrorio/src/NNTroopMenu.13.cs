/*
 * Declares public auto-implemented properties on a partial MonoBehaviour for unlock, perk, page
 * and tooltip state, with no logic of its own.
 */
using UnityEngine;
using TMPro;

public partial class NNTroopMenu : MonoBehaviour
{
    public string Star { get; set; }

    public int UnlockTargetVal { get; set; }

    public NNTroopMenu.UnlockTarget unlockTar { get; set; }

    public bool UnlockingSomething { get; set; }

    /// <summary>
    /// Null until something assigns it, since this property has no initializer.
    /// </summary>
    public bool[] PerkBools { get; set; }

    public bool SentPerk { get; set; }

    public int UniPageNum { get; set; }

    public int HatPageNum { get; set; }

    public NNTroopMenu.ToolTipUIEnum LastTip { get; set; }
}
