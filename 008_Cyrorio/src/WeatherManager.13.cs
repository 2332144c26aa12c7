/*
 * Holds part of WeatherManager's state as public fields: render textures, textures, integer and
 * float values, float arrays and lists, with the arrays and lists declared as IL2CPP interop
 * types.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class WeatherManager : MonoBehaviour
{
    public RenderTexture details3Render;

    public RenderTexture details4Render;

    public RenderTexture details5Render;

    public RenderTexture details6Render;

    public Texture2D newTex;

    public Texture2D SavednewTex;

    public Texture2D PaintnewTex;

    public int LastText;

    public int Radii;

    public int HardRadii;

    /// <summary>
    /// Il2CppStructArray wraps an array held by the IL2CPP runtime, so element reads and writes go
    /// through the interop layer.
    /// </summary>
    public Il2CppStructArray<float> craterData;

    public Il2CppStructArray<float> Savedcrater;

    public Il2CppStructArray<float> Savedcrater222;

    public int Slot;

    public int Slot4;

    public float TerHeight;

    public float Sens;

    public float HardSens;

    public int OldRadOff;

    public float RadMulti;

    public int LastX;

    public int LastZ;

    public int ClientLastX;

    public int ClientLastZ;

    public int LastAngle;

    public int SmoothVal;

    /// <summary>
    /// Because of the using directive, this List is Il2CppSystem.Collections.Generic.List, not the
    /// System.Collections.Generic one.
    /// </summary>
    public List<ArraySavingShit> HeightUsedArrays;

    public List<ArraySavingShitSplats> SplatsUsedArrays;
}
