/*
 * Switches a light and the effects attached to it (shadows, a volumetric light, a light animation,
 * a particle system) off and back on every physics step, based on the local player's distance and
 * the options menu settings. Start finds the optional components once and records which ones exist
 * in the has* flags, so FixedUpdate can branch on those flags without looking the components up
 * again. The elapsed field is a shared timer that delays turning things back on. The
 * startShadowType field carries the shadow mode from the step that clears shadows to the later
 * step that restores them.
 */
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;

public class DisableLights : MonoBehaviour
{
	private void Start()
	{
		this._transform = base.transform;
		GameObject gameObject = GameObject.Find("ToggleDropdown");
		if (gameObject)
		{
			this.hasMenu = true;
			this.menuScript = gameObject.GetComponent<OptionsMenuScript>();
		}
		this.oldShadowEnabled = this.Lightcomponent.shadows > LightShadows.None;
		this.oldShadowType = (int)this.Lightcomponent.shadows;
		this.oldLightEnabled = this.Lightcomponent.enabled;
		this.hxVolumetricLight = this._transform.GetComponent<HxVolumetricLight>();
		if (this.hxVolumetricLight)
		{
			this.oldHxEnabled = this.hxVolumetricLight.enabled;
			this.hasHx = true;
		}
		this.lightAnimation = this.Lightcomponent.GetComponent<LightAnimation>();
		if (this.lightAnimation)
		{
			this.hasLightAnimation = true;
		}
		this._particleSystem = base.GetComponent<ParticleSystem>();
		if (this.Lightcomponent && this._particleSystem)
		{
			this.hasParticleSystem = true;
		}
		// Starting the timer well past the 1.5 s and 1.25 s thresholds means the first re-enable
		// check passes at once instead of waiting.
		this.elapsed = 1000f;
		BcofEngine component = GameObject.Find("BCOFEngine").GetComponent<BcofEngine>();
		if (component)
		{
			this.bcofEngine = component;
		}
	}

