using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Talmevia.uGUI
{
    public class TestComboBox : MonoBehaviour
    {
        public ComboBox comboBox;
        public Sprite image;

        private void Start()
        {
            // All three items share one sprite; the 5 passed first is the same for each, so only
            // the text tells them apart.
            var itemMakeBig = new ComboBoxItem(5, "MakeBig");
            itemMakeBig.image = image;
            var itemMakeNormal = new ComboBoxItem(5, "MakeNormal");
            itemMakeNormal.image = image;
            var itemMakeSmall = new ComboBoxItem(5, "MakeSmall");
            itemMakeSmall.image = image;

            // List order sets each item's index reported to on_ChangeValue.
            comboBox.itemList.Add(itemMakeBig);
            comboBox.itemList.Add(itemMakeNormal);
            comboBox.itemList.Add(itemMakeSmall);
            comboBox.on_ChangeValue += new Action<int>((itemIndex) => {
                Debug.Log($"on_ChangeValue=>{itemIndex}");
            });
            // Called last so the list and handler exist before initialisation.
            comboBox.InitComboBox();
        }
    }
}
