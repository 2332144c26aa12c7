/*
 * A Unity component, injected into IL2CPP, that only stores an Id and one GameObject array per
 * season plus a current set; it has no methods.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class CustomGoSeasonChanger : MonoBehaviour
{
    /// <summary>
    /// Used when IL2CPP wraps an existing native instance.
    /// </summary>
    public CustomGoSeasonChanger(IntPtr ptr) : base(ptr) { }
    public CustomGoSeasonChanger() : base(ClassInjector.DerivedConstructorPointer<CustomGoSeasonChanger>())
    {
        // Completes binding the new managed object to its native counterpart.
        ClassInjector.DerivedConstructorBody(this);
    }
    public int Id;
    public GameObject[] currentGo;
    public GameObject[] SpringGo;
    public GameObject[] SummerGo;
    public GameObject[] FallGo;
    public GameObject[] WinterGo;
}
