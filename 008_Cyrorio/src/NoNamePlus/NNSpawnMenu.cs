/*
 * Runs a Unity spawn-selection menu. It builds spawn and off-point buttons from BcofManager's
 * lists, tracks the chosen spawn, and draws map icons for a selected player and that player's
 * squad. Init seeds the loadouts and colours and hides the controllers. OnEnable and OnDisable
 * reset the selection through SayInvalidSpawn, which rebuilds the button lists and pushes each
 * button's spawn or off point into the controller lists. A sapper prop spawn goes at the top of
 * the spawn list and is tracked by sapSpawn and hasSapSpawn, so ChangeTeamSapSpawns and
 * ClearFlagSpawns can remove it later. LateUpdate follows the time phase and runs DoMapIconLoops
 * only while returningtomenu is set and locked is not.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace NoNamePlus;

public partial class NNSpawnMenu : MonoBehaviour
{
    /// <summary>
    /// Does nothing while the select panel is showing. Otherwise it acts only when the map camera
    /// is active and the spec-ops selection is not in progress: it starts LoopFalse, clears the
    /// death and map icons, and clears returningtomenu so that LateUpdate stops calling
    /// DoMapIconLoops.
    /// </summary>
    public void ClosePing()
    {
        bool flag = !this.SelectPanel.gameObject.activeSelf;
        if (flag)
        {
            bool flag2 = this.map.mapCamera.gameObject.activeSelf && !BCOFAdmins.iPM.IsSpecOpsSelection;
            if (flag2)
            {
                base.StartCoroutine(this.LoopFalse());
                this.ResetDeathIcons();
                this.returningtomenu = false;
            }
        }
    }

    /// <summary>
    /// Clears the back text, hides the selected and death images, and wipes MapIconManager's images
    /// and icon data. ClosePing and ResetSpawns both rely on this to drop any previous icon state.
    /// </summary>
    private void ResetDeathIcons()
    {
        this.GoBackText.text = "";
        this.selectedImage.enabled = false;
        this.deathSprite.enabled = false;
        MapIconManager.ClearImages();
        MapIconManager.ClearIconData();
    }

    /// <summary>
    /// Sets returningtomenu, so LateUpdate starts running DoMapIconLoops unless locked is set. It
    /// clears the old icons before generating new ones so icons from an earlier selection don't
    /// pile up. The count passed to GetBounceRolling is 2 if the player is in a mech; otherwise it
    /// is built from qualifying squad members. Example: three other members, two qualifying and one
    /// of those in a mech, gives 1 + 2 = 3.
    /// </summary>
    public void MakePlayerMapIcon(BcofPlayer player)
    {
        this.returningtomenu = true;
        MapIconManager.ClearImages();
        MapIconManager.ClearIconData();
        this.selectedPlayer = player;
        // The material and faction images come from the player's own faction here. MakeSquadIcon
        // and MakeOtherOffIcon may use the squad leader's faction instead.
        AssetHandler.UpdateCurrentMaterial(player.GetFaction().factionID);
        MapIconManager.UpdateFactionImages(player.GetFaction().factionID);
        MapIconManager.GeneratePlayerIcon(player, player.team, true);
        int num = 0;
        bool flag = player.inAMech;
        // A player in a mech skips the squad loop entirely, so no squad icons are drawn and the
        // count is fixed at 2.
        if (flag)
        {
            num = 2;
        }
        else
        {
            // A null or empty squad skips the loop and leaves the count at 0.
            bool flag2 = player.squad != null && player.squad.Count > 0;
            if (flag2)
            {
                foreach (BcofPlayer bcofPlayer in player.squad)
                {
                    // Leaves out the selected player, who was already drawn by GeneratePlayerIcon,
                    // so they are not counted or iconed twice.
                    bool flag3 = bcofPlayer.mapCalled && bcofPlayer != player;
                    if (flag3)
                    {
                        // Members whose propCheckCooldown is at or below -900 are skipped
                        // completely: no count and no icon.
                        bool flag4 = bcofPlayer.propCheckCooldown > -900f;
                        if (flag4)
                        {
                            // A qualifying member adds 1, and a member in a mech adds 1 more.
                            num++;
                            bool inAMech = bcofPlayer.inAMech;
                            if (inAMech)
                            {
                                num++;
                            }
                            MapIconManager.GenerateSquadIcon(bcofPlayer, bcofPlayer.team);
                        }
                    }
                }
            }
        }
        this.MapDetailsPanel.SetActive(true);
        MapIconManager.GetBounceRolling(num, true);
    }

    /// <summary>
    /// Uses the same counting as MakePlayerMapIcon but does not set returningtomenu or update
    /// AssetHandler's material. Faction images come from player.squadLeader, so squadLeader must be
    /// non-null when this is called.
    /// </summary>
    public void MakeSquadIcon(BcofPlayer player)
    {
        this.selectedPlayer = player;
        MapIconManager.ClearImages();
        MapIconManager.ClearIconData();
        MapIconManager.UpdateFactionImages(player.squadLeader.GetFaction().factionID);
        MapIconManager.GeneratePlayerIcon(player, player.team, true);
        int num = 0;
        bool flag = player.inAMech;
        if (flag)
        {
            // As in MakePlayerMapIcon, a player in a mech fixes the count at 2 and draws no squad
            // icons.
            num = 2;
        }
        else
        {
            bool flag2 = player.squad != null && player.squad.Count > 0;
            if (flag2)
            {
                foreach (BcofPlayer bcofPlayer in player.squad)
                {
                    bool flag3 = bcofPlayer.mapCalled && bcofPlayer != player;
                    if (flag3)
                    {
                        bool flag4 = bcofPlayer.propCheckCooldown > -900f;
                        if (flag4)
                        {
                            num++;
                            bool inAMech = bcofPlayer.inAMech;
                            if (inAMech)
                            {
                                num++;
                            }
                            MapIconManager.GenerateSquadIcon(bcofPlayer, bcofPlayer.team);
                        }
                    }
                }
            }
        }
        this.MapDetailsPanel.SetActive(true);
        MapIconManager.GetBounceRolling(num, true);
    }

    /// <summary>
    /// Differs from the other icon builders in two ways: the count starts at 1, and squad members
    /// are counted even when the player is in a mech. Example: a player in a mech with two
    /// qualifying members, one of them in a mech, gives 1 + 1 + 2 = 4.
    /// </summary>
    public void MakeOtherOffIcon(BcofPlayer player)
    {
        this.selectedPlayer = player;
        MapIconManager.ClearImages();
        MapIconManager.ClearIconData();
        // Uses the squad leader's faction only when a leader exists and is not
        // BcofField.thePlayer. Otherwise it falls back to the player's own faction.
        bool flag = player.squadLeader != null && player.squadLeader != BcofField.thePlayer;
        if (flag)
        {
            MapIconManager.UpdateFactionImages(player.squadLeader.GetFaction().factionID);
        }
        else
        {
            MapIconManager.UpdateFactionImages(player.GetFaction().factionID);
        }
        MapIconManager.GeneratePlayerIcon(player, player.team, true);
        int num = 1;
        bool flag2 = player.squad != null && player.squad.Count > 0;
        if (flag2)
        {
            foreach (BcofPlayer bcofPlayer in player.squad)
            {
                bool flag3 = bcofPlayer.mapCalled && bcofPlayer != player;
                if (flag3)
                {
                    bool flag4 = bcofPlayer.propCheckCooldown > -900f;
                    if (flag4)
                    {
                        num++;
                        bool inAMech = bcofPlayer.inAMech;
                        if (inAMech)
                        {
                            num++;
                        }
                        MapIconManager.GenerateSquadIcon(bcofPlayer, bcofPlayer.team);
                    }
                }
            }
        }
        this.MapDetailsPanel.SetActive(true);
        MapIconManager.GetBounceRolling(num, true);
    }

    /// <summary>
    /// Clears showOtherOff on every player in BcofField.allPlayers. SetOldOffFalse clears
    /// showOtherSpecOff as well.
    /// </summary>
    public void TurnOffOtherOff()
    {
        foreach (BcofPlayer bcofPlayer in BcofField.allPlayers)
        {
            bcofPlayer.showOtherOff = false;
        }
    }

    /// <summary>
    /// Picks colours by propColorID. 0 makes both prop lists yellow, and 2 makes them green and
    /// blue. 1 and every other value make them red and dark red. specOpsPropList gets the spec-ops
    /// colour in every case. The colours are static fields set by Init, so before Init runs they
    /// are default(Color), which is fully transparent black.
    /// </summary>
    public void ChangeItemColors()
    {
        int propColorID = this.propColorID;
        if (propColorID != 0)
        {
            if (propColorID != 1)
            {
                // The early return ends the method here, so the red branch below only runs when
                // propColorID is not 0 and not 2.
                if (propColorID == 2)
                {
                    foreach (Image image in this.propList)
                    {
                        image.color = NNSpawnMenu.propColorGreen;
                    }
                    foreach (Image image2 in this.propList2)
                    {
                        image2.color = NNSpawnMenu.propColorBlue;
                    }
                    using (List<Image>.Enumerator enumerator = this.specOpsPropList.GetEnumerator())
                    {
                        while (enumerator.MoveNext())
                        {
                            Image image3 = enumerator.Current;
                            image3.color = NNSpawnMenu.propColorSpecOps;
                        }
                        return;
                    }
                }
            }
            // Reached for propColorID 1 and for any value other than 0 and 2, including negative
            // ones.
            foreach (Image image4 in this.propList)
            {
                image4.color = NNSpawnMenu.propColorRed;
            }
            foreach (Image image5 in this.propList2)
            {
                image5.color = NNSpawnMenu.propColorRed2;
            }
            using (List<Image>.Enumerator enumerator = this.specOpsPropList.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    Image image3 = enumerator.Current;
                    image3.color = NNSpawnMenu.propColorSpecOps;
                }
                return;
            }
        }
        foreach (Image image6 in this.propList)
        {
            image6.color = NNSpawnMenu.propColorYellow;
        }
        foreach (Image image7 in this.propList2)
        {
            image7.color = NNSpawnMenu.propColorYellow;
        }
        using (List<Image>.Enumerator enumerator = this.specOpsPropList.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                Image image3 = enumerator.Current;
                image3.color = NNSpawnMenu.propColorSpecOps;
            }
        }
    }

    /// <summary>
    /// Hides the icon templates and resets the panel flags and the selection. spawnLoadouts is
    /// static and is not cleared here, so each call appends nine more loadouts to it.
    /// </summary>
    public void Init()
    {
        this.IconTemplate.SetActive(false);
        this.SquadIconTemplate.SetActive(false);
        this.GoBackText.text = "";
        // The details panel starts at y 235, and the principal position at y -125. OnEnable sets
        // the principal position again.
        this.MapDetailsPanel.transform.localPosition = new Vector3(0f, 235f, 0f);
        this.principalPosition = new Vector3(0f, -125f, 0f);
        this.locked = false;
        this.returningtomenu = false;
        this.spawnPanelOpen = false;
        this.offPanelOpen = false;
        this.specOpsPanelOpen = false;
        this.selectedSpawn = null;
        this.oldSpawn = null;
        NNSpawnMenu.spawnLoadouts.Add(new BCOFClassLoadout("SMG", 0));
        NNSpawnMenu.spawnLoadouts.Add(new BCOFClassLoadout("Stealth", 1));
        NNSpawnMenu.spawnLoadouts.Add(new BCOFClassLoadout("Marksman", 2));
        NNSpawnMenu.spawnLoadouts.Add(new BCOFClassLoadout("Shotgun", 3));
        NNSpawnMenu.spawnLoadouts.Add(new BCOFClassLoadout("Assault", 4));
        NNSpawnMenu.spawnLoadouts.Add(new BCOFClassLoadout("Sniper", 5));
        NNSpawnMenu.spawnLoadouts.Add(new BCOFClassLoadout("Flame", 6));
        NNSpawnMenu.spawnLoadouts.Add(new BCOFClassLoadout("Machine", 7));
        NNSpawnMenu.spawnLoadouts.Add(new BCOFClassLoadout("Heavy", 8));
        // The static prop colours are assigned here, and OnDisable assigns the same values again.
        NNSpawnMenu.propColorRed = new Color(1f, 0.23f, 0.23f, 0.5f);
        NNSpawnMenu.propColorRed2 = new Color(0.7f, 0.23f, 0.23f, 0.5f);
        NNSpawnMenu.propColorGreen = new Color(0.21f, 0.75f, 0.52f, 0.5f);
        NNSpawnMenu.propColorBlue = new Color(0.5f, 0.5f, 0.83f, 0.5f);
        NNSpawnMenu.propColorYellow = new Color(0.89f, 0.73f, 0.15f, 0.5f);
        NNSpawnMenu.propColorSpecOps = new Color(0.6f, 0.2f, 0.88f, 0.5f);
        // Every spawn and off controller starts hidden.
        foreach (RectTransform rectTransform in this.spawnControllerList)
        {
            rectTransform.gameObject.SetActive(false);
        }
        foreach (RectTransform rectTransform2 in this.offControllerList)
        {
            rectTransform2.gameObject.SetActive(false);
        }
    }

    /// <summary>
    /// currentlyDiegetic caches the last time phase, so the canvas group is changed only when the
    /// phase changes. Because it starts at Day, nothing happens on the first frame if the phase is
    /// already Day.
    /// </summary>
    private void LateUpdate()
    {
        bool flag = TimeManager.TimePhase != this.currentlyDiegetic;
        if (flag)
        {
            this.currentlyDiegetic = TimeManager.TimePhase;
            if (TimeManager.TimePhase == TimePhase.Day)
            {
                this.cgrp.alpha = 1f;
                this.cgrp.interactable = true;
            }
            else
            {
                // In any phase other than Day, the menu is dimmed slightly to 0.96 alpha, made
                // non-interactable, and the spec-ops waiting text is tinted.
                this.cgrp.alpha = 0.96f;
                this.specWaitingText.color = NNSpawnMenu.specOpsWait;
                this.cgrp.interactable = false;
            }
        }
        // DoMapIconLoops runs every frame only while returningtomenu is true and locked is false.
        bool flag2 = this.locked || !this.returningtomenu;
        if (!flag2)
        {
            this.DoMapIconLoops();
        }
    }

    /// <summary>
    /// Deactivates each object in BcofManager.sqIconList and appends it to the static
    /// squadIconPool.
    /// </summary>
    private void ReturnSqToPool()
    {
        foreach (GameObject gameObject in BcofManager.sqIconList)
        {
            gameObject.SetActive(false);
            NNSpawnMenu.squadIconPool.Add(gameObject);
        }
    }

    /// <summary>
    /// Resets the selection first through SayInvalidSpawn, then hides the select and details
    /// panels. It loads the click clip from the general asset bundle on every enable and finally
    /// calls DoSpawnNumbers.
    /// </summary>
    private void OnEnable()
    {
        this.SayInvalidSpawn();
        this.deathSprite.enabled = false;
        this.principalPosition = new Vector3(0f, -125f, 0f);
        this.SelectPanel.gameObject.SetActive(false);
        this.MapDetailsPanel.SetActive(false);
        this.cclip = AssetHandler.generalAssets.LoadAsset<AudioClip>("FC_Click");
        this.DoSpawnNumbers();
    }

    /// <summary>
    /// StopAllCoroutines here also stops any LoopFalse coroutine started by ClosePing. The menu
    /// then resets the static colours, pools the squad icons, clears the selection and wipes the
    /// map icons, so the next OnEnable starts from an empty state.
    /// </summary>
    private void OnDisable()
    {
        TooltipController.SetTex("Select a spawn to continue.");
        this.returningtomenu = false;
        base.StopAllCoroutines();
        NNSpawnMenu.propColorRed = new Color(1f, 0.23f, 0.23f, 0.5f);
        NNSpawnMenu.propColorRed2 = new Color(0.7f, 0.23f, 0.23f, 0.5f);
        NNSpawnMenu.propColorGreen = new Color(0.21f, 0.75f, 0.52f, 0.5f);
        NNSpawnMenu.propColorBlue = new Color(0.5f, 0.5f, 0.83f, 0.5f);
        NNSpawnMenu.propColorYellow = new Color(0.89f, 0.73f, 0.15f, 0.5f);
        NNSpawnMenu.propColorSpecOps = new Color(0.6f, 0.2f, 0.88f, 0.5f);
        this.ReturnSqToPool();
        this.SayInvalidSpawn();
        MapIconManager.ClearImages();
        MapIconManager.ClearIconData();
    }

    /// <summary>
    /// Rebuilds the button lists through ResetSpawns() and AddSpawns, shows the red "Invalid
    /// spawn!" text, fills the three info bars, and clears every selection field. selectedFactionID
    /// uses -1 to mean that no faction is chosen. It then hides the select panel, the selection
    /// image and the info holder.
    /// </summary>
    public void SayInvalidSpawn()
    {
        this.ResetSpawns();
        this.AddSpawns();
        this.spawnDescriptionText.text = "<color=#d83a3a>Invalid spawn!</color>";
        this.spawnDescriptionTextPanel.SetActive(true);
        this.spawnInfoEasy.fillAmount = 1f;
        this.spawnInfoMedium.fillAmount = 1f;
        this.spawnInfoHard.fillAmount = 1f;
        this.selectedSpawn = null;
        this.selectedFactionID = -1;
        this.specOpsSpawn = null;
        this.mission = null;
        this.SelectPanel.gameObject.SetActive(false);
        this.selectionImageHolder.SetActive(false);
        this.spawnInfoHolder.SetActive(false);
        // For each spawn button in turn, every controller in spawnControllerList is given that
        // button's spawn, or null if the button has none. Each later button overwrites the earlier
        // assignment, so every controller ends up holding the value of the last button. Example:
        // buttons A and then one with no spawn leave every controller holding null.
        foreach (RectTransform rectTransform in this.spawnButtonList)
        {
            bool flag = rectTransform.GetComponent<SpawnButton>().thisSpawn != null;
            if (flag)
            {
                using (List<RectTransform>.Enumerator enumerator2 = this.spawnControllerList.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        RectTransform rectTransform2 = enumerator2.Current;
                        rectTransform2.GetComponent<SpawnButtonController>().AssignSpawn(rectTransform.GetComponent<SpawnButton>().thisSpawn);
                    }
                    // continue leaves the using block, which disposes the enumerator, and skips
                    // the null assignment below.
                    continue;
                }
            }
            using (List<RectTransform>.Enumerator enumerator2 = this.spawnControllerList.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    RectTransform rectTransform2 = enumerator2.Current;
                    rectTransform2.GetComponent<SpawnButtonController>().AssignSpawn(null);
                }
            }
        }
        // The off buttons follow the same pattern as the spawn buttons: every OffController ends
        // up holding the last off button's off point, or null.
        foreach (RectTransform rectTransform3 in this.offButtonList)
        {
            bool flag2 = rectTransform3.GetComponent<OffButton>().thisOff != null;
            if (flag2)
            {
                using (List<RectTransform>.Enumerator enumerator2 = this.offControllerList.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        RectTransform rectTransform4 = enumerator2.Current;
                        rectTransform4.GetComponent<OffController>().AssignOff(rectTransform3.GetComponent<OffButton>().thisOff);
                    }
                    continue;
                }
            }
            using (List<RectTransform>.Enumerator enumerator2 = this.offControllerList.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    RectTransform rectTransform4 = enumerator2.Current;
                    rectTransform4.GetComponent<OffController>().AssignOff(null);
                }
            }
        }
        this.TurnOffOtherOff();
    }

    /// <summary>
    /// Switches the commit text to "Return", turns the back panel red and shows the death sprite.
    /// SendSpawnSelection restores the back panel colour later.
    /// </summary>
    public void GotIDied()
    {
        this.commitText.text = "<color=#ffffff>Return</color>";
        this.selectedImage.enabled = false;
        this.backPanel.color = new Color(1f, 0.1f, 0.1f, 0.8f);
        this.deathSprite.enabled = true;
    }

    /// <summary>
    /// Works like SayInvalidSpawn but without ResetSpawns(), the invalid-spawn text or hiding any
    /// panels. AddSpawns still replaces spawnButtonList with fresh button instances before the
    /// controllers are reassigned.
    /// </summary>
    public void DeleteOldStuff()
    {
        this.AddSpawns();
        this.spawnDescriptionTextPanel.SetActive(true);
        this.spawnInfoEasy.fillAmount = 1f;
        this.spawnInfoMedium.fillAmount = 1f;
        this.spawnInfoHard.fillAmount = 1f;
        this.selectedSpawn = null;
        this.selectedFactionID = -1;
        this.specOpsSpawn = null;
        this.mission = null;
        foreach (RectTransform rectTransform in this.spawnButtonList)
        {
            bool flag = rectTransform.GetComponent<SpawnButton>().thisSpawn != null;
            if (flag)
            {
                using (List<RectTransform>.Enumerator enumerator2 = this.spawnControllerList.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        RectTransform rectTransform2 = enumerator2.Current;
                        rectTransform2.GetComponent<SpawnButtonController>().AssignSpawn(rectTransform.GetComponent<SpawnButton>().thisSpawn);
                    }
                    continue;
                }
            }
            using (List<RectTransform>.Enumerator enumerator2 = this.spawnControllerList.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    RectTransform rectTransform2 = enumerator2.Current;
                    rectTransform2.GetComponent<SpawnButtonController>().AssignSpawn(null);
                }
            }
        }
        foreach (RectTransform rectTransform3 in this.offButtonList)
        {
            bool flag2 = rectTransform3.GetComponent<OffButton>().thisOff != null;
            if (flag2)
            {
                using (List<RectTransform>.Enumerator enumerator2 = this.offControllerList.GetEnumerator())
                {
                    while (enumerator2.MoveNext())
                    {
                        RectTransform rectTransform4 = enumerator2.Current;
                        rectTransform4.GetComponent<OffController>().AssignOff(rectTransform3.GetComponent<OffButton>().thisOff);
                    }
                    continue;
                }
            }
            using (List<RectTransform>.Enumerator enumerator2 = this.offControllerList.GetEnumerator())
            {
                while (enumerator2.MoveNext())
                {
                    RectTransform rectTransform4 = enumerator2.Current;
                    rectTransform4.GetComponent<OffController>().AssignOff(null);
                }
            }
        }
        this.TurnOffOtherOff();
    }

    /// <summary>
    /// Builds spawn buttons from BcofManager.mainSpawns in descending orderID, keeping only spawns
    /// whose areaCategory is 0 or 1. Buttons are stacked 50 units apart starting at y -50. Example:
    /// three eligible spawns land at -50, -100 and -150.
    /// </summary>
    public void AddSpawns()
    {
        this.spawnButtonList = new List<RectTransform>();
        List<SpawnArea> list = (from s in BcofManager.mainSpawns
        orderby s.orderID descending
        select s).ToList<SpawnArea>();
        HashSet<string> hashSet = new HashSet<string>();
        int num = -50;
        foreach (SpawnArea spawn in list)
        {
            bool flag = spawn.areaCategory == 0 || spawn.areaCategory == 1;
            if (flag)
            {
                // hashSet.Add runs for every eligible spawn, so the first occurrence of each
                // marker is registered. A spawn is skipped only when its marker is a repeat and
                // equals "CTU" ignoring case. The set itself compares case-sensitively, so a "ctu"
                // that follows a "CTU" counts as new and is shown. Repeated markers other than CTU
                // are all kept.
                bool flag2 = !hashSet.Add(spawn.spawnMarker) && string.Equals(spawn.spawnMarker, "CTU", StringComparison.OrdinalIgnoreCase);
                if (!flag2)
                {
                    RectTransform rectTransform = UnityEngine.Object.Instantiate<RectTransform>(this.spawnIcon, this.spawnButtonHolder);
                    rectTransform.localPosition = new Vector3(0f, (float)num, 0f);
                    rectTransform.gameObject.GetComponent<SpawnButton>().AssignSpawn(spawn);
                    this.spawnButtonList.Add(rectTransform);
                    // num drops only when a button is made, so skipped spawns leave no gap in the
                    // stack.
                    num -= 50;
                }
            }
        }
        this.offButtonList = new List<RectTransform>();
        // Off points are listed in ascending orderIndex. Any off point with classIndex -69 gets no
        // button and leaves no gap in the 50-unit stack.
        List<OffPoint> list2 = (from o in BcofManager.offPoints
        orderby o.orderIndex
        select o).ToList<OffPoint>();
        int num2 = -50;
        foreach (OffPoint offPoint in list2)
        {
            bool flag3 = offPoint.classIndex == -69;
            if (!flag3)
            {
                RectTransform rectTransform2 = UnityEngine.Object.Instantiate<RectTransform>(this.offIcon, this.offButtonHolder);
                rectTransform2.localPosition = new Vector3(0f, (float)num2, 0f);
                rectTransform2.gameObject.GetComponent<OffButton>().AssignOff(offPoint);
                this.offButtonList.Add(rectTransform2);
                num2 -= 50;
            }
        }
    }

    /// <summary>
    /// Finds the place name through the local team's baseDictionary and
    /// GlobalSpawnCalculator.aOSpawns. The dictionary indexers throw KeyNotFoundException if
    /// prop.baseID or the resulting key is missing. The spawn gets four copies of the same info
    /// material. Pre-incrementing currentOrderID gives each new sap spawn a higher orderID than the
    /// one before.
    /// </summary>
    public void AddNewSapSpawn(SpawnArea spawn, SapperPropInfo prop)
    {
        CTUSpawn key = BcofPlayer.localTeam.baseDictionary[prop.baseID];
        string placeName = GlobalSpawnCalculator.aOSpawns[key][prop.spawnIndex].placeName;
        spawn.spawnName = "Prop at " + placeName;
        spawn.spawnDescription = "You'll be air dropped into battle near a honey pot prop.";
        spawn.spawnMarker = "Prop";
        spawn.spawnInfoList = new List<Material>
        {
            AssetHandler.generalAssets.LoadAsset<Material>("NNSpawnInfo"),
            AssetHandler.generalAssets.LoadAsset<Material>("NNSpawnInfo"),
            AssetHandler.generalAssets.LoadAsset<Material>("NNSpawnInfo"),
            AssetHandler.generalAssets.LoadAsset<Material>("NNSpawnInfo")
        };
        spawn.orderID = ++this.currentOrderID;
        // sapSpawn and hasSapSpawn let ChangeTeamSapSpawns and ClearFlagSpawns find this button
        // again. This method does not add the spawn to BcofManager.mainSpawns.
        this.sapSpawn = spawn;
        this.hasSapSpawn = true;
        RectTransform rectTransform = UnityEngine.Object.Instantiate<RectTransform>(this.spawnIcon, this.spawnButtonHolder);
        // The new button takes the top slot at y -50 and every existing button moves down 50.
        // Inserting it at index 0 keeps the list in the same order as the screen.
        rectTransform.localPosition = new Vector3(0f, -50f, 0f);
        rectTransform.gameObject.GetComponent<SpawnButton>().AssignSpawn(spawn);
        foreach (RectTransform rectTransform2 in this.spawnButtonList)
        {
            rectTransform2.localPosition = new Vector3(0f, rectTransform2.localPosition.y - 50f, 0f);
        }
        this.spawnButtonList.Insert(0, rectTransform);
    }

    /// <summary>
    /// Removes the current sap button, then the first mainSpawns entry whose marker is "Prop". If
    /// the local team's setCount is at least 2, it adds a new sap spawn for the first valid prop in
    /// the local inventory. Only one sap spawn is ever added per call.
    /// </summary>
    public void ChangeTeamSapSpawns()
    {
        bool flag = this.hasSapSpawn;
        if (flag)
        {
            foreach (RectTransform rectTransform in this.spawnButtonList)
            {
                bool flag2 = rectTransform.GetComponent<SpawnButton>().thisSpawn == this.sapSpawn;
                if (flag2)
                {
                    // The break straight after Remove is needed because continuing a foreach over
                    // a List<T> that has been modified throws InvalidOperationException.
                    this.spawnButtonList.Remove(rectTransform);
                    UnityEngine.Object.Destroy(rectTransform.gameObject);
                    break;
                }
            }
        }
        this.hasSapSpawn = false;
        this.sapSpawn = null;
        foreach (SpawnArea item in BcofManager.mainSpawns)
        {
            bool flag3 = item.spawnMarker == "Prop";
            if (flag3)
            {
                BcofManager.mainSpawns.Remove(item);
                // The same rule applies here: only the first "Prop" spawn is removed, and the
                // break avoids enumerating a changed list.
                break;
            }
        }
        if (BcofPlayer.localTeam.setCount >= 2)
        {
            foreach (SapperPropInfo sapperPropInfo in BcofPlayer.localPlayer.inventory.sapperPropInfos)
            {
                bool isValidProp = sapperPropInfo.isValidProp;
                if (isValidProp)
                {
                    this.AddNewSapSpawn(new SpawnArea(), sapperPropInfo);
                    break;
                }
            }
        }
    }

    /// <summary>
    /// Removes sapSpawn from mainSpawns and destroys its button. The remaining buttons keep their
    /// positions and are not moved back up by 50. With no sap spawn it only resets the two fields.
    /// </summary>
    public void ClearFlagSpawns()
    {
        bool flag = this.sapSpawn != null;
        if (flag)
        {
            BcofManager.mainSpawns.Remove(this.sapSpawn);
            foreach (RectTransform rectTransform in this.spawnButtonList)
            {
                bool flag2 = rectTransform.GetComponent<SpawnButton>().thisSpawn == this.sapSpawn;
                if (flag2)
                {
                    this.spawnButtonList.Remove(rectTransform);
                    UnityEngine.Object.Destroy(rectTransform.gameObject);
                    break;
                }
            }
        }
        this.hasSapSpawn = false;
        this.sapSpawn = null;
    }

    /// <summary>
    /// Caches the player to spawn and stops all coroutines. It clears the death and map icons
    /// before SayInvalidSpawn rebuilds the buttons, unlocks the menu, closes all three panels, and
    /// gives the cursor back to the spawn menu button.
    /// </summary>
    public void ResetSpawns(BcofPlayer player)
    {
        this.playerToSpawnCache = player;
        base.StopAllCoroutines();
        this.ResetDeathIcons();
        this.SayInvalidSpawn();
        this.locked = false;
        this.deathSprite.enabled = false;
        this.spawnPanelOpen = false;
        this.offPanelOpen = false;
        this.specOpsPanelOpen = false;
        this.SelectPanel.gameObject.SetActive(false);
        this.SpawnMenuButton.GrabCursor();
    }

    /// <summary>
    /// Shows BattleCapController.allowedSetCount as the team cap.
    /// </summary>
    public void AddBattleCap()
    {
        this.battleCapText.text = "Max players on team: " + BattleCapController.allowedSetCount.ToString();
    }

    /// <summary>
    /// Unlike TurnOffOtherOff, this clears both showOtherOff and showOtherSpecOff on every player.
    /// </summary>
    private void SetOldOffFalse()
    {
        foreach (BcofPlayer bcofPlayer in BcofField.allPlayers)
        {
            bcofPlayer.showOtherOff = false;
            bcofPlayer.showOtherSpecOff = false;
        }
    }

    /// <summary>
    /// Logs both mission names only when a mission was set and differs from the current spec-ops
    /// mission. mission is cleared at the end, so the log depends on a value set elsewhere before
    /// this call.
    /// </summary>
    public void SendSpawnSelection(SpawnArea spawn)
    {
        bool flag = this.mission != null && this.mission != PPSpecOpsAssets.currentMission;
        if (flag)
        {
            Plugin.Logger.LogInfo("Old Mission: " + this.mission.missionName);
            Plugin.Logger.LogInfo("Current Mission: " + PPSpecOpsAssets.currentMission.missionName);
        }
        TooltipController.SetTex("Press to confirm your spawn.");
        this.selectedImage.enabled = true;
        this.spawnInfoHolder.SetActive(true);
        this.spawnDescriptionText.text = spawn.spawnDescription;
        this.spawnDescriptionTextPanel.SetActive(true);
        this.selectedImage.sprite = MainMenu.mapImage;
        this.commitText.text = BcofManager.GetCapColoredSpawnName(spawn);
        this.SelectPanel.gameObject.SetActive(false);
        this.spawnInfoHolder.SetActive(true);
        this.spawnInfoEasy.fillAmount = 1f;
        this.spawnInfoMedium.fillAmount = 1f;
        this.spawnInfoHard.fillAmount = 1f;
        // The first assignment sets x to -350, and the next line overwrites x with 0, so the final
        // position is (0, -225).
        this.spawnInfoHolder.GetComponent<RectTransform>().localPosition = new Vector3(-350f, -225f, 0f);
        RectTransform component = this.spawnInfoHolder.GetComponent<RectTransform>();
        component.localPosition = new Vector3(0f, component.localPosition.y, component.localPosition.z);
        this.selectionImageHolder.SetActive(true);
        // The spring colourful state gives a green back panel; every other state gives blue.
        bool flag2 = BcofManager.currentColorfulState == BcofManager.colorfulState.spring;
        if (flag2)
        {
            this.backPanel.color = new Color(0.5f, 0.9f, 0.7f, 1f);
        }
        else
        {
            this.backPanel.color = new Color(0.1f, 0.4f, 0.8f, 1f);
        }
        TMP_Text tmp_Text = this.spawnInfoEasyText;
        // The "_Alternate" value on each info material is clamped at 0 and used to pick a word
        // from the matching word list. For example, -1 becomes index 0. The spawn needs at least
        // three info materials and three word lists.
        int num = Mathf.Max(0, spawn.spawnInfoList[0].GetInt("_Alternate"));
        tmp_Text.text = spawn.spawnInfoWordList[0][num];
        TMP_Text tmp_Text2 = this.spawnInfoMediumText;
        int num2 = Mathf.Max(0, spawn.spawnInfoList[1].GetInt("_Alternate"));
        tmp_Text2.text = spawn.spawnInfoWordList[1][num2];
        TMP_Text tmp_Text3 = this.spawnInfoHardText;
        int num3 = Mathf.Max(0, spawn.spawnInfoList[2].GetInt("_Alternate"));
        tmp_Text3.text = spawn.spawnInfoWordList[2][num3];
        // Only controllers that are currently active refresh their material properties.
        foreach (RectTransform rectTransform in this.spawnControllerList)
        {
            bool activeSelf = rectTransform.gameObject.activeSelf;
            if (activeSelf)
            {
                rectTransform.gameObject.GetComponent<SpawnButtonController>().UpdateMaterialProps();
            }
        }
        this.selectedFactionID = -1;
        this.specOpsSpawn = null;
        this.mission = null;
        // Both branches of the ternary produce selectedSpawn, so currentSpawn becomes
        // selectedSpawn rather than the argument. This method never assigns selectedSpawn.
        BcofManager.currentSpawn = ((this.selectedSpawn == spawn) ? spawn : this.selectedSpawn);
        BcofBattleCapHandler.LocalBattleCapNotification(false);
    }

    /// <summary>
    /// Selecting a player changes the tooltip, hides the description, info and select panels, and
    /// clears the faction, spec-ops spawn and mission fields.
    /// </summary>
    public void SendSpawnSelection(BcofPlayer spawn)
    {
        TooltipController.SetTex("Press to select this spawn.");
        this.selectedImage.sprite = MainMenu.mapImage;
        this.spawnDescriptionTextPanel.SetActive(false);
        this.spawnInfoHolder.SetActive(false);
        this.SelectPanel.gameObject.SetActive(false);
        this.selectedFactionID = -1;
        this.specOpsSpawn = null;
        this.mission = null;
    }

    public SpawnController SpawnMenuButton;

    public RectTransform spawnIcon;

    public RectTransform spawnButtonHolder;

    public RectTransform offIcon;

    public RectTransform offButtonHolder;

    public RectTransform clickBlocker;

    public RectTransform SelectPanel;

    public GameObject MapDetailsPanel;

    public CometMap map;

    public TMP_Text commitText;

    public TMP_Text spawnDescriptionText;

    public TMP_Text GoBackText;

    public TMP_Text battleCapText;

    public TMP_Text blockingProgressText;

    public TMP_Text specWaitingText;

    public GameObject bucketsHolder;

    public GameObject spawnDescriptionTextPanel;

    public GameObject spawnInfoHolder;

    public GameObject selectionImageHolder;

    public TMP_Text spawnInfoEasyText;

    public TMP_Text spawnInfoMediumText;

    public TMP_Text spawnInfoHardText;

    public Image spawnInfoEasy;

    public Image spawnInfoMedium;

    public Image spawnInfoHard;

    public Image selectedImage;

    public Image deathSprite;

    public Image blockingProgressBar;

    public Image backPanel;

    public GameObject GenericLoadoutsHolder;

    public GameObject CollectLoadoutsHolder;

    public RotaryScrollbar rolletteListener;

    public CanvasGroup cgrp;

    public List<Image> propList;

    public List<Image> propList2;

    public List<Image> specOpsPropList;

    /// <summary>
    /// Chooses the prop colours in ChangeItemColors: 0 for yellow, 2 for green and blue, and any
    /// other value for red.
    /// </summary>
    public int propColorID;

    public static Color propColorRed;

    public static Color propColorRed2;

    public static Color propColorGreen;

    public static Color propColorBlue;

    public static Color propColorYellow;

    public static Color propColorSpecOps;

    public GameObject MapPanel;

    public GameObject IconTemplate;

    public GameObject SquadIconTemplate;

    /// <summary>
    /// AddSpawns replaces this list; AddNewSapSpawn inserts the sap button at index 0.
    /// </summary>
    private List<RectTransform> spawnButtonList;

    private List<RectTransform> offButtonList;

    private List<Text> spawnMarkers;

    private Vector3 principalPosition;

    /// <summary>
    /// While true, LateUpdate skips DoMapIconLoops even if returningtomenu is set. ResetSpawns
    /// clears it.
    /// </summary>
    public bool locked;

    /// <summary>
    /// Set by MakePlayerMapIcon and cleared by ClosePing, OnDisable and Init. It gates
    /// DoMapIconLoops in LateUpdate.
    /// </summary>
    public bool returningtomenu;

    public SpawnArea selectedSpawn;

    public SpawnArea oldSpawn;

    public OffPoint selectedOff;

    /// <summary>
    /// -1 means that no faction is selected. Every reset and selection path writes -1 here.
    /// </summary>
    public int selectedFactionID;

    public BcofPlayer selectedPlayer;

    public PPMission mission;

    public SpawnArea specOpsSpawn;

    public bool spawnPanelOpen;

    public bool offPanelOpen;

    public bool specOpsPanelOpen;

    public bool hasSapSpawn;

    /// <summary>
    /// The sap spawn currently shown at the top of the list, or null. hasSapSpawn mirrors it.
    /// </summary>
    public SpawnArea sapSpawn;

    public bool givenSpawnWarning = false;

    public float blockingAlpha = 0f;

    public float blockingTimer = 0f;

    public float blockingRemaining = 0f;

    public bool hasBlockingSpawn = false;

    public BcofPlayer playerToSpawnCache;

    public static List<Image> imageList = new List<Image>();

    /// <summary>
    /// A static pool shared by all instances. ReturnSqToPool appends to it.
    /// </summary>
    public static List<GameObject> squadIconPool = new List<GameObject>();

    /// <summary>
    /// A static list that each Init call appends nine class loadouts to.
    /// </summary>
    public static List<BCOFClassLoadout> spawnLoadouts = new List<BCOFClassLoadout>();

    public static Color specOpsWait = new Color(0.5f, 0.5f, 1f, 0.5f);

    public static Color successColor = new Color(0.2f, 0.5f, 0.9f, 1f);

    public static Color mpDegreeColor = new Color(0.2f, 0.5f, 0.9f, 1f);

    /// <summary>
    /// The last time phase LateUpdate acted on. It starts at Day.
    /// </summary>
    public TimePhase currentlyDiegetic = TimePhase.Day;

    public List<RectTransform> spawnControllerList;

    public List<RectTransform> offControllerList;

    public AudioClip cclip;
}
