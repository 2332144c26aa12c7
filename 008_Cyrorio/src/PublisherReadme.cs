/*
 * Holds readme content as an asset: an icon, a title and an ordered array of sections.
 */
using System;
using UnityEngine;

public class PublisherReadme : ScriptableObject
{
	public Texture2D icon;

	public string title;

	public PublisherReadme.Section[] sections;

	/// <summary>
	/// Without this attribute, Unity would not save the sections' heading, text and link fields in
	/// the asset.
	/// </summary>
	[System.Serializable]
	public class Section
	{
		public string heading;

		public string text;

		public string linkText;

		public string url;
	}
}
