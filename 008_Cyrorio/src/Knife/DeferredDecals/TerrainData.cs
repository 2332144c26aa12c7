/*
 * Holds a terrain record as a struct with explicit offsets. heightmapIndex sits at 0, the 16-float
 * (64-byte) world2Terrain matrix at 4, and terrainSize at 68, which is 4 + 64. Size is read from a
 * static runtime getter.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Knife.DeferredDecals;

[StructLayout(LayoutKind.Explicit)]
public struct TerrainData
{
	// Fields
	[FieldOffset(0)]
	public Int32 heightmapIndex; // 0x0
	/// <summary>
	/// Starts right after the 4-byte Int32.
	/// </summary>
	[FieldOffset(4)]
	public UnityEngine.Matrix4x4 world2Terrain; // 0x4
	/// <summary>
	/// 4 + 16 × 4 = 68, which puts this field right after the matrix.
	/// </summary>
	[FieldOffset(68)]
	public UnityEngine.Vector3 terrainSize; // 0x44

	// Properties
	public static unsafe Int32 Size { [CallerCount(0)] get {
		IntPtr exc;
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Size_Public_Static_get_Int32_0, IntPtr.Zero, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the Int32 boxed, so the value is read from the unboxed payload.
		return *(Int32*) IL2CPP.il2cpp_object_unbox(ret);
	} }

	// Methods Fields
	unsafe private static readonly System.IntPtr NativeFieldInfoPtr_heightmapIndex;
	unsafe private static readonly System.IntPtr NativeFieldInfoPtr_world2Terrain;
	unsafe private static readonly System.IntPtr NativeFieldInfoPtr_terrainSize;
	unsafe private static readonly System.IntPtr NativeMethodInfoPtr_get_Size_Public_Static_get_Int32_0;

	// Constructor Fields
	unsafe static TerrainData() {
		// The class pointer must be resolved before the field and method lookups that follow.
		Il2CppClassPointerStore<TerrainData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.DeferredDecals", "TerrainData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainData>.NativeClassPtr);
		NativeFieldInfoPtr_heightmapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainData>.NativeClassPtr, "heightmapIndex");
		NativeFieldInfoPtr_world2Terrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainData>.NativeClassPtr, "world2Terrain");
		NativeFieldInfoPtr_terrainSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainData>.NativeClassPtr, "terrainSize");
		NativeMethodInfoPtr_get_Size_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainData>.NativeClassPtr, 100681500);
	}
}
