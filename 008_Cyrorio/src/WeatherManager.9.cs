/*
 * Holds part of the weather manager's state as public auto-properties with no logic of their own.
 * The state covers terrain data and its MicroSplat component, alpha value and spot arrays, a
 * season integer, a cloud flag, a UI hub, several particle arrays and four leaf effect pools with
 * matching GameObject references. Each property can be read or replaced by any caller, and each
 * starts at its type's default (zero, false or null) until something assigns it.
 */
using UnityEngine;
using JBooth.MicroSplat;

public partial class WeatherManager : MonoBehaviour
{
    public int xRes
    {
        get;
        set;
    }
    public float TerrainHeigttoDivide
    {
        get;
        set;
    }
    public TerrainData terrainData
    {
        get;
        set;
    }
    public MicroSplatTerrain microSplatTerrain
    {
        get;
        set;
    }
    /// <summary>
    /// Starts null, so it must be assigned before anything indexes it.
    /// </summary>
    public float[] alphavals
    {
        get;
        set;
    }
    public int[] alphaspots
    {
        get;
        set;
    }
    public int oldseasonInt
    {
        get;
        set;
    }
    public bool dontchangeclouds
    {
        get;
        set;
    }
    public UIHub uiHub
    {
        get;
        set;
    }
    public ChangeParticleswithWind[] particleswithWind
    {
        get;
        set;
    }
    /// <summary>
    /// Each of these three same-typed arrays has its own backing field, so assigning one never
    /// changes the others.
    /// </summary>
    public ChangeParticleswithWind[] tempParticleswithWind
    {
        get;
        set;
    }
    public ChangeParticleswithWind[] temptempParticleswithWind
    {
        get;
        set;
    }

    /// <summary>
    /// These are arrays, so their lengths stay fixed until a new array is assigned.
    /// </summary>
    public ParticleInWindStruct[] lastParticleInWindActive
    {
        get;
        set;
    }
    public ParticleInWindStruct[] curParticleInWindActive
    {
        get;
        set;
    }

    public ParticleInWindStruct[] LeavesBroadSmallEffectPool
    {
        get;
        set;
    }
    public ParticleInWindStruct[] LeavesBroadLargeEffectPool
    {
        get;
        set;
    }
    public ParticleInWindStruct[] LeavesPineSmallEffectPool
    {
        get;
        set;
    }
    public ParticleInWindStruct[] LeavesPineLargeEffectPool
    {
        get;
        set;
    }

    /// <summary>
    /// Starts null until assigned.
    /// </summary>
    public GameObject LeavesBroadSmallEffect
    {
        get;
        set;
    }
    public GameObject LeavesBroadLargeEffect
    {
        get;
        set;
    }
    public GameObject LeavesPineSmallEffect
    {
        get;
        set;
    }
}
