using UnityEngine;

// Used for pausing or disabling particles with the camera distance to fix an fps issue
public class DisableParticles : MonoBehaviour
{
	/// <summary>
	/// Both arrays are filled with the components on this object and its children, so the same
	/// system is seen from the root and from any child that carries one.
	/// </summary>
	public ParticleSystem[] particleSystems;							// Particle system components on this object and also all children
	public ParticleSystemRenderer[] particleSystemRenderers;			// Particle system renderers on this object and also all children

	/// <summary>
	/// The two distances below apply only while this is true.
	/// </summary>
	public bool OverrideSettingsDistance;								// If true, override system settings...
	public float AvailablePauseDistance;								// ...distance from camera to pause
	public float AvailableDisableDistance;								// ...distance from camera to disable
	public bool UseCullingGroup;
	public CullingGroup cullingGroup;									// Unity engine specific class for culling
	public float CulGroupRadius;
	/// <summary>
	/// A culling group keeps its spheres where they were set, so moving objects need them updated
	/// each frame.
	/// </summary>
	public bool UpdateCulGroupPositionEachFrame;						// For moving objects, set true
	public BoundingSphere[] boundingSpheres;							// Unity engine specific class for culling
	public bool OverrideCullingModeAlways;
	public ParticleSystemCullingMode OverrideCullingMode;

	public float elapsed;

	// Script dependencies
	public BcofEngine bcofEngine;
	public OptionsMenuScript menuScript;

	public bool IsClient;

	public bool hasMenu;

	public Transform _transform;

	// if the object has its own particle component(s)
	public bool hasParticleSystem;

	public bool RefreshList;

	public bool hasinitculgroup;

	/// <summary>
	/// Last applied paused, disabled and visible states.
	/// </summary>
	public bool oldParticlePaused;
	public bool oldParticleDisabled;
	public bool oldParticleVisible;
}
