using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace NoNamePlus;

// The menu's own members that NNSpawnMenu.cs calls and no piece declares.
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

    // The map's icons are drawn by the map each frame; the engine stand-in draws nothing.
    private void DoMapIconLoops()
    {
    }

    private void DoSpawnNumbers()
    {
    }

    private IEnumerator LoopFalse()
    {
        yield break;
    }
}
