/*
 * Unity component that pairs a TextMeshPro label with a list of quotes; it only stores both and
 * has no logic to pick or show a quote.
 */
using BepInEx.Unity.IL2CPP;
using BetterMenus.Components;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;

namespace BetterMenus
{
    public class RandomQuote : MonoBehaviour
    {
        public RandomQuote(nint pointer) : base(pointer)
        {
        }

        public TextMeshProUGUI randomQuoteText { get; set; }
        /// <summary>
        /// A native IL2CPP string array rather than a managed string[].
        /// </summary>
        public Il2CppStringArray quotes { get; set; }
    }
}
