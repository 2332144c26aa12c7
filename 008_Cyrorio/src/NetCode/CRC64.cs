/*
 * Exposes a read-only static BYTE_SIZE and a settable static ulong table, with no logic.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace NetCode
{
	public abstract class CRC64
	{
		public static int BYTE_SIZE
		{
			get;
		}

		public static Il2CppStructArray<ulong> _tab
		{
			get;
			set;
		}
	}
}
