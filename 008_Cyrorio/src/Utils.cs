/// <summary>
/// Saved settings: GUIR holds the GUI values by index (50 is the highlight opacity).
/// </summary>
public static class Utils
{
	public static class IO
	{
		public static int[] GUIR = new int[64];

		/// <summary>
		/// The items the GUI values are kept for: one per value.
		/// </summary>
		public static int[] GetItemsRes()
		{
			return GUIR;
		}
	}
}
