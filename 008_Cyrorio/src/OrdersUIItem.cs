/*
 * A list entry in an orders menu: Init stores its ID and owning script, SendSelection reports that
 * ID and then syncs task following, and ToggleOff hides its highlight and can reset the button.
 */
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class OrdersUIItem : MonoBehaviour
{
    public GiveOrdersScript ordersScript;

    public int ID;

    public Text ItemDes;

    public TextMeshProUGUI ItemDestmp;

    public Text SelectButtonText;

    public GameObject FuckUnity;

    public Image TheImage;

    public void Init(int theID, GiveOrdersScript ThescriptReference)
    {
        this.ID = theID;
        this.ordersScript = ThescriptReference;
    }

    public void SendSelection()
    {
        this.ordersScript.OrdersSelected(this.ID);
        // This runs after OrdersSelected, so each referenced task is followed if its GameObject is
        // active at that moment and unfollowed otherwise.
        using (List<TheTaskScript>.Enumerator enumerator = this.ordersScript.FollowTaskMenu.ReferencedTasks.GetEnumerator())
        {
            while (enumerator.MoveNext())
            {
                TheTaskScript theTaskScript = enumerator.Current;
                if (theTaskScript.gameObject.activeSelf)
                {
                    this.ordersScript.FollowTaskMenu.StartFollowingTask(theTaskScript.Description);
                }
                else
                {
                    this.ordersScript.FollowTaskMenu.StopFollowingTask(theTaskScript.Description);
                }
            }
        }
    }

    public void ToggleOff(bool IgnoreButtonText)
    {
        // Alpha zero makes the highlight image fully transparent.
        this.TheImage.color = new Color(255f, 255f, 255f, 0f);
        if (!IgnoreButtonText)
        {
            this.SelectButtonText.text = "Select Task";
            this.FuckUnity.transform.localScale = Vector3.one;
            // The label text has just changed, so the label is resized to fit it.
            this.SelectButtonText.GetComponent<TextResizeOnStart>().Resize();
        }
    }
}
