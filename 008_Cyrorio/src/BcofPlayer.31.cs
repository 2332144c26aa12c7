/*
 * Declares inspector-visible state for one part of the player component (layer masks, hit-collider
 * data, helper transforms and sprite renderers) and holds no behaviour of its own.
 */
using UnityEngine;


public partial class BcofPlayer : MonoBehaviour
{
	public LayerMask Playerlayer;
	public LayerMask BotRayMask;
	public LayerMask BotRayMask2;
	public LayerMask nOpLAYcOL;
	public LayerMask BotIntObjs;
	/// <summary>
	/// Starts as an empty array rather than null, so its Length can be read before anything is
	/// assigned.
	/// </summary>
	public Collider[] HitChildCols = new Collider[0];
	public Vector3[] HitChildPos = new Vector3[0];
	public Vector3[] HitChildScale = new Vector3[0];
	public int AgentLayers;

	public Transform HitColliderParent;
	public bool hasHitColliderParent;

	public Transform TriggerHelper;
	public Transform SpawnedParticlesParent;
	public Transform CameraFocusTrans;

	public bool HeavyChecksOnEvents;
	public UIHub uiHub;

	public Sprite MyBanner;
	public SpriteRenderer ChargeGo;
	public SpriteRenderer BannerGO;
	public SpriteRenderer MedicGO;
	public SpriteRenderer CircleOfBanner;
	public SpriteRenderer VoiceGo;
	public GameObject ProxySoundStuff;
	public GameObject ProxyArtySoundStuff;
}
