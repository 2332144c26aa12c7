/*
 * Declares the option sets for the Beautify effect: blink, bokeh, compare and depth-of-field
 * styles, outline stage, pre-render camera event, presets, quality and tone mapping. Each is
 * int-backed with explicit values.
 */
namespace BeautifyEffect
{
	public enum BEAUTIFY_BLINK_STYLE
	{
		Cutscene = 0,
		Human = 1
	}

	public enum BEAUTIFY_BOKEH_COMPOSITION
	{
		Integrated = 0,
		Separated = 1
	}

	public enum BEAUTIFY_COMPARE_STYLE
	{
		FreeAngle = 0,
		VerticalLine = 1,
		SameSide = 2
	}

	public enum BEAUTIFY_DOF_CAMERA_SETTINGS
	{
		Classic = 0,
		Real = 1
	}

	public enum BEAUTIFY_OUTLINE_STAGE
	{
		BeforeBloom = 0,
		AfterBloom = 10
	}

	public enum BEAUTIFY_PRERENDER_EVENT
	{
		OnPreCull = 0,
		OnPreRender = 1
	}

	public enum BEAUTIFY_PRESET
	{
		Soft = 10,
		Medium = 20,
		Strong = 30,
		Exaggerated = 40,
		/// <summary>
		/// Custom is 999, well past the presets, which are spaced ten apart from 10 to 40.
		/// </summary>
		Custom = 999
	}

	public enum BEAUTIFY_QUALITY
	{
		BestQuality = 0,
		BestPerformance = 1,
		Basic = 2
	}

	public enum BEAUTIFY_TMO
	{
		Linear = 0,
		ACES = 10,
		AGX = 20
	}
}
