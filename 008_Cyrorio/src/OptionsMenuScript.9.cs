/*
 * Declares graphics, distance, audio-volume and voice settings as public fields of the partial
 * MonoBehaviour, so every part of the class and any script holding this component reads and writes
 * one shared set of values.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using TMPro;

public partial class OptionsMenuScript : MonoBehaviour
{
	/// <summary>
	/// Unity serializes these public fields, so values set in the Inspector replace the language
	/// defaults of zero and false when the scene loads.
	/// </summary>
	public int BuildingTextureAnistropicFiltering;
	public bool VolumetricLighting;
	public float PointLightDistance;
	public float ParticlePauseDistance;
	public float ParticleDisableDistance;
	public int TerrainQuality;
	public int RainQuality;
	public int SnowQuality;
	public int SandQuality;
	public float SnowUpdateFreq;
	public int ParticleQuality;
	public int PointLightShadows;
	public bool SmallEnviromentDetails;
	public bool AmbientParticlesBool;
	public int CharacterRiggingQuality;
	public int FlagUpdateFrequency;
	public int TreeWindQuality;
	public int ShaderQuality;
	public bool HighDynamicRange;
	public bool HaveOuterTerrain;
	public bool OcclusionCulling;
	public bool ExploDecals;
	public bool HasBaggage;
	/// <summary>
	/// These volume fields declare no range limits.
	/// </summary>
	public float _soundMasterVolume;
	public float _soundFxVolume;
	public float _soundEnvVolume;
	public float _soundMusicVolume;
	public float _soundInstrumentMusicVolume;
	public float _soundExlposionVolume;
	public float _soundSpeechVolume;
	public float _soundFootStepsVolume;
	public float _soundUiVolume;
	public float VoiceVolume;
	public int MusicSelection;
	public int MicSelection;
	public bool VoipToggle;
}
