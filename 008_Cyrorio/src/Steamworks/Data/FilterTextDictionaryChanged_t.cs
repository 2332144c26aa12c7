using System.Runtime.InteropServices;

namespace Steamworks.Data;

/// <remarks>
/// <para>[Client] Called when filter text dictionaries for any language are changed</para>
/// </remarks>
[StructLayout( LayoutKind.Sequential, CharSet = Platform.CharSet )]
public struct FilterTextDictionaryChanged_t
{
	public int Language;

	/// <summary>
	/// Marshaled size, computed once per type; one int field gives 4 bytes.
	/// </summary>
	public static readonly int _datasize = Marshal.SizeOf( typeof( FilterTextDictionaryChanged_t ) );
}
