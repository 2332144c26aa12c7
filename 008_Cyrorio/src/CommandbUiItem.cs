/*
 * A selectable UI row that shows a key and a formatted value, and passes itself to the shared
 * packet bank when chosen.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class CommandbUiItem : MonoBehaviour
{
    public void SendSelection()
    {
        LocalBotUIManager.Instance.DronesHoldPacketBank.SendPacket(this);
    }

    public void UpdateFont(string name2, string val)
    {
        this.KeyText.text = name2;
        // The value is reformatted for display, while the key is shown exactly as given.
        this.ItemText.text = LocalBotUIManager.FixDevNameToDisplayString(val);
    }

    private void OnEnable()
    {
        // Each enable resets the row to zero scale, hiding it, before the developer menu's render
        // update is called.
        base.transform.localScale = new Vector3(0f, 0f, 0f);
        main_vars.DeveloperMenu.UI_RenderUpdate();
    }

    public CommandbUiItem()
    {
    }

    public Image BackImage;

    public TextMeshProUGUI ItemText;

    public TextMeshProUGUI KeyText;

    public int SavedSpot;

    public int MyID;

    public bool incommands;
}
