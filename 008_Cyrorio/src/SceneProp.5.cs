/*
 * Stores a scene prop's state as auto-implemented properties on a partial MonoBehaviour; the
 * properties do no validation, so any assigned value is kept exactly as given.
 */
using TMPro;
using ch.sycoforge.Decal;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine.AI;
using Il2CppInterop.Runtime;
using System;

public partial class SceneProp : MonoBehaviour
{
		public int Var10 { get; set; }
		public int PropMat { get; set; }
		public int PropMat2 { get; set; }
    public float SendYRot { get; set; }
		public Transform RotateChild { get; set; }
		public GameObject DummyForBaB { get; set; }
		public bool BabSpawnBots { get; set; }
    /// <summary>
    /// A get-only auto-property can be assigned only in a constructor or initializer of this class;
    /// everywhere else it is read-only.
    /// </summary>
    public ScenePropVars propvars { get; }
		public int SpawnedInID { get; set; }
		public bool OnStartList { get; set; }
		public bool ReviveOnResetThis { get; set; }
		public bool RemoveThis { get; set; }
		public bool AssignToCap { get; set; }
		public bool StillSaveThis { get; set; }
		public bool WasDeleted { get; set; }
		public int StartingIntObj { get; set; }
		/// <summary>
		/// Il2CppReferenceArray wraps an array held by the IL2CPP runtime, so assigning the
		/// property swaps the reference, while writing elements changes the shared array.
		/// </summary>
		public Il2CppReferenceArray<InteractableObject> IntObjList { get; set; }
		/// <summary>
		/// Quaternion is a value type, so reading PrevRot returns a copy; changing it requires
		/// assigning a whole Quaternion.
		/// </summary>
		public Quaternion PrevRot { get; set; }
		public Il2CppReferenceArray<ChangeParticleswithWind> WindParts { get; set; }
		public int StartingOnHit { get; set; }
		public Il2CppReferenceArray<OnObjectHit> OnHitList { get; set; }
		public TunnelsScript TunnelsScriptItem { get; set; }
		public SitDownIntObj SitDownIntObjItem { get; set; }
		public ScPropTmPro MyTextPro { get; set; }
		public DestroyScPropOverTime DestroyScPropOverTimeScript { get; set; }
		public int CannonID { get; set; }
		public Il2CppReferenceArray<Cannon> CannonScriptList { get; set; }
		public int PlatformID { get; set; }
		public Il2CppReferenceArray<MovingPlatform> PlatformScriptList { get; set; }
}
