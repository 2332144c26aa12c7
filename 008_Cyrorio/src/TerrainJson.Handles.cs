using System;
using Il2CppInterop.Runtime;

// The native field and method handles of TerrainJson.
public partial class TerrainJson
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
