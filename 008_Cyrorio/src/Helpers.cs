using System.Collections;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Small UI helpers, and the offsets panel: one flag per child of offsetsRoot.
/// </summary>
public static class Helpers
{
	public static Transform offsetsRoot;

	/// <summary>
	/// One flag per offset child; the panel has 85 (ResetAll reaches child 84).
	/// </summary>
	public static bool[] bcofoffsets = new bool[85];

	public static Transform GetChild(int index)
	{
		return offsetsRoot.GetChild(index);
	}

	/// <summary>
	/// Fades the image colour's alpha to the given value over fadeTime seconds, on the image's own
	/// coroutine; a new change stops a fade still running. With no time, or on an image that is not
	/// shown, the alpha is set at once.
	/// </summary>
	public static void ChangeTransparofImage(Image image, float alpha, float fadeTime = 0f)
	{
		image.StopAllCoroutines();
		if (fadeTime <= 0f || !image.isActiveAndEnabled)
		{
			SetAlpha(image, alpha);
			return;
		}
		image.StartCoroutine(FadeAlpha(image, alpha, fadeTime));
	}

	private static IEnumerator FadeAlpha(Image image, float alpha, float fadeTime)
	{
		float from = image.color.a;
		for (float t = 0f; t < fadeTime; t += Time.deltaTime)
		{
			SetAlpha(image, Mathf.Lerp(from, alpha, t / fadeTime));
			yield return null;
		}
		SetAlpha(image, alpha);
	}

	private static void SetAlpha(Image image, float alpha)
	{
		Color color = image.color;
		color.a = alpha;
		image.color = color;
	}
}
