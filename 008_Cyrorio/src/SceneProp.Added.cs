using UnityEngine;

// Where GameObjectExporter finds a prop: its object, and that object's local position (the same
// position the exported entries carry, so the two compare alike).
public partial class SceneProp
{
    public GameObject PositionObj => base.gameObject;

    public Vector3 Position => base.transform.localPosition;
}
