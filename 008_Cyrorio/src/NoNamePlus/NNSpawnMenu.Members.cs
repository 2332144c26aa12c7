using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace NoNamePlus;

// The menu's own members that NNSpawnMenu.cs calls.
public partial class NNSpawnMenu : MonoBehaviour
{
    // The orderID the last prop spawn got; AddNewSapSpawn gives the next one a higher one.
    public int currentOrderID;

    // SayInvalidSpawn's reset before AddSpawns rebuilds the buttons: the old spawn and off buttons
    // go. ResetSpawns(BcofPlayer) is the player's reset, which itself calls SayInvalidSpawn.
    public void ResetSpawns()
    {
        foreach (List<RectTransform> buttons in new[] { this.spawnButtonList, this.offButtonList })
        {
            if (buttons == null)
            {
                continue;
            }
            foreach (RectTransform button in buttons)
            {
                UnityEngine.Object.Destroy(button.gameObject);
            }
            buttons.Clear();
        }
    }

    // While the map view is open, each player the map shows has a squad icon on the map panel
    // (from the pool, else made from SquadIconTemplate) where the map camera sees the player: the
    // top-down camera's orthographicSize spans half the panel's height.
    private void DoMapIconLoops()
    {
        List<BcofPlayer> players = MapIconManager.iconPlayers;
        RectTransform panel = (RectTransform)this.MapPanel.transform;
        float scale = panel.rect.height / 2f / this.map.mapCamera.orthographicSize;
        while (BcofManager.sqIconList.Count < players.Count)
        {
            GameObject icon = NNSpawnMenu.squadIconPool.Find(pooled => !BcofManager.sqIconList.Contains(pooled)) ?? UnityEngine.Object.Instantiate<GameObject>(this.SquadIconTemplate, panel);
            NNSpawnMenu.squadIconPool.Remove(icon);
            BcofManager.sqIconList.Add(icon);
        }
        for (int i = 0; i < BcofManager.sqIconList.Count; i++)
        {
            BcofManager.sqIconList[i].SetActive(i < players.Count);
            if (i < players.Count)
            {
                Vector3 seen = this.map.mapCamera.transform.InverseTransformPoint(players[i].transform.position);
                BcofManager.sqIconList[i].transform.localPosition = new Vector3(seen.x, seen.y, 0f) * scale;
            }
        }
    }

    // Numbers the spawn buttons from the top, 1 first, on each button's label; those labels are
    // the menu's spawn markers.
    private void DoSpawnNumbers()
    {
        this.spawnMarkers = new List<Text>();
        for (int i = 0; i < this.spawnButtonList.Count; i++)
        {
            Text marker = this.spawnButtonList[i].GetComponentInChildren<Text>();
            marker.text = (i + 1).ToString();
            this.spawnMarkers.Add(marker);
        }
    }

    // Ends the map's icon loop: a frame after the ping closes, its squad icons and the map details
    // panel hide.
    private IEnumerator LoopFalse()
    {
        yield return null;
        foreach (GameObject icon in BcofManager.sqIconList)
        {
            icon.SetActive(false);
        }
        this.MapDetailsPanel.SetActive(false);
    }
}
