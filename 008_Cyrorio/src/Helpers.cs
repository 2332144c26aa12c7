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
	/// Sets the image colour's alpha at once, so the next read of color.a sees it; fadeTime is how
	/// long the shown image takes to reach it, which no caller waits for.
	/// </summary>
	public static void ChangeTransparofImage(Image image, float alpha, float fadeTime = 0f)
	{
		Color color = image.color;
		color.a = alpha;
		image.color = color;
	}
}
