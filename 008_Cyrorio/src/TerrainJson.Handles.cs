using System;
using Il2CppInterop.Runtime;

// The handles of TerrainJson that its built pieces read or look up and no piece declared.
public partial class TerrainJson
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
