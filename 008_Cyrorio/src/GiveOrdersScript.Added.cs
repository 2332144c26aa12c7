using UnityEngine;

// Order selection, as OrdersUIItem calls it.
public partial class GiveOrdersScript : MonoBehaviour
{
    public FollowTaskMenu FollowTaskMenu;

    // Selecting order ID makes its task the active one; OrdersUIItem then follows the active task
    // and stops following the others.
    public void OrdersSelected(int ID)
    {
        for (int i = 0; i < this.FollowTaskMenu.ReferencedTasks.Count; i++)
        {
            this.FollowTaskMenu.ReferencedTasks[i].gameObject.SetActive(i == ID);
        }
    }
}
