using System;
using UnityEngine;

namespace NoNamePlus;

// The mod's types that its spawn menu holds in fields and builds: only what the menu calls on them.
public enum TimePhase { Day, Night }

public class BCOFClassLoadout
{
    public string name;
    public int index;

    public BCOFClassLoadout(string name, int index)
    {
        this.name = name;
        this.index = index;
    }
}

public class OffPoint : MonoBehaviour
{
    public int classIndex;
    public int orderIndex;

    public OffPoint(IntPtr pointer) : base(pointer) { }
}

public class PPMission
{
    public string missionName;
}

public class CometMap : MonoBehaviour
{
    public Camera mapCamera;

    public CometMap(IntPtr pointer) : base(pointer) { }
}

public class RotaryScrollbar : MonoBehaviour
{
    public RotaryScrollbar(IntPtr pointer) : base(pointer) { }
}

public class SpawnController : MonoBehaviour
{
    public SpawnController(IntPtr pointer) : base(pointer) { }

    // Hands the cursor back to the game: locked to the view and hidden.
    public void GrabCursor()
    {
        Cursor.lockState = CursorLockMode.Locked;
        Cursor.visible = false;
    }
}
