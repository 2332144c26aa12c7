using UnityEngine;

/// <summary>
/// The members each kind of interactable object overrides. The base takes no use and does
/// nothing; a kind that acts overrides the member.
/// </summary>
public partial class InteractableObject : MonoBehaviour
{
    public virtual void Init() { }
    public virtual bool ClientCheck(BcofPlayer usingPlayerClass) => false;
    public virtual bool BotPreCheck(BcofPlayer usingPlayerClass) => false;
    public virtual bool BotCheck(BcofPlayer usingPlayerClass) => false;
    public virtual bool CheckShit(BcofPlayer usingPlayerClass) => false;
    public virtual bool SinglePlayerUse(BcofPlayer usingPlayerClass) => false;
    public virtual bool UseObject(BcofPlayer usingPlayerClass) => false;
    public virtual bool UnUseObject(BcofPlayer usingPlayerClass) => false;
    public virtual void WeJustDIed(BcofPlayer usingPlayerClass) { }
    public virtual bool KillMeAfterUse() => false;
    public virtual void ResetDoorforScProp() { }
    public virtual void TurnBordersON() { }
    public virtual void TurnBordersOFF() { }
    public virtual IntObjType EditorGetMyType() => TheIntObjType;
}
