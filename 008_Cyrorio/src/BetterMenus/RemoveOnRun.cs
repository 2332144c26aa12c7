/*
 * Empty Unity component with no fields or logic beyond the pointer constructor used to wrap a
 * native IL2CPP instance.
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
    public class RemoveOnRun : MonoBehaviour
    {
        public RemoveOnRun(nint pointer) : base(pointer)
        {
        }
    }
}
