using System;
using System.Collections.Generic;
using UnityEngine;

namespace Talmevia.uGUI
{
    // The combo box that TestComboBox fills: its items, the handler told the index of the item
    // chosen, and InitComboBox, which takes the items as they stand.
    public class ComboBox : MonoBehaviour
    {
        public List<ComboBoxItem> itemList = new List<ComboBoxItem>();
        public Action<int> on_ChangeValue;

        public void InitComboBox()
        {
        }
    }
}
