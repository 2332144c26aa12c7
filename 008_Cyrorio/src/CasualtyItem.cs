/*
 * Shows one score entry in the UI. When a caller has set MyScoreType, MyScoreVal and MyScoreVal2
 * and then calls Reset, the entry adds that type's points to the shared static
 * MB_MainGameScript.TotalScore and may raise the main script's ScoreCombo. Reset also restarts the
 * newObjective sound and writes the new total plus a label taken from
 * MB_MainGameScript.instance.ScoreText. Update then fades the CanvasGroup over timer seconds and
 * hides the object through ResetItem.
 */
using System;
using System.Runtime.CompilerServices;
using AmplifyBloom;
using FIMSpace;
using HutongGames.PlayMaker;
using ImportantLoadOrderAssembly;
using TheAmazingFactory;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class CasualtyItem : MonoBehaviour
{
	public TextMeshProUGUI casualtyText;

	public TextMeshProUGUI ScoreText;

	public Image bg;

	/// <summary>
	/// Seconds elapsed since Reset; Update hides the entry once this exceeds timer.
	/// </summary>
	public float fadeTime;

	public CanvasGroup cg;

	public TheAmazingFactory.ScoreEnum MyScoreType;

	/// <summary>
	/// Points from the caller; each branch of Reset raises it to a per-type minimum before adding
	/// it, and puts it in the label only from 1000 up.
	/// </summary>
	public int MyScoreVal;

	/// <summary>
	/// Multiplier read only by the NinjaCombo branch, where it counts as at least 1.
	/// </summary>
	public int MyScoreVal2;

	/// <summary>
	/// Set true by Reset when the entry is shown, and false by Start.
	/// </summary>
	public bool InUse;

	/// <summary>
	/// Lifetime in seconds of a shown entry and the divisor of the fade; Reset sets it to 2.25.
	/// </summary>
	public float timer;

	public float alpha;

	public Color defaultColor;

	public void ResetItem()
	{
		gameObject.SetActive(false);
	}

	public void Start()
	{
		InUse = false;
		// Entries start hidden until Reset shows them.
		gameObject.SetActive(false);
	}

	public void Reset()
	{
		// Turning the object off and on makes Unity run the disable and enable callbacks again,
		// even if the entry is already showing.
		gameObject.SetActive(false);
		gameObject.SetActive(true);
		CS_SFXManager componentInChildren = MB_MainGameScript.instance.GetComponentInChildren<CS_SFXManager>();
		if (componentInChildren != null)
		{
			componentInChildren.newObjective.gameObject.SetActive(true);
			// Calling Stop before Play restarts the sound from the start when it is already
			// playing.
			componentInChildren.newObjective.Stop();
			componentInChildren.newObjective.Play();
		}
		if (MyScoreType == TheAmazingFactory.ScoreEnum.Casualty)
		{
			// A Casualty adds at least 100. A MyScoreVal of 40 adds 100, while 1500 adds 1500 and
			// passes "(+1500)" for XXX.
			MB_MainGameScript.TotalScore += Mathf.Max(MyScoreVal, 100);
			TextMeshProUGUI scoreText = ScoreText;
			object obj = MB_MainGameScript.TotalScore;
			scoreText.SetText(((obj != null) ? obj.ToString() : null) + " - ");
			casualtyText.SetText(StCR.Replace(MB_MainGameScript.instance.ScoreText[10] + " - ", "XXX", (MyScoreVal >= 1000) ? ("(+" + MyScoreVal + ")") : ""));
		}
		else if (MyScoreType == TheAmazingFactory.ScoreEnum.CasualtyPain)
		{
			// Lifts the shared combo to at least 1.1 and never lowers a higher value.
			MB_MainGameScript.instance.ScoreCombo = Mathf.Max(1.1f, MB_MainGameScript.instance.ScoreCombo);
			MB_MainGameScript.TotalScore += Mathf.Max(MyScoreVal, 100);
			TextMeshProUGUI scoreText2 = ScoreText;
			object obj2 = MB_MainGameScript.TotalScore;
			scoreText2.SetText(((obj2 != null) ? obj2.ToString() : null) + " - ");
			casualtyText.SetText(StCR.Replace(MB_MainGameScript.instance.ScoreText[16] + " - ", "XXX", (MyScoreVal >= 1000) ? ("(+" + MyScoreVal + ")") : ""));
		}
		else if (MyScoreType == TheAmazingFactory.ScoreEnum.Ninja)
		{
			MB_MainGameScript.instance.ScoreCombo = Mathf.Max(1.25f, MB_MainGameScript.instance.ScoreCombo);
			MB_MainGameScript.TotalScore += Mathf.Max(MyScoreVal, 200);
			TextMeshProUGUI scoreText3 = ScoreText;
			object obj3 = MB_MainGameScript.TotalScore;
			scoreText3.SetText(((obj3 != null) ? obj3.ToString() : null) + " - ");
			casualtyText.SetText(StCR.Replace(MB_MainGameScript.instance.ScoreText[17], "XXX", (MyScoreVal >= 1000) ? ("(+" + MyScoreVal + ")") : ""));
		}
		else if (MyScoreType == TheAmazingFactory.ScoreEnum.NinjaCombo)
		{
			// With MyScoreVal 150 and MyScoreVal2 3 this adds 200 × 3 = 600 and passes " x3" for
			// YYY. A MyScoreVal2 of 0 or 1 counts as 1 and shows no multiplier.
			MB_MainGameScript.TotalScore += Mathf.Max(MyScoreVal, 200) * Mathf.Max(MyScoreVal2, 1);
			TextMeshProUGUI scoreText4 = ScoreText;
			object obj4 = MB_MainGameScript.TotalScore;
			scoreText4.SetText(((obj4 != null) ? obj4.ToString() : null) + " - ");
			casualtyText.SetText(StCR.Replace(StCR.Replace(MB_MainGameScript.instance.ScoreText[33] + " - ", "XXX", (MyScoreVal >= 1000) ? ("(+" + MyScoreVal + ")") : ""), "YYY", (MyScoreVal2 >= 2) ? (" x" + Mathf.Max(MyScoreVal2, 1)) : ""));
		}
		else if (MyScoreType == TheAmazingFactory.ScoreEnum.Vehicl)
		{
			MB_MainGameScript.TotalScore += Mathf.Max(MyScoreVal, 300);
			TextMeshProUGUI scoreText5 = ScoreText;
			object obj5 = MB_MainGameScript.TotalScore;
			scoreText5.SetText(((obj5 != null) ? obj5.ToString() : null) + " - ");
			casualtyText.SetText(StCR.Replace(MB_MainGameScript.instance.ScoreText[25] + " - ", "XXX", (MyScoreVal >= 1000) ? ("(+" + MyScoreVal + ")") : ""));
		}
		else if (MyScoreType == TheAmazingFactory.ScoreEnum.Head)
		{
			MB_MainGameScript.instance.ScoreCombo = Mathf.Max(1.2f, MB_MainGameScript.instance.ScoreCombo);
			// The extra 300 comes on top of the floor, so a MyScoreVal of 0 adds 600.
			MB_MainGameScript.TotalScore += Mathf.Max(MyScoreVal, 300) + 300;
			TextMeshProUGUI scoreText6 = ScoreText;
			object obj6 = MB_MainGameScript.TotalScore;
			scoreText6.SetText(((obj6 != null) ? obj6.ToString() : null) + " - ");
			// Below 1000, XXX and ZZZ get empty strings and YYY gets the bare number. From 1000
			// up, XXX gets "(" plus the value, YYY gets "+" plus the value and ZZZ gets ")".
			casualtyText.SetText(StCR.Replace(StCR.Replace(StCR.Replace(MB_MainGameScript.instance.ScoreText[18] + " - ", "XXX", (MyScoreVal >= 1000) ? ("(" + MyScoreVal) : ""), "YYY", ((MyScoreVal >= 1000) ? "+" : "") + MyScoreVal), "ZZZ", (MyScoreVal >= 1000) ? ")" : ""));
		}
		else if (MyScoreType == TheAmazingFactory.ScoreEnum.Ninja2)
		{
			MB_MainGameScript.instance.ScoreCombo = Mathf.Max(1.33f, MB_MainGameScript.instance.ScoreCombo);
			MB_MainGameScript.TotalScore += Mathf.Max(MyScoreVal, 300) + 300;
			TextMeshProUGUI scoreText7 = ScoreText;
			object obj7 = MB_MainGameScript.TotalScore;
			scoreText7.SetText(((obj7 != null) ? obj7.ToString() : null) + " - ");
			casualtyText.SetText(StCR.Replace(StCR.Replace(StCR.Replace(MB_MainGameScript.instance.ScoreText[21] + " - ", "XXX", (MyScoreVal >= 1000) ? ("(" + MyScoreVal) : ""), "YYY", ((MyScoreVal >= 1000) ? "+" : "") + MyScoreVal), "ZZZ", (MyScoreVal >= 1000) ? ")" : ""));
		}
		else if (MyScoreType == TheAmazingFactory.ScoreEnum.Leves)
		{
			MB_MainGameScript.instance.ScoreCombo = Mathf.Max(1.55f, MB_MainGameScript.instance.ScoreCombo);
			MB_MainGameScript.TotalScore += Mathf.Max(MyScoreVal, 3000);
			TextMeshProUGUI scoreText8 = ScoreText;
			object obj8 = MB_MainGameScript.TotalScore;
			scoreText8.SetText(((obj8 != null) ? obj8.ToString() : null) + " - ");
			casualtyText.SetText(StCR.Replace(MB_MainGameScript.instance.ScoreText[26] + " - ", "XXX", (MyScoreVal >= 1000) ? ("(+" + MyScoreVal + ")") : ""));
		}
		else
		{
			// Any other type leaves the total unchanged but still shows it, with the label at
			// index 29.
			MB_MainGameScript.TotalScore = MB_MainGameScript.TotalScore;
			TextMeshProUGUI scoreText9 = ScoreText;
			object obj9 = MB_MainGameScript.TotalScore;
			scoreText9.SetText(((obj9 != null) ? obj9.ToString() : null) + " - ");
			casualtyText.SetText(StCR.Replace(MB_MainGameScript.instance.ScoreText[29] + " - ", "XXX", (MyScoreVal >= 1000) ? ("(+" + MyScoreVal + ")") : ""));
		}
		gameObject.SetActive(true);
		InUse = true;
		// Index 1 puts this entry second among its parent's children, which sets its place in the
		// UI order.
		transform.SetSiblingIndex(1);
		timer = 2.25f;
		fadeTime = 0f;
	}

	public void Update()
	{
		// The fade only advances while the time scale is above 0.25, so pausing or heavy slow
		// motion holds the entry on screen.
		if (Time.timeScale > 0.25f)
		{
			fadeTime += CSTime.deltaTime;
			alpha = 1f - fadeTime / timer;
			// Lerp(alpha, 0, 1 - alpha) works out to alpha squared. At fadeTime 1.125 of 2.25,
			// alpha is 0.5 and the group shows 0.25.
			cg.alpha = Mathf.Lerp(alpha, 0f, 1f - alpha);
		}
		// This check runs even while the fade is held, but fadeTime cannot grow then, so the entry
		// stays.
		if (fadeTime > timer)
		{
			ResetItem();
		}
	}
}
