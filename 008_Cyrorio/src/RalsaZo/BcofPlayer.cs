/*
 * Holds part of a Unity MonoBehaviour's state as public fields only: timers and a counter, mesh
 * and material references, a company ID, a selected troop item, and capsule colliders with their
 * transforms.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.InputSystem;
using Pathfinding;
using Unity.Cinemachine;
namespace RalsaZo
{
    public partial class BcofPlayer : MonoBehaviour
    {
        public float FallbackVoiceTimer;
        public float ChargeUpTimer;
        public int ChargeAcheieveNum;

        public SpawnablePlayerMeshes playerMeshes;
        public Material fanionMaterial;

        public int CompanyID;

        public TroopItem SelectedTroopItem;

        public CapsuleCollider MovementCollider;
        public bool MovementColliderEnabled;
        public bool hasMovementCollider;

        /// <summary>
        /// A single HitCollider sits beside four separate head, body and leg colliders, each of
        /// which has a matching Transform field below.
        /// </summary>
        public CapsuleCollider HitCollider;

        public CapsuleCollider HitColliderHead;
        public CapsuleCollider HitColliderBody;
        public CapsuleCollider HitColliderLeftLeg;
        public CapsuleCollider HitColliderRightLeg;

        public CapsuleCollider CannonballHitCollider;

        public Transform HitColliderHeadTrans;
        public Transform HitColliderBodyTrans;
        public Transform HitColliderLeftLegTrans;
        public Transform HitColliderRightLegTrans;

        public bool hasCannonballCollider;
        /// <summary>
        /// Three coordinates and a height are kept as separate floats rather than as one Vector3.
        /// </summary>
        public float hitcolCurX;
        public float hitcolCurY;
        public float hitcolCurZ;
        public float hitcolCurHeight;

        public Vector3 curwantedheadpos;
        public Vector3 curwantedbodypos;
    }
}
