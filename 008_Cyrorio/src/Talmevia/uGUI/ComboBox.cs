using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Talmevia.uGUI
{
    // The combo box that TestComboBox fills: its items, the handler told the index of the item
    // chosen, and InitComboBox, which takes the items as they stand.
    public class ComboBox : MonoBehaviour
    {
        public List<ComboBoxItem> itemList = new List<ComboBoxItem>();
        public Action<int> on_ChangeValue;

        /// <summary>
        /// Makes one button for each item under the box, named by its place in the list ("Item0",
        /// "Item1" …) and showing its caption; a disabled item's button takes no clicks. Pressing
        /// a button chooses its item.
        /// </summary>
        public void InitComboBox()
        {
            for (int i = 0; i < itemList.Count; i++)
            {
                int index = i;
                var itemObject = new GameObject("Item" + i);
                itemObject.transform.SetParent(transform, false);
                itemObject.AddComponent<Text>().text = itemList[i].Caption;
                var button = itemObject.AddComponent<Button>();
                button.interactable = !itemList[i].IsDisabled;
                button.onClick.AddListener(() => SelectItem(index));
            }
        }

        /// <summary>Chooses the item at the index: its OnSelect runs, then on_ChangeValue hears the index.</summary>
        public void SelectItem(int index)
        {
            itemList[index].OnSelect?.Invoke();
            on_ChangeValue?.Invoke(index);
        }
    }
}