	private void FixedUpdate()
	{
		if (!this.Lightcomponent)
		{
			return;
		}
		// The distance is computed on every step but is only read when OverrideDistance is set.
		float num = Vector3.Distance(this.bcofEngine.localPlayerPos, this._transform.position);
		// Keeps particle playback in step with the light, pausing it while the light is off and
		// resuming it once the light is on again.
		if (this.hasParticleSystem)
		{
			if (!this.Lightcomponent.enabled && this._particleSystem.isPlaying)
			{
				this._particleSystem.Pause();
			}
			else if (this.Lightcomponent.enabled && this._particleSystem.isPaused)
			{
				this._particleSystem.Play();
			}
		}
		if (this.OverrideDistance)
		{
			// With the default availableDistance of 30, a player 31 units away takes this branch,
			// as does any player when the menu has flickering turned off.
			if (num > this.availableDistance || (this.hasMenu && !this.menuScript.enableFlickering))
			{
				bool flag = false;
				if (this.hasLightAnimation || this.hasParticleSystem || (this.hasHx && this.hxVolumetricLight.enabled))
				{
					flag = true;
				}
				// Because hasHx alone satisfies this test, a light with a volumetric component
				// repeats the shutdown, including ForceDestroy, on every step while out of range.
				if (this.Lightcomponent.shadows != LightShadows.None || this.hasHx || flag || this.Lightcomponent.enabled || (this.hasMenu && !this.menuScript.enableFlickering))
				{
					// Saves the current shadow mode so a later restore can put it back; on a
					// repeated pass after shadows are already None, the saved mode is kept.
					if (this.Lightcomponent.shadows != LightShadows.None)
					{
						this.startShadowType = (int)this.Lightcomponent.shadows;
					}
					this.Lightcomponent.shadows = LightShadows.None;
					if (this.hasLightAnimation)
					{
						this.lightAnimation.StopAnimation();
					}
					if (this.hasHx)
					{
						this.hxVolumetricLight.enabled = false;
						this.hxVolumetricLight.ForceDestroy();
					}
					if (this.hasParticleSystem)
					{
						this._particleSystem.Pause();
					}
					if (this.Lightcomponent.enabled)
					{
						this.Lightcomponent.enabled = false;
					}
				}
			}
			else if (this.Lightcomponent.shadows == LightShadows.None || !this.Lightcomponent.enabled)
			{
				// The timer only advances while the light is off or has no shadows. With Unity's
				// default 0.02 s fixed step, exceeding 1.5 s takes about 76 steps.
				this.elapsed += Time.deltaTime;
				if (this.elapsed > 1.5f && (!this.hasMenu || this.menuScript.enableFlickering) && num < this.availableDistance)
				{
					if (this.hasLightAnimation)
					{
						this.lightAnimation.RestartAnimation();
					}
					if (this.hasHx)
					{
						this.hxVolumetricLight.enabled = true;
						if (this.hasMenu)
						{
							this.hxVolumetricLight.noiseIntensity = this.menuScript.currentVolumetricValue;
						}
					}
					if (this.hasParticleSystem)
					{
						this._particleSystem.Play();
					}
					// Shadows are restored only when the light was fully off, so a light that is
					// on but shadowless keeps None here.
					if (!this.Lightcomponent.enabled)
					{
						this.Lightcomponent.shadows = (LightShadows)this.startShadowType;
						if (this.hasMenu && !this.menuScript.enableShadows)
						{
							this.Lightcomponent.shadows = LightShadows.None;
						}
					}
					this.elapsed = 0f;
					if (this.hasMenu && !this.menuScript.enableFlickering)
					{
						this.elapsed = 1000f;
						if (this.hasLightAnimation)
						{
							this.lightAnimation.StopAnimation();
						}
					}
					this.Lightcomponent.enabled = true;
				}
			}
			return;
		}
		// Without OverrideDistance the distance is ignored, and the shorter 1.25 s delay applies.
		if (this.Lightcomponent.shadows == LightShadows.None || !this.Lightcomponent.enabled)
		{
			this.elapsed += Time.deltaTime;
			if (this.elapsed > 1.25f && (!this.hasMenu || this.menuScript.enableFlickering))
			{
				if (this.hasLightAnimation)
				{
					this.lightAnimation.RestartAnimation();
				}
				if (this.hasHx)
				{
					this.hxVolumetricLight.enabled = true;
					if (this.hasMenu)
					{
						this.hxVolumetricLight.noiseIntensity = this.menuScript.currentVolumetricValue;
					}
				}
				if (this.hasParticleSystem)
				{
					this._particleSystem.Play();
				}
				if (!this.Lightcomponent.enabled)
				{
					this.Lightcomponent.shadows = (LightShadows)this.startShadowType;
					if (this.hasMenu && !this.menuScript.enableShadows)
					{
						this.Lightcomponent.shadows = LightShadows.None;
					}
				}
				this.elapsed = 0f;
				if (this.hasMenu && !this.menuScript.enableFlickering)
				{
					this.elapsed = 1000f;
					if (this.hasLightAnimation)
					{
						this.lightAnimation.StopAnimation();
					}
				}
				this.Lightcomponent.enabled = true;
				return;
			}
		}
		else if (this.Lightcomponent.shadows > LightShadows.None)
		{
			this.elapsed += Time.deltaTime;
			if (this.elapsed > 1.25f && this.hasMenu && !this.menuScript.enableShadows && this.Lightcomponent.shadows > LightShadows.None)
			{
				this.startShadowType = (int)this.Lightcomponent.shadows;
				this.Lightcomponent.shadows = LightShadows.None;
			}
		}
	}

	/// <summary>
	/// Distance in world units, measured from the position BcofEngine reports for the local player.
	/// </summary>
	public float availableDistance = 30f;

	public bool OverrideDistance;

	public bool OverrideShadows;

	public Light Lightcomponent;

	public float elapsed;

	/// <summary>
	/// This holds the raw LightShadows value, and 0 is None, so a light whose mode was never saved
	/// is restored without shadows.
	/// </summary>
	public int startShadowType;

	public BcofEngine bcofEngine;

	public OptionsMenuScript menuScript;

	public HxVolumetricLight hxVolumetricLight;

	public bool IsClient;

	public bool hasHx;

	public bool hasMenu;

	public LightAnimation lightAnimation;

	public bool hasLightAnimation;

	public Transform _transform;

	public ParticleSystem _particleSystem;

	public bool hasParticleSystem;

	public bool oldLightEnabled;

	public bool oldHxEnabled;

	public bool oldShadowEnabled;

	public int oldShadowType;
}
