using UnityEngine;
using Il2CppSystem.Collections.Generic;

public partial class BcofPlayer : MonoBehaviour
{
	/// <summary> Field of type Single</summary>
	public float DoubleCheckBotWep { get; set; }
	/// <summary> Field of type Single</summary>
	public float BotComAreaCheck { get; set; }
	/// <summary> Field of type Single</summary>
	public float BotComNewOrder { get; set; }
	/// <summary> Field of type Single</summary>
	public float BotComCloseDistance { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool DoubleCheckBotWepBool { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool HasPropToKill { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool HasPlayerToKill { get; set; }
	/// <summary> Field of type Single</summary>
	public float ReDoBotComOrdersTimer { get; set; }
	/// <summary> Field of type Vector3</summary>
	public Vector3 BotComLastOrderSpot { get; set; }
	/// <summary> Field of type Vector3</summary>
	public Vector3 BotComAveragePos { get; set; }
	/// <summary> Field of type Il2CppSystem.Collections.Generic.List`1<BcofPlayer></summary>
	public List<BcofPlayer> BotComTargetBots { get; set; }
	/// <summary> Field of type Il2CppSystem.Collections.Generic.List`1<BotSapOtherTarg></summary>
	public List<BotSapOtherTarg> BotOtherSaps { get; set; }
	/// <summary> Field of type Il2CppSystem.Collections.Generic.List`1<BotSceneOtherTarg></summary>
	public List<BotSceneOtherTarg> BotOtherScene { get; set; }
	/// <summary> Field of type BotPlaceSapProp</summary>
	public BotPlaceSapProp BotSapPlantTarget { get; set; }
	/// <summary> Field of type Single</summary>
	public float RedoStandOrder { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool MyTargetDied { get; set; }
	/// <summary> Field of type Single</summary>
	public float MyTargetDiedTimer { get; set; }
	/// <summary> Field of type Vector3</summary>
	public Vector3 MyTargetDiedSpot { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool DoNewBotTargeting { get; set; }
	/// <summary> Field of type BcofPlayer</summary>
	public BcofPlayer MyCapPlayerTarget { get; set; }
	/// <summary> Field of type Il2CppSystem.Collections.Generic.List`1<Vector3></summary>
	public List<Vector3> BotsSpotsForRays { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool DoPhysicsThisFrame { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool InSmoke { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool NoEnemiesNear { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool FlamePropCheck { get; set; }
	/// <summary> Field of type Single</summary>
	public float NoPathTimer { get; set; }
	/// <summary> Field of type Single</summary>
	public float PartialPathTimer { get; set; }
	/// <summary> Field of type Single</summary>
	public float DigChangeWepCoolDown { get; set; }
	/// <summary> Field of type Single</summary>
	public float DigRayDownTimer { get; set; }
	/// <summary> Field of type Single</summary>
	public float KillSuckBotTimer { get; set; }
	/// <summary> Field of type Boolean</summary>
	public bool DigRayDownBool { get; set; }
}
