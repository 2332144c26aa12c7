/*
 * Fills a ComboBox with three items at startup and subscribes a handler that logs each changed
 * index, then calls InitComboBox once the list and handler are set.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using UnityEngine;
using UnityEngine.UI;

namespace Talmevia.uGUI
{
    public class TestComboBox : MonoBehaviour
    {
        /// <summary>
        /// Must be assigned before Start, or the first itemList access throws.
        /// </summary>
        public ComboBox comboBox;
        public Sprite image;

        private void Start()
        {
            // All three items share one sprite, so only the text tells them apart.
            var itemMakeBig = new ComboBoxItem("MakeBig");
            itemMakeBig.Image = image;
            var itemMakeNormal = new ComboBoxItem("MakeNormal");
            itemMakeNormal.Image = image;
            var itemMakeSmall = new ComboBoxItem("MakeSmall");
            itemMakeSmall.Image = image;

            comboBox.itemList.Add(itemMakeBig);
            comboBox.itemList.Add(itemMakeNormal);
            comboBox.itemList.Add(itemMakeSmall);
            // The handler only writes the received index to the Unity log.
            comboBox.on_ChangeValue += new Action<int>((itemIndex) => {
                Debug.Log($"on_ChangeValue=>{itemIndex}");
            });
            comboBox.InitComboBox();
        }
    }
}
