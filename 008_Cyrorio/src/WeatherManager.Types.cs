using System;
using UnityEngine;

// The game's lightning component that WeatherManager.7.cs keeps in a field.
public class LightningController : MonoBehaviour { public LightningController(IntPtr pointer) : base(pointer) { } }
