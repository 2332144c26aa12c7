/*
 * Declares only public fields of the partial OptionsMenuScript MonoBehaviour (flags, timers,
 * counters and lists), which Unity serializes and shows in the Inspector.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public partial class OptionsMenuScript : MonoBehaviour {
	public List<string> ArrowStrings;

	public bool reinvokebool;

	public float RedoAmpTimer;

	public bool RedoAmp;

	public List<float> GrassPreSize;

	public bool DidOnStartThing;

	public bool Nofile;

	public int checkifValid;

	public bool PromptNewSettingsFile;

	public List<Transform> UiList;

	public bool IsReversing;

	public bool DoVolBool;

	public int confirmint;

	public bool InBinoc;

	public bool IsAiming;

	/// <summary>
	/// HideInInspector takes ToggleIsAim off the Inspector, but as a public field Unity still
	/// serializes it.
	/// </summary>
	[HideInInspector]
	public bool ToggleIsAim;

	public string[] teamColorsStrWithTags22;

	public bool RedoLoD;

	public int RedoLoDTimer;

	public int FrustCounterTimer;

	public bool FrustCounter;
}
