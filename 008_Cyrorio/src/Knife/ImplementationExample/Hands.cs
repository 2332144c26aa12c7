/*
 * Pressing any key in Keys activates the Weapons entry at that key's index and hides every other
 * non-null entry; Start records the camera's initial field of view.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace Knife.ImplementationExample
{
    public class Hands : MonoBehaviour
    {
        private void Start()
        {
            this.startFov = this.Cam.fieldOfView;
        }

        private void Update()
        {
            KeyCode[] keys = this.Keys;
            for (int i = 0; i < keys.Length; i++)
            {
                if (Input.GetKeyDown(keys[i]))
                {
                    // IndexOf returns the first match, so a repeated key selects the earlier
                    // index; an index beyond the end of Weapons hides every weapon.
                    int num = Array.IndexOf<KeyCode>(this.Keys, keys[i]);
                    for (int j = 0; j < this.Weapons.Length; j++)
                    {
                        if (this.Weapons[j] != null)
                        {
                            this.Weapons[j].gameObject.SetActive(num == j);
                        }
                    }
                }
            }
        }

        public Weapon[] Weapons;

        public Camera Cam;

        public KeyCode[] Keys;

        private float startFov;
    }
}
