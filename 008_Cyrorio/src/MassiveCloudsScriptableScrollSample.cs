/*
 * Holds data for a cloud scrolling behaviour: the target clouds, a velocity and direction, an
 * offset, density and parameter lists, and an initialized flag; nothing here reads or changes
 * them.
 */
using Il2CppSystem.Collections.Generic;
using Jaltavia;
using UnityEngine;

public class MassiveCloudsScriptableScrollSample : MonoBehaviour
{
    public MassiveClouds massiveClouds
    {
        get;
        set;
    }

    public float velocity
    {
        get;
        set;
    }

    public Vector3 direction
    {
        get;
        set;
    }

    public List<float> densities
    {
        get;
        set;
    }

    /// <summary>
    /// Kept separately from direction and velocity; nothing here derives it from them.
    /// </summary>
    public Vector3 currentOffset
    {
        get;
        set;
    }

    public List<MassiveCloudsParameter> parameters
    {
        get;
        set;
    }

    public bool initialized
    {
        get;
        set;
    }
}
