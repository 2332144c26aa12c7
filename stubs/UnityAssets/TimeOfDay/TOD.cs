// Stand-in for Time of Day (TOD_*): the sky component with its time cycle, and the components and
// parameter classes 008 holds.
using System;
using UnityEngine;

public class TOD_Sky : MonoBehaviour
{
    public TOD_Sky(IntPtr pointer) : base(pointer) { }
    public TOD_Sky() { }

    /// <summary>The sky that was enabled last, as the asset keeps it.</summary>
    public static TOD_Sky Instance { get; private set; }

    public TOD_CycleParameters Cycle = new TOD_CycleParameters();

    void OnEnable() => Instance = this;

    void OnDisable()
    {
        if (Instance == this)
            Instance = null;
    }
}

/// <summary>The sky's date and time; Hour runs from 0 to 24.</summary>
public class TOD_CycleParameters
{
    public float Hour = 12f;
}

public class TOD_Time : MonoBehaviour
{
    public TOD_Time(IntPtr pointer) : base(pointer) { }
    public TOD_Time() { }
}

public class TOD_Animation : MonoBehaviour
{
    public TOD_Animation(IntPtr pointer) : base(pointer) { }
    public TOD_Animation() { }
}

public class TOD_Scattering : MonoBehaviour
{
    public TOD_Scattering(IntPtr pointer) : base(pointer) { }
    public TOD_Scattering() { }
}

public class TOD_CloudParameters : Il2CppSystem.Object
{
    public TOD_CloudParameters(IntPtr pointer) : base(pointer) { }
    public TOD_CloudParameters() { }
}

namespace TOD { sealed class Namespace { } }
