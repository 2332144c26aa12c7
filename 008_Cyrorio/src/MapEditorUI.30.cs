/*
 * Declares public state for the partial MapEditorUI MonoBehaviour: flags, float timers, int
 * counters, positions and a Stopwatch, with no logic of its own. Unity serializes public fields,
 * so values may come from the inspector; otherwise each starts at its C# default (false or zero).
 */
using System.Diagnostics;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
    public bool isexiting;

    public bool dieeeee;

    public bool DidSave;

    public bool VertexUsed;

    public bool HideGizmo;

    public int ColToUse;

    public bool Placingprop;

    public bool IsMapEditMode;

    public bool IgnoreUIChanges;

    public bool PaintedTerrain;

    public bool DoGrassStuff;

    public bool ModifiedTerrain;

    public Point savedMousePos;

    public float TimerForExit;

    public Vector3 oldmouseposfordirection;

    public Vector3 StartSelBoxPos;

    public bool DoingSelBox;

    public bool StartDoingSelBox;

    public float WaitTimer;

    public float WaitTimer2;

    public bool DelayedFilter;

    public float DelayedFilterTimer;

    public bool SpawntheProps;

    public bool SpawntheUI;

    public bool SpawntheUI2;

    public int StartSpawningAt;

    public int StartOffset;

    public int StartReviveSpawningAt;

    /// <summary>
    /// Nothing here creates a Stopwatch, so this stays null until another part assigns one.
    /// </summary>
    public Stopwatch clientDowloadStopwatch;

    public float MapEdMouseSensitivity;

    public float SelectionBoxDist;

    public bool TestAllProps;

    public int StartMeshpoint;

    public float SettingsWaitTimer;

    public int LastSelSpawnedScPr;
}
