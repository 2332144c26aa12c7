using System.Linq;
using Dissonance;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using TMPro;
using UnityEngine.Networking;
using PathologicalGames;
using HighlightPlus;

public partial class InteractableObject : MonoBehaviour {
	public Transform ThirdCamTrans;
	public Transform OrbitCamTrans;
    public bool LimitCamRot;
    /// <summary>
    /// This and LimitCamHor are only meant to apply when LimitCamRot is true.
    /// </summary>
    public float LimitCamVert;
    public float LimitCamHor;
    public Transform TeleUiPos;

	public Vector3 CamOffset;
	public float OrbitDistance;

	/// <summary>
	/// Off by default, so objects do no join-time checking unless enabled per instance.
	/// </summary>
	public bool OnJoinCheck = false;
	/// <summary>
	/// Starts at -1 until assigned; code reading it should expect -1 as well as real IDs.
	/// </summary>
	public int ExtraJoinId = -1;

	public int intObjId;
	public int UniqueID;

	public int CurrentState;

	public int TeamOwner;
	public bool BotCanUseThisType; //this is used if theres an interactable object that needs to be checked for conditions on if bots can interact with it

    public Vector3 MyBotPos;

    public bool ShowObjectOutline;

    /// <summary>
    /// Defaults to 1, not 0, so an object that never sets it keeps a full scale value.
    /// </summary>
    public float AnimFloat1 = 1f;

    public bool IgnoreOnSpawn = false; //if its something like a remote part, you dont want everything being fixed to spawn position on spawn because theres nothing to fix other than the bomb type object
    public bool IsSceneProp = false; //if its a scene prop object or not
    public bool IgnoreSceneProp = false; //or if you want it not to show up in creation menu or part interaction.

    /// <summary>
    /// Starts at -1337 rather than 0 or -1, so an ID of 0 or -1 is never mistaken for this initial
    /// value. Any check for "not yet set" must compare against -1337.
    /// </summary>
    public int usingPlayerId = -1337;
    public string displayMessage = "ElementSpecialInteractMessage";
    public bool interactable = true;
    public bool ClientPreCheck = false; // if this isnt true then its wont be a client side looked component, let the server check it first

    public MovingPlatform IsOnPlatform;
    public BotHelpTarget HelpTarget; // if this is where the player needs to be while interacting with this, for instance, if its a rowing boat, it'd be where the player sits.
    public bool HideMyMesh = false; // if the player should hide their form while tied to the player
    public bool InstaTpMe = false; // no gradual movement? good for remotes
    public bool ForceFists = false;
    public bool HideItemBone = false; // if other elements are somehow equipped/tied to then, it hides their item bone as well.
    public bool HideRodBone = false; // or the rod bone
    public bool ImmuneToTrees = false; // for remotes, during playerstate hanging, it'll stop the remote from being cut
}
