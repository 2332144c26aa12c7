/*
 * Mirrors a native IL2CPP value type that holds random map generation settings, so managed code
 * can read and write its fields directly through a matching memory layout. The static constructor
 * runs once, before first use of the struct, and resolves the native class by assembly and type
 * name. It then registers that class pointer for the interop layer and forces the class's native
 * static initialization. Finally it looks up a native field handle for each of the seventeen
 * instance fields by name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Explicit offsets must match the native struct byte for byte, because values are copied as raw
/// memory; a shifted offset would make every later field read the wrong bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RandomMapNumbers
{
	/// <summary>
	/// Each handle below is assigned once, in the static constructor, by looking up the native
	/// field with the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Desert;

	private static readonly IntPtr NativeFieldInfoPtr_Era;

	private static readonly IntPtr NativeFieldInfoPtr_Fields;

	private static readonly IntPtr NativeFieldInfoPtr_CivBuildings;

	private static readonly IntPtr NativeFieldInfoPtr_MilBuildings;

	private static readonly IntPtr NativeFieldInfoPtr_Forests;

	private static readonly IntPtr NativeFieldInfoPtr_SingleTrees;

	private static readonly IntPtr NativeFieldInfoPtr_Bush;

	private static readonly IntPtr NativeFieldInfoPtr_Rocks;

	private static readonly IntPtr NativeFieldInfoPtr_MaxTerrainHeight;

	private static readonly IntPtr NativeFieldInfoPtr_Frequency;

	private static readonly IntPtr NativeFieldInfoPtr_Persistence;

	private static readonly IntPtr NativeFieldInfoPtr_Lacunarity;

	private static readonly IntPtr NativeFieldInfoPtr_NoiseSetting;

	private static readonly IntPtr NativeFieldInfoPtr_Seed;

	private static readonly IntPtr NativeFieldInfoPtr_WaterHeight;

	private static readonly IntPtr NativeFieldInfoPtr_MapSize;

	[FieldOffset(0)]
	public int Desert;

	[FieldOffset(4)]
	public int Era;

	[FieldOffset(8)]
	public float Fields;

	[FieldOffset(12)]
	public float CivBuildings;

	[FieldOffset(16)]
	public float MilBuildings;

	[FieldOffset(20)]
	public float Forests;

	[FieldOffset(24)]
	public float SingleTrees;

	[FieldOffset(28)]
	public float Bush;

	[FieldOffset(32)]
	public float Rocks;

	[FieldOffset(36)]
	public float MaxTerrainHeight;

	/// <summary>
	/// Each double takes eight bytes, so Frequency spans 40 to 47, Persistence starts at 48 and
	/// Lacunarity at 56. NoiseSetting then starts at 64, and the fields end at byte 80.
	/// </summary>
	[FieldOffset(40)]
	public double Frequency;

	[FieldOffset(48)]
	public double Persistence;

	[FieldOffset(56)]
	public double Lacunarity;

	[FieldOffset(64)]
	public int NoiseSetting;

	[FieldOffset(68)]
	public int Seed;

	[FieldOffset(72)]
	public float WaterHeight;

	[FieldOffset(76)]
	public int MapSize;

	/// <summary>
	/// Order matters here: the class pointer must be resolved first, since class initialization and
	/// every field lookup take it as input.
	/// </summary>
	static RandomMapNumbers()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomMapNumbers");
		// Storing the pointer under this managed type lets other interop code map RandomMapNumbers
		// to its native class.
		Il2CppClassPointerStore<RandomMapNumbers>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_Desert = IL2CPP.GetIl2CppField(classPtr, "Desert");
		NativeFieldInfoPtr_Era = IL2CPP.GetIl2CppField(classPtr, "Era");
		NativeFieldInfoPtr_Fields = IL2CPP.GetIl2CppField(classPtr, "Fields");
		NativeFieldInfoPtr_CivBuildings = IL2CPP.GetIl2CppField(classPtr, "CivBuildings");
		NativeFieldInfoPtr_MilBuildings = IL2CPP.GetIl2CppField(classPtr, "MilBuildings");
		NativeFieldInfoPtr_Forests = IL2CPP.GetIl2CppField(classPtr, "Forests");
		NativeFieldInfoPtr_SingleTrees = IL2CPP.GetIl2CppField(classPtr, "SingleTrees");
		NativeFieldInfoPtr_Bush = IL2CPP.GetIl2CppField(classPtr, "Bush");
		NativeFieldInfoPtr_Rocks = IL2CPP.GetIl2CppField(classPtr, "Rocks");
		NativeFieldInfoPtr_MaxTerrainHeight = IL2CPP.GetIl2CppField(classPtr, "MaxTerrainHeight");
		NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(classPtr, "Frequency");
		NativeFieldInfoPtr_Persistence = IL2CPP.GetIl2CppField(classPtr, "Persistence");
		NativeFieldInfoPtr_Lacunarity = IL2CPP.GetIl2CppField(classPtr, "Lacunarity");
		NativeFieldInfoPtr_NoiseSetting = IL2CPP.GetIl2CppField(classPtr, "NoiseSetting");
		NativeFieldInfoPtr_Seed = IL2CPP.GetIl2CppField(classPtr, "Seed");
		NativeFieldInfoPtr_WaterHeight = IL2CPP.GetIl2CppField(classPtr, "WaterHeight");
		NativeFieldInfoPtr_MapSize = IL2CPP.GetIl2CppField(classPtr, "MapSize");
	}
}
