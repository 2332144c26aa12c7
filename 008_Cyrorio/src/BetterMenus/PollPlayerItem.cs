/*
 * Unity component that holds a TextMeshPro name label and a BcofPlayer reference, with no logic of
 * its own.
 */
using BepInEx.Unity.IL2CPP;
using BetterMenus.Components;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using TMPro;
using UnityEngine;

namespace BetterMenus
{
    public class PollPlayerItem : MonoBehaviour
    {
        /// <summary>
        /// Takes a native object pointer so Il2CppInterop can wrap an existing IL2CPP instance.
        /// </summary>
        public PollPlayerItem(nint pointer) : base(pointer)
        {
        }

        public TextMeshProUGUI nameText { get; set; }
        public BcofPlayer player { get; set; }
    }
}
