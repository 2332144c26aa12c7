/*
 * Supplies a bare game mode on top of ThunderGameModes. Some lifecycle and timer hooks only call
 * the base implementation. The others are overridden with empty bodies, so the base versions never
 * run. One public method lets outside callers reach EndMap.
 */
using UnityEngine;

public class TemplateGamemode : ThunderGameModes {
    public override void StartUp()
    {
        base.StartUp();
    }

    public override void Initt()
    {
        base.Initt();
    }

    private void FixedUpdate()
    {
        
    }

    public override void UpdateObjective(BcofPlayer theplayer)
    {
        base.UpdateObjective(theplayer);
    }

    /// <summary>
    /// Empty override with no base call, so the inherited round-reset logic is skipped.
    /// </summary>
    public override void RoundReset()
    {
    }

    public override void MapReset()
    {
    }

    public override void MapUpdateTimers()
    {
    }

    public override void RoundupdateTimers()
    {
        base.RoundupdateTimers();
    }

    public void updateTimeUI()
    {
        
    }

    public override void FFupdateTimers()
    {
        base.FFupdateTimers();
    }

    public void CallEndMap()
    {
        EndMap();
    }

    public override void TurnOff()
    {
    }

    public override void TestChangeMap()
    {
        
    }

    public override void ForcePacketSent()
    {
        
    }
}
